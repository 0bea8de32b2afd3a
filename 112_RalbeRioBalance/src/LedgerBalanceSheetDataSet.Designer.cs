#pragma warning disable 1591

namespace RalbeRio.Balance {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class LedgerBalanceSheetDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BalanceSheetDataTable : global::System.Data.TypedTableBase<BalanceSheetRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnParentId;
            
            private global::System.Data.DataColumn columnLedgerBalanceItemId;
            
            private global::System.Data.DataColumn columntimestamp;
            
            private global::System.Data.DataColumn columnRowSign;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnLevel;
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnAsParent;
            
            private global::System.Data.DataColumn columnAccountCode;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnDisplayType;
            
            private global::System.Data.DataColumn columnOrdinalNumber;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnYear_Amount;
            
            private global::System.Data.DataColumn columnYear_RunningTotal;
            
            private global::System.Data.DataColumn columnYear_Amount_plan;
            
            private global::System.Data.DataColumn columnYear_Amount_base;
            
            private global::System.Data.DataColumn columnJanuary_Amount;
            
            private global::System.Data.DataColumn columnFebruary_Amount;
            
            private global::System.Data.DataColumn columnMarch_Amount;
            
            private global::System.Data.DataColumn columnApril_Amount;
            
            private global::System.Data.DataColumn columnMay_Amount;
            
            private global::System.Data.DataColumn columnJune_Amount;
            
            private global::System.Data.DataColumn columnJuly_Amount;
            
            private global::System.Data.DataColumn columnAugust_Amount;
            
            private global::System.Data.DataColumn columnSeptember_Amount;
            
            private global::System.Data.DataColumn columnOctober_Amount;
            
            private global::System.Data.DataColumn columnNovember_Amount;
            
            private global::System.Data.DataColumn columnDecember_Amount;
            
            private global::System.Data.DataColumn columnQ1_Amount;
            
            private global::System.Data.DataColumn columnQ2_Amount;
            
            private global::System.Data.DataColumn columnQ3_Amount;
            
            private global::System.Data.DataColumn columnQ4_Amount;
            
            private global::System.Data.DataColumn columnH1_Amount;
            
            private global::System.Data.DataColumn columnH2_Amount;
            
            private global::System.Data.DataColumn columnJanuary_RunningTotal;
            
            private global::System.Data.DataColumn columnFebruary_RunningTotal;
            
            private global::System.Data.DataColumn columnMarch_RunningTotal;
            
            private global::System.Data.DataColumn columnApril_RunningTotal;
            
            private global::System.Data.DataColumn columnMay_RunningTotal;
            
            private global::System.Data.DataColumn columnJune_RunningTotal;
            
            private global::System.Data.DataColumn columnJuly_RunningTotal;
            
            private global::System.Data.DataColumn columnAugust_RunningTotal;
            
            private global::System.Data.DataColumn columnSeptember_RunningTotal;
            
            private global::System.Data.DataColumn columnOctober_RunningTotal;
            
            private global::System.Data.DataColumn columnNovember_RunningTotal;
            
            private global::System.Data.DataColumn columnDecember_RunningTotal;
            
            private global::System.Data.DataColumn columnQ1_RunningTotal;
            
            private global::System.Data.DataColumn columnQ2_RunningTotal;
            
            private global::System.Data.DataColumn columnQ3_RunningTotal;
            
            private global::System.Data.DataColumn columnQ4_RunningTotal;
            
            private global::System.Data.DataColumn columnH1_RunningTotal;
            
            private global::System.Data.DataColumn columnH2_RunningTotal;
            
            private global::System.Data.DataColumn columnJanuary_Amount_plan;
            
            private global::System.Data.DataColumn columnFebruary_Amount_plan;
            
            private global::System.Data.DataColumn columnMarch_Amount_plan;
            
            private global::System.Data.DataColumn columnApril_Amount_plan;
            
            private global::System.Data.DataColumn columnMay_Amount_plan;
            
            private global::System.Data.DataColumn columnJune_Amount_plan;
            
            private global::System.Data.DataColumn columnJuly_Amount_plan;
            
            private global::System.Data.DataColumn columnAugust_Amount_plan;
            
            private global::System.Data.DataColumn columnSeptember_Amount_plan;
            
            private global::System.Data.DataColumn columnOctober_Amount_plan;
            
            private global::System.Data.DataColumn columnNovember_Amount_plan;
            
            private global::System.Data.DataColumn columnDecember_Amount_plan;
            
            private global::System.Data.DataColumn columnQ1_Amount_plan;
            
            private global::System.Data.DataColumn columnQ2_Amount_plan;
            
            private global::System.Data.DataColumn columnQ3_Amount_plan;
            
            private global::System.Data.DataColumn columnQ4_Amount_plan;
            
            private global::System.Data.DataColumn columnH1_Amount_plan;
            
            private global::System.Data.DataColumn columnH2_Amount_plan;
            
            private global::System.Data.DataColumn columnJanuary_Amount_base;
            
            private global::System.Data.DataColumn columnFebruary_Amount_base;
            
            private global::System.Data.DataColumn columnMarch_Amount_base;
            
            private global::System.Data.DataColumn columnApril_Amount_base;
            
            private global::System.Data.DataColumn columnMay_Amount_base;
            
            private global::System.Data.DataColumn columnJune_Amount_base;
            
            private global::System.Data.DataColumn columnJuly_Amount_base;
            
            private global::System.Data.DataColumn columnAugust_Amount_base;
            
            private global::System.Data.DataColumn columnSeptember_Amount_base;
            
            private global::System.Data.DataColumn columnOctober_Amount_base;
            
            private global::System.Data.DataColumn columnNovember_Amount_base;
            
            private global::System.Data.DataColumn columnDecember_Amount_base;
            
            private global::System.Data.DataColumn columnQ1_Amount_base;
            
            private global::System.Data.DataColumn columnQ2_Amount_base;
            
            private global::System.Data.DataColumn columnQ3_Amount_base;
            
            private global::System.Data.DataColumn columnQ4_Amount_base;
            
            private global::System.Data.DataColumn columnH1_Amount_base;
            
            private global::System.Data.DataColumn columnH2_Amount_base;
            
            private global::System.Data.DataColumn columnAncestorLedgerBalanceItemId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BalanceSheetRow AddBalanceSheetRow(System.Guid Id, System.Guid ParentId, int LedgerBalanceItemId, byte[] timestamp, string RowSign, int TypeId, int Level, int AccountId, int AsParent, string AccountCode, int Side, int DisplayType, int OrdinalNumber, string Name, decimal Year_Amount, decimal Year_RunningTotal, decimal Year_Amount_plan, decimal Year_Amount_base, decimal January_Amount, decimal February_Amount, decimal March_Amount, decimal April_Amount, decimal May_Amount, decimal June_Amount, decimal July_Amount, decimal August_Amount, decimal September_Amount, decimal October_Amount, decimal November_Amount, decimal December_Amount, decimal Q1_Amount, decimal Q2_Amount, decimal Q3_Amount, decimal Q4_Amount, decimal H1_Amount, decimal H2_Amount, decimal January_RunningTotal, decimal February_RunningTotal, decimal March_RunningTotal, decimal April_RunningTotal, decimal May_RunningTotal, decimal June_RunningTotal, decimal July_RunningTotal, decimal August_RunningTotal, decimal September_RunningTotal, decimal October_RunningTotal, decimal November_RunningTotal, decimal December_RunningTotal, decimal Q1_RunningTotal, decimal Q2_RunningTotal, decimal Q3_RunningTotal, decimal Q4_RunningTotal, decimal H1_RunningTotal, decimal H2_RunningTotal, decimal January_Amount_plan, decimal February_Amount_plan, decimal March_Amount_plan, decimal April_Amount_plan, decimal May_Amount_plan, decimal June_Amount_plan, decimal July_Amount_plan, decimal August_Amount_plan, decimal September_Amount_plan, decimal October_Amount_plan, decimal November_Amount_plan, decimal December_Amount_plan, decimal Q1_Amount_plan, decimal Q2_Amount_plan, decimal Q3_Amount_plan, decimal Q4_Amount_plan, decimal H1_Amount_plan, decimal H2_Amount_plan, decimal January_Amount_base, decimal February_Amount_base, decimal March_Amount_base, decimal April_Amount_base, decimal May_Amount_base, decimal June_Amount_base, decimal July_Amount_base, decimal August_Amount_base, decimal September_Amount_base, decimal October_Amount_base, decimal November_Amount_base, decimal December_Amount_base, decimal Q1_Amount_base, decimal Q2_Amount_base, decimal Q3_Amount_base, decimal Q4_Amount_base, decimal H1_Amount_base, decimal H2_Amount_base, int AncestorLedgerBalanceItemId) {
                BalanceSheetRow rowBalanceSheetRow = ((BalanceSheetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        ParentId,
                        LedgerBalanceItemId,
                        timestamp,
                        RowSign,
                        TypeId,
                        Level,
                        AccountId,
                        AsParent,
                        AccountCode,
                        Side,
                        DisplayType,
                        OrdinalNumber,
                        Name,
                        Year_Amount,
                        Year_RunningTotal,
                        Year_Amount_plan,
                        Year_Amount_base,
                        January_Amount,
                        February_Amount,
                        March_Amount,
                        April_Amount,
                        May_Amount,
                        June_Amount,
                        July_Amount,
                        August_Amount,
                        September_Amount,
                        October_Amount,
                        November_Amount,
                        December_Amount,
                        Q1_Amount,
                        Q2_Amount,
                        Q3_Amount,
                        Q4_Amount,
                        H1_Amount,
                        H2_Amount,
                        January_RunningTotal,
                        February_RunningTotal,
                        March_RunningTotal,
                        April_RunningTotal,
                        May_RunningTotal,
                        June_RunningTotal,
                        July_RunningTotal,
                        August_RunningTotal,
                        September_RunningTotal,
                        October_RunningTotal,
                        November_RunningTotal,
                        December_RunningTotal,
                        Q1_RunningTotal,
                        Q2_RunningTotal,
                        Q3_RunningTotal,
                        Q4_RunningTotal,
                        H1_RunningTotal,
                        H2_RunningTotal,
                        January_Amount_plan,
                        February_Amount_plan,
                        March_Amount_plan,
                        April_Amount_plan,
                        May_Amount_plan,
                        June_Amount_plan,
                        July_Amount_plan,
                        August_Amount_plan,
                        September_Amount_plan,
                        October_Amount_plan,
                        November_Amount_plan,
                        December_Amount_plan,
                        Q1_Amount_plan,
                        Q2_Amount_plan,
                        Q3_Amount_plan,
                        Q4_Amount_plan,
                        H1_Amount_plan,
                        H2_Amount_plan,
                        January_Amount_base,
                        February_Amount_base,
                        March_Amount_base,
                        April_Amount_base,
                        May_Amount_base,
                        June_Amount_base,
                        July_Amount_base,
                        August_Amount_base,
                        September_Amount_base,
                        October_Amount_base,
                        November_Amount_base,
                        December_Amount_base,
                        Q1_Amount_base,
                        Q2_Amount_base,
                        Q3_Amount_base,
                        Q4_Amount_base,
                        H1_Amount_base,
                        H2_Amount_base,
                        AncestorLedgerBalanceItemId};
                rowBalanceSheetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowBalanceSheetRow);
                return rowBalanceSheetRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BalanceSheetRow FindById(System.Guid Id) {
                return ((BalanceSheetRow)(this.Rows.Find(new object[] {
                            Id})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BalanceSheetDataTable cln = ((BalanceSheetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BalanceSheetDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnParentId = base.Columns["ParentId"];
                this.columnLedgerBalanceItemId = base.Columns["LedgerBalanceItemId"];
                this.columntimestamp = base.Columns["timestamp"];
                this.columnRowSign = base.Columns["RowSign"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnLevel = base.Columns["Level"];
                this.columnAccountId = base.Columns["AccountId"];
                this.columnAsParent = base.Columns["AsParent"];
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnSide = base.Columns["Side"];
                this.columnDisplayType = base.Columns["DisplayType"];
                this.columnOrdinalNumber = base.Columns["OrdinalNumber"];
                this.columnName = base.Columns["Name"];
                this.columnYear_Amount = base.Columns["Year_Amount"];
                this.columnYear_RunningTotal = base.Columns["Year_RunningTotal"];
                this.columnYear_Amount_plan = base.Columns["Year_Amount_plan"];
                this.columnYear_Amount_base = base.Columns["Year_Amount_base"];
                this.columnJanuary_Amount = base.Columns["January_Amount"];
                this.columnFebruary_Amount = base.Columns["February_Amount"];
                this.columnMarch_Amount = base.Columns["March_Amount"];
                this.columnApril_Amount = base.Columns["April_Amount"];
                this.columnMay_Amount = base.Columns["May_Amount"];
                this.columnJune_Amount = base.Columns["June_Amount"];
                this.columnJuly_Amount = base.Columns["July_Amount"];
                this.columnAugust_Amount = base.Columns["August_Amount"];
                this.columnSeptember_Amount = base.Columns["September_Amount"];
                this.columnOctober_Amount = base.Columns["October_Amount"];
                this.columnNovember_Amount = base.Columns["November_Amount"];
                this.columnDecember_Amount = base.Columns["December_Amount"];
                this.columnQ1_Amount = base.Columns["Q1_Amount"];
                this.columnQ2_Amount = base.Columns["Q2_Amount"];
                this.columnQ3_Amount = base.Columns["Q3_Amount"];
                this.columnQ4_Amount = base.Columns["Q4_Amount"];
                this.columnH1_Amount = base.Columns["H1_Amount"];
                this.columnH2_Amount = base.Columns["H2_Amount"];
                this.columnJanuary_RunningTotal = base.Columns["January_RunningTotal"];
                this.columnFebruary_RunningTotal = base.Columns["February_RunningTotal"];
                this.columnMarch_RunningTotal = base.Columns["March_RunningTotal"];
                this.columnApril_RunningTotal = base.Columns["April_RunningTotal"];
                this.columnMay_RunningTotal = base.Columns["May_RunningTotal"];
                this.columnJune_RunningTotal = base.Columns["June_RunningTotal"];
                this.columnJuly_RunningTotal = base.Columns["July_RunningTotal"];
                this.columnAugust_RunningTotal = base.Columns["August_RunningTotal"];
                this.columnSeptember_RunningTotal = base.Columns["September_RunningTotal"];
                this.columnOctober_RunningTotal = base.Columns["October_RunningTotal"];
                this.columnNovember_RunningTotal = base.Columns["November_RunningTotal"];
                this.columnDecember_RunningTotal = base.Columns["December_RunningTotal"];
                this.columnQ1_RunningTotal = base.Columns["Q1_RunningTotal"];
                this.columnQ2_RunningTotal = base.Columns["Q2_RunningTotal"];
                this.columnQ3_RunningTotal = base.Columns["Q3_RunningTotal"];
                this.columnQ4_RunningTotal = base.Columns["Q4_RunningTotal"];
                this.columnH1_RunningTotal = base.Columns["H1_RunningTotal"];
                this.columnH2_RunningTotal = base.Columns["H2_RunningTotal"];
                this.columnJanuary_Amount_plan = base.Columns["January_Amount_plan"];
                this.columnFebruary_Amount_plan = base.Columns["February_Amount_plan"];
                this.columnMarch_Amount_plan = base.Columns["March_Amount_plan"];
                this.columnApril_Amount_plan = base.Columns["April_Amount_plan"];
                this.columnMay_Amount_plan = base.Columns["May_Amount_plan"];
                this.columnJune_Amount_plan = base.Columns["June_Amount_plan"];
                this.columnJuly_Amount_plan = base.Columns["July_Amount_plan"];
                this.columnAugust_Amount_plan = base.Columns["August_Amount_plan"];
                this.columnSeptember_Amount_plan = base.Columns["September_Amount_plan"];
                this.columnOctober_Amount_plan = base.Columns["October_Amount_plan"];
                this.columnNovember_Amount_plan = base.Columns["November_Amount_plan"];
                this.columnDecember_Amount_plan = base.Columns["December_Amount_plan"];
                this.columnQ1_Amount_plan = base.Columns["Q1_Amount_plan"];
                this.columnQ2_Amount_plan = base.Columns["Q2_Amount_plan"];
                this.columnQ3_Amount_plan = base.Columns["Q3_Amount_plan"];
                this.columnQ4_Amount_plan = base.Columns["Q4_Amount_plan"];
                this.columnH1_Amount_plan = base.Columns["H1_Amount_plan"];
                this.columnH2_Amount_plan = base.Columns["H2_Amount_plan"];
                this.columnJanuary_Amount_base = base.Columns["January_Amount_base"];
                this.columnFebruary_Amount_base = base.Columns["February_Amount_base"];
                this.columnMarch_Amount_base = base.Columns["March_Amount_base"];
                this.columnApril_Amount_base = base.Columns["April_Amount_base"];
                this.columnMay_Amount_base = base.Columns["May_Amount_base"];
                this.columnJune_Amount_base = base.Columns["June_Amount_base"];
                this.columnJuly_Amount_base = base.Columns["July_Amount_base"];
                this.columnAugust_Amount_base = base.Columns["August_Amount_base"];
                this.columnSeptember_Amount_base = base.Columns["September_Amount_base"];
                this.columnOctober_Amount_base = base.Columns["October_Amount_base"];
                this.columnNovember_Amount_base = base.Columns["November_Amount_base"];
                this.columnDecember_Amount_base = base.Columns["December_Amount_base"];
                this.columnQ1_Amount_base = base.Columns["Q1_Amount_base"];
                this.columnQ2_Amount_base = base.Columns["Q2_Amount_base"];
                this.columnQ3_Amount_base = base.Columns["Q3_Amount_base"];
                this.columnQ4_Amount_base = base.Columns["Q4_Amount_base"];
                this.columnH1_Amount_base = base.Columns["H1_Amount_base"];
                this.columnH2_Amount_base = base.Columns["H2_Amount_base"];
                this.columnAncestorLedgerBalanceItemId = base.Columns["AncestorLedgerBalanceItemId"];
            }
        }
    }
}

#pragma warning restore 1591
