#pragma warning disable 1591

namespace RalbeRio.Ledger {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LedgerExtractMonthlyViewerDataSet")]
    public partial class LedgerExtractMonthlyViewerDataSet : global::System.Data.DataSet {
        
        private LedgerExtractMonthlyPivotDataTable tableLedgerExtractMonthlyPivot;
        
        private TaxYearDataTable tableTaxYear;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LedgerExtractMonthlyViewerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LedgerExtractMonthlyPivotDataTable LedgerExtractMonthlyPivot {
            get {
                return this.tableLedgerExtractMonthlyPivot;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxYearDataTable TaxYear {
            get {
                return this.tableTaxYear;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            LedgerExtractMonthlyViewerDataSet cln = ((LedgerExtractMonthlyViewerDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableLedgerExtractMonthlyPivot = ((LedgerExtractMonthlyPivotDataTable)(base.Tables["LedgerExtractMonthlyPivot"]));
            if ((initTable == true)) {
                if ((this.tableLedgerExtractMonthlyPivot != null)) {
                    this.tableLedgerExtractMonthlyPivot.InitVars();
                }
            }
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LedgerExtractMonthlyViewerDataSet";
            this.Namespace = "http://tempuri.org/LedgerExtractMonthlyViewerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLedgerExtractMonthlyPivot = new LedgerExtractMonthlyPivotDataTable();
            base.Tables.Add(this.tableLedgerExtractMonthlyPivot);
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
        }
        
        public delegate void LedgerExtractMonthlyPivotRowChangeEventHandler(object sender, LedgerExtractMonthlyPivotRowChangeEvent e);
        
        public delegate void TaxYearRowChangeEventHandler(object sender, TaxYearRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LedgerExtractMonthlyPivotDataTable : global::System.Data.TypedTableBase<LedgerExtractMonthlyPivotRow> {
            
            private global::System.Data.DataColumn columnAccountId;
            
            private global::System.Data.DataColumn columnLayerId;
            
            private global::System.Data.DataColumn columnTypeId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnAncestorAccountId;
            
            private global::System.Data.DataColumn columnParentAccountId;
            
            private global::System.Data.DataColumn columnTransactionAccountId;
            
            private global::System.Data.DataColumn columnParallelAccountId;
            
            private global::System.Data.DataColumn columnPlaceholder;
            
            private global::System.Data.DataColumn columnTaxRelated;
            
            private global::System.Data.DataColumn columnHidden;
            
            private global::System.Data.DataColumn columnIsCollectorExpected;
            
            private global::System.Data.DataColumn columnIsPartnerExpected;
            
            private global::System.Data.DataColumn columnBookingYearNum;
            
            private global::System.Data.DataColumn columnAccountCode;
            
            private global::System.Data.DataColumn columnIsPlanned;
            
            private global::System.Data.DataColumn columnIsBooked;
            
            private global::System.Data.DataColumn columnJanuary_DebitAmount;
            
            private global::System.Data.DataColumn columnJanuary_DebitPlan;
            
            private global::System.Data.DataColumn columnJanuary_CreditAmount;
            
            private global::System.Data.DataColumn columnJanuary_CreditPlan;
            
            private global::System.Data.DataColumn columnFebruary_DebitAmount;
            
            private global::System.Data.DataColumn columnFebruary_DebitPlan;
            
            private global::System.Data.DataColumn columnFebruary_CreditAmount;
            
            private global::System.Data.DataColumn columnFebruary_CreditPlan;
            
            private global::System.Data.DataColumn columnMarch_DebitAmount;
            
            private global::System.Data.DataColumn columnMarch_DebitPlan;
            
            private global::System.Data.DataColumn columnMarch_CreditAmount;
            
            private global::System.Data.DataColumn columnMarch_CreditPlan;
            
            private global::System.Data.DataColumn columnApril_DebitAmount;
            
            private global::System.Data.DataColumn columnApril_DebitPlan;
            
            private global::System.Data.DataColumn columnApril_CreditAmount;
            
            private global::System.Data.DataColumn columnApril_CreditPlan;
            
            private global::System.Data.DataColumn columnMay_DebitAmount;
            
            private global::System.Data.DataColumn columnMay_DebitPlan;
            
            private global::System.Data.DataColumn columnMay_CreditAmount;
            
            private global::System.Data.DataColumn columnMay_CreditPlan;
            
            private global::System.Data.DataColumn columnJune_DebitAmount;
            
            private global::System.Data.DataColumn columnJune_DebitPlan;
            
            private global::System.Data.DataColumn columnJune_CreditAmount;
            
            private global::System.Data.DataColumn columnJune_CreditPlan;
            
            private global::System.Data.DataColumn columnJuly_DebitAmount;
            
            private global::System.Data.DataColumn columnJuly_DebitPlan;
            
            private global::System.Data.DataColumn columnJuly_CreditAmount;
            
            private global::System.Data.DataColumn columnJuly_CreditPlan;
            
            private global::System.Data.DataColumn columnAugust_DebitAmount;
            
            private global::System.Data.DataColumn columnAugust_DebitPlan;
            
            private global::System.Data.DataColumn columnAugust_CreditAmount;
            
            private global::System.Data.DataColumn columnAugust_CreditPlan;
            
            private global::System.Data.DataColumn columnSeptember_DebitAmount;
            
            private global::System.Data.DataColumn columnSeptember_DebitPlan;
            
            private global::System.Data.DataColumn columnSeptember_CreditAmount;
            
            private global::System.Data.DataColumn columnSeptember_CreditPlan;
            
            private global::System.Data.DataColumn columnOctober_DebitAmount;
            
            private global::System.Data.DataColumn columnOctober_DebitPlan;
            
            private global::System.Data.DataColumn columnOctober_CreditAmount;
            
            private global::System.Data.DataColumn columnOctober_CreditPlan;
            
            private global::System.Data.DataColumn columnNovember_DebitAmount;
            
            private global::System.Data.DataColumn columnNovember_DebitPlan;
            
            private global::System.Data.DataColumn columnNovember_CreditAmount;
            
            private global::System.Data.DataColumn columnNovember_CreditPlan;
            
            private global::System.Data.DataColumn columnDecember_DebitAmount;
            
            private global::System.Data.DataColumn columnDecember_DebitPlan;
            
            private global::System.Data.DataColumn columnDecember_CreditAmount;
            
            private global::System.Data.DataColumn columnDecember_CreditPlan;
            
            private global::System.Data.DataColumn columnQ1_DebitAmount;
            
            private global::System.Data.DataColumn columnQ1_DebitPlan;
            
            private global::System.Data.DataColumn columnQ1_CreditAmount;
            
            private global::System.Data.DataColumn columnQ1_CreditPlan;
            
            private global::System.Data.DataColumn columnQ2_DebitAmount;
            
            private global::System.Data.DataColumn columnQ2_DebitPlan;
            
            private global::System.Data.DataColumn columnQ2_CreditAmount;
            
            private global::System.Data.DataColumn columnQ2_CreditPlan;
            
            private global::System.Data.DataColumn columnQ3_DebitAmount;
            
            private global::System.Data.DataColumn columnQ3_DebitPlan;
            
            private global::System.Data.DataColumn columnQ3_CreditAmount;
            
            private global::System.Data.DataColumn columnQ3_CreditPlan;
            
            private global::System.Data.DataColumn columnQ4_DebitAmount;
            
            private global::System.Data.DataColumn columnQ4_DebitPlan;
            
            private global::System.Data.DataColumn columnQ4_CreditAmount;
            
            private global::System.Data.DataColumn columnQ4_CreditPlan;
            
            private global::System.Data.DataColumn columnYear_DebitAmount;
            
            private global::System.Data.DataColumn columnYear_DebitPlan;
            
            private global::System.Data.DataColumn columnYear_CreditAmount;
            
            private global::System.Data.DataColumn columnYear_CreditPlan;
            
            private global::System.Data.DataColumn columnJanuary_Sum;
            
            private global::System.Data.DataColumn columnJanuary_Plan;
            
            private global::System.Data.DataColumn columnJanuary_Difference;
            
            private global::System.Data.DataColumn columnJanuary_DifferencePercent;
            
            private global::System.Data.DataColumn columnJanuary_RealizedPercent;
            
            private global::System.Data.DataColumn columnFebruary_Sum;
            
            private global::System.Data.DataColumn columnFebruary_Plan;
            
            private global::System.Data.DataColumn columnFebruary_Difference;
            
            private global::System.Data.DataColumn columnFebruary_DifferencePercent;
            
            private global::System.Data.DataColumn columnFebruary_RealizedPercent;
            
            private global::System.Data.DataColumn columnMarch_Sum;
            
            private global::System.Data.DataColumn columnMarch_Plan;
            
            private global::System.Data.DataColumn columnMarch_Difference;
            
            private global::System.Data.DataColumn columnMarch_DifferencePercent;
            
            private global::System.Data.DataColumn columnMarch_RealizedPercent;
            
            private global::System.Data.DataColumn columnApril_Sum;
            
            private global::System.Data.DataColumn columnApril_Plan;
            
            private global::System.Data.DataColumn columnApril_Difference;
            
            private global::System.Data.DataColumn columnApril_DifferencePercent;
            
            private global::System.Data.DataColumn columnApril_RealizedPercent;
            
            private global::System.Data.DataColumn columnMay_Sum;
            
            private global::System.Data.DataColumn columnMay_Plan;
            
            private global::System.Data.DataColumn columnMay_Difference;
            
            private global::System.Data.DataColumn columnMay_DifferencePercent;
            
            private global::System.Data.DataColumn columnMay_RealizedPercent;
            
            private global::System.Data.DataColumn columnJune_Sum;
            
            private global::System.Data.DataColumn columnJune_Plan;
            
            private global::System.Data.DataColumn columnJune_Difference;
            
            private global::System.Data.DataColumn columnJune_DifferencePercent;
            
            private global::System.Data.DataColumn columnJune_RealizedPercent;
            
            private global::System.Data.DataColumn columnJuly_Sum;
            
            private global::System.Data.DataColumn columnJuly_Plan;
            
            private global::System.Data.DataColumn columnJuly_Difference;
            
            private global::System.Data.DataColumn columnJuly_DifferencePercent;
            
            private global::System.Data.DataColumn columnJuly_RealizedPercent;
            
            private global::System.Data.DataColumn columnAugust_Sum;
            
            private global::System.Data.DataColumn columnAugust_Plan;
            
            private global::System.Data.DataColumn columnAugust_Difference;
            
            private global::System.Data.DataColumn columnAugust_DifferencePercent;
            
            private global::System.Data.DataColumn columnAugust_RealizedPercent;
            
            private global::System.Data.DataColumn columnSeptember_Sum;
            
            private global::System.Data.DataColumn columnSeptember_Plan;
            
            private global::System.Data.DataColumn columnSeptember_Difference;
            
            private global::System.Data.DataColumn columnSeptember_DifferencePercent;
            
            private global::System.Data.DataColumn columnSeptember_RealizedPercent;
            
            private global::System.Data.DataColumn columnOctober_Sum;
            
            private global::System.Data.DataColumn columnOctober_Plan;
            
            private global::System.Data.DataColumn columnOctober_Difference;
            
            private global::System.Data.DataColumn columnOctober_DifferencePercent;
            
            private global::System.Data.DataColumn columnOctober_RealizedPercent;
            
            private global::System.Data.DataColumn columnNovember_Sum;
            
            private global::System.Data.DataColumn columnNovember_Plan;
            
            private global::System.Data.DataColumn columnNovember_Difference;
            
            private global::System.Data.DataColumn columnNovember_DifferencePercent;
            
            private global::System.Data.DataColumn columnNovember_RealizedPercent;
            
            private global::System.Data.DataColumn columnDecember_Sum;
            
            private global::System.Data.DataColumn columnDecember_Plan;
            
            private global::System.Data.DataColumn columnDecember_Difference;
            
            private global::System.Data.DataColumn columnDecember_DifferencePercent;
            
            private global::System.Data.DataColumn columnDecember_RealizedPercent;
            
            private global::System.Data.DataColumn columnQ1_Sum;
            
            private global::System.Data.DataColumn columnQ1_Plan;
            
            private global::System.Data.DataColumn columnQ1_Difference;
            
            private global::System.Data.DataColumn columnQ1_DifferencePercent;
            
            private global::System.Data.DataColumn columnQ1_RealizedPercent;
            
            private global::System.Data.DataColumn columnQ2_Sum;
            
            private global::System.Data.DataColumn columnQ2_Plan;
            
            private global::System.Data.DataColumn columnQ2_Difference;
            
            private global::System.Data.DataColumn columnQ2_DifferencePercent;
            
            private global::System.Data.DataColumn columnQ2_RealizedPercent;
            
            private global::System.Data.DataColumn columnQ3_Sum;
            
            private global::System.Data.DataColumn columnQ3_Plan;
            
            private global::System.Data.DataColumn columnQ3_Difference;
            
            private global::System.Data.DataColumn columnQ3_DifferencePercent;
            
            private global::System.Data.DataColumn columnQ3_RealizedPercent;
            
            private global::System.Data.DataColumn columnQ4_Sum;
            
            private global::System.Data.DataColumn columnQ4_Plan;
            
            private global::System.Data.DataColumn columnQ4_Difference;
            
            private global::System.Data.DataColumn columnQ4_DifferencePercent;
            
            private global::System.Data.DataColumn columnQ4_RealizedPercent;
            
            private global::System.Data.DataColumn columnYear_Sum;
            
            private global::System.Data.DataColumn columnYear_Plan;
            
            private global::System.Data.DataColumn columnYear_Difference;
            
            private global::System.Data.DataColumn columnYear_DifferencePercent;
            
            private global::System.Data.DataColumn columnYear_RealizedPercent;
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnJanuary_SumAbs;
            
            private global::System.Data.DataColumn columnJanuary_SumSide;
            
            private global::System.Data.DataColumn columnJanuary_PlanAbs;
            
            private global::System.Data.DataColumn columnJanuary_PlanSide;
            
            private global::System.Data.DataColumn columnFebruary_SumAbs;
            
            private global::System.Data.DataColumn columnFebruary_SumSide;
            
            private global::System.Data.DataColumn columnFebruary_PlanAbs;
            
            private global::System.Data.DataColumn columnFebruary_PlanSide;
            
            private global::System.Data.DataColumn columnMarch_SumAbs;
            
            private global::System.Data.DataColumn columnMarch_SumSide;
            
            private global::System.Data.DataColumn columnMarch_PlanAbs;
            
            private global::System.Data.DataColumn columnMarch_PlanSide;
            
            private global::System.Data.DataColumn columnApril_SumAbs;
            
            private global::System.Data.DataColumn columnApril_SumSide;
            
            private global::System.Data.DataColumn columnApril_PlanAbs;
            
            private global::System.Data.DataColumn columnApril_PlanSide;
            
            private global::System.Data.DataColumn columnMay_SumAbs;
            
            private global::System.Data.DataColumn columnMay_SumSide;
            
            private global::System.Data.DataColumn columnMay_PlanAbs;
            
            private global::System.Data.DataColumn columnMay_PlanSide;
            
            private global::System.Data.DataColumn columnJune_SumAbs;
            
            private global::System.Data.DataColumn columnJune_SumSide;
            
            private global::System.Data.DataColumn columnJune_PlanAbs;
            
            private global::System.Data.DataColumn columnJune_PlanSide;
            
            private global::System.Data.DataColumn columnJuly_SumAbs;
            
            private global::System.Data.DataColumn columnJuly_SumSide;
            
            private global::System.Data.DataColumn columnJuly_PlanAbs;
            
            private global::System.Data.DataColumn columnJuly_PlanSide;
            
            private global::System.Data.DataColumn columnAugust_SumAbs;
            
            private global::System.Data.DataColumn columnAugust_SumSide;
            
            private global::System.Data.DataColumn columnAugust_PlanAbs;
            
            private global::System.Data.DataColumn columnAugust_PlanSide;
            
            private global::System.Data.DataColumn columnSeptember_SumAbs;
            
            private global::System.Data.DataColumn columnSeptember_SumSide;
            
            private global::System.Data.DataColumn columnSeptember_PlanAbs;
            
            private global::System.Data.DataColumn columnSeptember_PlanSide;
            
            private global::System.Data.DataColumn columnOctober_SumAbs;
            
            private global::System.Data.DataColumn columnOctober_SumSide;
            
            private global::System.Data.DataColumn columnOctober_PlanAbs;
            
            private global::System.Data.DataColumn columnOctober_PlanSide;
            
            private global::System.Data.DataColumn columnNovember_SumAbs;
            
            private global::System.Data.DataColumn columnNovember_SumSide;
            
            private global::System.Data.DataColumn columnNovember_PlanAbs;
            
            private global::System.Data.DataColumn columnNovember_PlanSide;
            
            private global::System.Data.DataColumn columnDecember_SumAbs;
            
            private global::System.Data.DataColumn columnDecember_SumSide;
            
            private global::System.Data.DataColumn columnDecember_PlanAbs;
            
            private global::System.Data.DataColumn columnDecember_PlanSide;
            
            private global::System.Data.DataColumn columnQ1_SumAbs;
            
            private global::System.Data.DataColumn columnQ1_SumSide;
            
            private global::System.Data.DataColumn columnQ1_PlanAbs;
            
            private global::System.Data.DataColumn columnQ1_PlanSide;
            
            private global::System.Data.DataColumn columnQ2_SumAbs;
            
            private global::System.Data.DataColumn columnQ2_SumSide;
            
            private global::System.Data.DataColumn columnQ2_PlanAbs;
            
            private global::System.Data.DataColumn columnQ2_PlanSide;
            
            private global::System.Data.DataColumn columnQ3_SumAbs;
            
            private global::System.Data.DataColumn columnQ3_SumSide;
            
            private global::System.Data.DataColumn columnQ3_PlanAbs;
            
            private global::System.Data.DataColumn columnQ3_PlanSide;
            
            private global::System.Data.DataColumn columnQ4_SumAbs;
            
            private global::System.Data.DataColumn columnQ4_SumSide;
            
            private global::System.Data.DataColumn columnQ4_PlanAbs;
            
            private global::System.Data.DataColumn columnQ4_PlanSide;
            
            private global::System.Data.DataColumn columnYear_SumAbs;
            
            private global::System.Data.DataColumn columnYear_SumSide;
            
            private global::System.Data.DataColumn columnYear_PlanAbs;
            
            private global::System.Data.DataColumn columnYear_PlanSide;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExtractMonthlyPivotDataTable() {
                this.TableName = "LedgerExtractMonthlyPivot";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerExtractMonthlyPivotDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountIdColumn {
                get {
                    return this.columnAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LayerIdColumn {
                get {
                    return this.columnLayerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeIdColumn {
                get {
                    return this.columnTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AncestorAccountIdColumn {
                get {
                    return this.columnAncestorAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentAccountIdColumn {
                get {
                    return this.columnParentAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionAccountIdColumn {
                get {
                    return this.columnTransactionAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParallelAccountIdColumn {
                get {
                    return this.columnParallelAccountId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlaceholderColumn {
                get {
                    return this.columnPlaceholder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxRelatedColumn {
                get {
                    return this.columnTaxRelated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HiddenColumn {
                get {
                    return this.columnHidden;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCollectorExpectedColumn {
                get {
                    return this.columnIsCollectorExpected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPartnerExpectedColumn {
                get {
                    return this.columnIsPartnerExpected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BookingYearNumColumn {
                get {
                    return this.columnBookingYearNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountCodeColumn {
                get {
                    return this.columnAccountCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPlannedColumn {
                get {
                    return this.columnIsPlanned;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsBookedColumn {
                get {
                    return this.columnIsBooked;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_DebitAmountColumn {
                get {
                    return this.columnJanuary_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_DebitPlanColumn {
                get {
                    return this.columnJanuary_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_CreditAmountColumn {
                get {
                    return this.columnJanuary_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_CreditPlanColumn {
                get {
                    return this.columnJanuary_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_DebitAmountColumn {
                get {
                    return this.columnFebruary_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_DebitPlanColumn {
                get {
                    return this.columnFebruary_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_CreditAmountColumn {
                get {
                    return this.columnFebruary_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_CreditPlanColumn {
                get {
                    return this.columnFebruary_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_DebitAmountColumn {
                get {
                    return this.columnMarch_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_DebitPlanColumn {
                get {
                    return this.columnMarch_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_CreditAmountColumn {
                get {
                    return this.columnMarch_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_CreditPlanColumn {
                get {
                    return this.columnMarch_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_DebitAmountColumn {
                get {
                    return this.columnApril_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_DebitPlanColumn {
                get {
                    return this.columnApril_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_CreditAmountColumn {
                get {
                    return this.columnApril_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_CreditPlanColumn {
                get {
                    return this.columnApril_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_DebitAmountColumn {
                get {
                    return this.columnMay_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_DebitPlanColumn {
                get {
                    return this.columnMay_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_CreditAmountColumn {
                get {
                    return this.columnMay_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_CreditPlanColumn {
                get {
                    return this.columnMay_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_DebitAmountColumn {
                get {
                    return this.columnJune_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_DebitPlanColumn {
                get {
                    return this.columnJune_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_CreditAmountColumn {
                get {
                    return this.columnJune_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_CreditPlanColumn {
                get {
                    return this.columnJune_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_DebitAmountColumn {
                get {
                    return this.columnJuly_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_DebitPlanColumn {
                get {
                    return this.columnJuly_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_CreditAmountColumn {
                get {
                    return this.columnJuly_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_CreditPlanColumn {
                get {
                    return this.columnJuly_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_DebitAmountColumn {
                get {
                    return this.columnAugust_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_DebitPlanColumn {
                get {
                    return this.columnAugust_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_CreditAmountColumn {
                get {
                    return this.columnAugust_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_CreditPlanColumn {
                get {
                    return this.columnAugust_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_DebitAmountColumn {
                get {
                    return this.columnSeptember_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_DebitPlanColumn {
                get {
                    return this.columnSeptember_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_CreditAmountColumn {
                get {
                    return this.columnSeptember_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_CreditPlanColumn {
                get {
                    return this.columnSeptember_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_DebitAmountColumn {
                get {
                    return this.columnOctober_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_DebitPlanColumn {
                get {
                    return this.columnOctober_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_CreditAmountColumn {
                get {
                    return this.columnOctober_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_CreditPlanColumn {
                get {
                    return this.columnOctober_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_DebitAmountColumn {
                get {
                    return this.columnNovember_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_DebitPlanColumn {
                get {
                    return this.columnNovember_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_CreditAmountColumn {
                get {
                    return this.columnNovember_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_CreditPlanColumn {
                get {
                    return this.columnNovember_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_DebitAmountColumn {
                get {
                    return this.columnDecember_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_DebitPlanColumn {
                get {
                    return this.columnDecember_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_CreditAmountColumn {
                get {
                    return this.columnDecember_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_CreditPlanColumn {
                get {
                    return this.columnDecember_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1_DebitAmountColumn {
                get {
                    return this.columnQ1_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1_DebitPlanColumn {
                get {
                    return this.columnQ1_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1_CreditAmountColumn {
                get {
                    return this.columnQ1_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1_CreditPlanColumn {
                get {
                    return this.columnQ1_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2_DebitAmountColumn {
                get {
                    return this.columnQ2_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2_DebitPlanColumn {
                get {
                    return this.columnQ2_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2_CreditAmountColumn {
                get {
                    return this.columnQ2_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2_CreditPlanColumn {
                get {
                    return this.columnQ2_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3_DebitAmountColumn {
                get {
                    return this.columnQ3_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3_DebitPlanColumn {
                get {
                    return this.columnQ3_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3_CreditAmountColumn {
                get {
                    return this.columnQ3_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3_CreditPlanColumn {
                get {
                    return this.columnQ3_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4_DebitAmountColumn {
                get {
                    return this.columnQ4_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4_DebitPlanColumn {
                get {
                    return this.columnQ4_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4_CreditAmountColumn {
                get {
                    return this.columnQ4_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4_CreditPlanColumn {
                get {
                    return this.columnQ4_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_DebitAmountColumn {
                get {
                    return this.columnYear_DebitAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_DebitPlanColumn {
                get {
                    return this.columnYear_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_CreditAmountColumn {
                get {
                    return this.columnYear_CreditAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_CreditPlanColumn {
                get {
                    return this.columnYear_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_SumColumn {
                get {
                    return this.columnJanuary_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_PlanColumn {
                get {
                    return this.columnJanuary_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_DifferenceColumn {
                get {
                    return this.columnJanuary_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_DifferencePercentColumn {
                get {
                    return this.columnJanuary_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_RealizedPercentColumn {
                get {
                    return this.columnJanuary_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_SumColumn {
                get {
                    return this.columnFebruary_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_PlanColumn {
                get {
                    return this.columnFebruary_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_DifferenceColumn {
                get {
                    return this.columnFebruary_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_DifferencePercentColumn {
                get {
                    return this.columnFebruary_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_RealizedPercentColumn {
                get {
                    return this.columnFebruary_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_SumColumn {
                get {
                    return this.columnMarch_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_PlanColumn {
                get {
                    return this.columnMarch_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_DifferenceColumn {
                get {
                    return this.columnMarch_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_DifferencePercentColumn {
                get {
                    return this.columnMarch_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_RealizedPercentColumn {
                get {
                    return this.columnMarch_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_SumColumn {
                get {
                    return this.columnApril_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_PlanColumn {
                get {
                    return this.columnApril_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_DifferenceColumn {
                get {
                    return this.columnApril_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_DifferencePercentColumn {
                get {
                    return this.columnApril_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_RealizedPercentColumn {
                get {
                    return this.columnApril_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_SumColumn {
                get {
                    return this.columnMay_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_PlanColumn {
                get {
                    return this.columnMay_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_DifferenceColumn {
                get {
                    return this.columnMay_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_DifferencePercentColumn {
                get {
                    return this.columnMay_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_RealizedPercentColumn {
                get {
                    return this.columnMay_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_SumColumn {
                get {
                    return this.columnJune_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_PlanColumn {
                get {
                    return this.columnJune_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_DifferenceColumn {
                get {
                    return this.columnJune_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_DifferencePercentColumn {
                get {
                    return this.columnJune_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_RealizedPercentColumn {
                get {
                    return this.columnJune_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_SumColumn {
                get {
                    return this.columnJuly_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_PlanColumn {
                get {
                    return this.columnJuly_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_DifferenceColumn {
                get {
                    return this.columnJuly_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_DifferencePercentColumn {
                get {
                    return this.columnJuly_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_RealizedPercentColumn {
                get {
                    return this.columnJuly_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_SumColumn {
                get {
                    return this.columnAugust_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_PlanColumn {
                get {
                    return this.columnAugust_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_DifferenceColumn {
                get {
                    return this.columnAugust_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_DifferencePercentColumn {
                get {
                    return this.columnAugust_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_RealizedPercentColumn {
                get {
                    return this.columnAugust_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_SumColumn {
                get {
                    return this.columnSeptember_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_PlanColumn {
                get {
                    return this.columnSeptember_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_DifferenceColumn {
                get {
                    return this.columnSeptember_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_DifferencePercentColumn {
                get {
                    return this.columnSeptember_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_RealizedPercentColumn {
                get {
                    return this.columnSeptember_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_SumColumn {
                get {
                    return this.columnOctober_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_PlanColumn {
                get {
                    return this.columnOctober_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_DifferenceColumn {
                get {
                    return this.columnOctober_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_DifferencePercentColumn {
                get {
                    return this.columnOctober_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_RealizedPercentColumn {
                get {
                    return this.columnOctober_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_SumColumn {
                get {
                    return this.columnNovember_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_PlanColumn {
                get {
                    return this.columnNovember_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_DifferenceColumn {
                get {
                    return this.columnNovember_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_DifferencePercentColumn {
                get {
                    return this.columnNovember_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_RealizedPercentColumn {
                get {
                    return this.columnNovember_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_SumColumn {
                get {
                    return this.columnDecember_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_PlanColumn {
                get {
                    return this.columnDecember_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_DifferenceColumn {
                get {
                    return this.columnDecember_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_DifferencePercentColumn {
                get {
                    return this.columnDecember_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_RealizedPercentColumn {
                get {
                    return this.columnDecember_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1_SumColumn {
                get {
                    return this.columnQ1_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1_PlanColumn {
                get {
                    return this.columnQ1_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1_DifferenceColumn {
                get {
                    return this.columnQ1_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1_DifferencePercentColumn {
                get {
                    return this.columnQ1_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1_RealizedPercentColumn {
                get {
                    return this.columnQ1_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2_SumColumn {
                get {
                    return this.columnQ2_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2_PlanColumn {
                get {
                    return this.columnQ2_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2_DifferenceColumn {
                get {
                    return this.columnQ2_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2_DifferencePercentColumn {
                get {
                    return this.columnQ2_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2_RealizedPercentColumn {
                get {
                    return this.columnQ2_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3_SumColumn {
                get {
                    return this.columnQ3_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3_PlanColumn {
                get {
                    return this.columnQ3_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3_DifferenceColumn {
                get {
                    return this.columnQ3_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3_DifferencePercentColumn {
                get {
                    return this.columnQ3_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3_RealizedPercentColumn {
                get {
                    return this.columnQ3_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4_SumColumn {
                get {
                    return this.columnQ4_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4_PlanColumn {
                get {
                    return this.columnQ4_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4_DifferenceColumn {
                get {
                    return this.columnQ4_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4_DifferencePercentColumn {
                get {
                    return this.columnQ4_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4_RealizedPercentColumn {
                get {
                    return this.columnQ4_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_SumColumn {
                get {
                    return this.columnYear_Sum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_PlanColumn {
                get {
                    return this.columnYear_Plan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_DifferenceColumn {
                get {
                    return this.columnYear_Difference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_DifferencePercentColumn {
                get {
                    return this.columnYear_DifferencePercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_RealizedPercentColumn {
                get {
                    return this.columnYear_RealizedPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_SumAbsColumn {
                get {
                    return this.columnJanuary_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_SumSideColumn {
                get {
                    return this.columnJanuary_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_PlanAbsColumn {
                get {
                    return this.columnJanuary_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_PlanSideColumn {
                get {
                    return this.columnJanuary_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_SumAbsColumn {
                get {
                    return this.columnFebruary_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_SumSideColumn {
                get {
                    return this.columnFebruary_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_PlanAbsColumn {
                get {
                    return this.columnFebruary_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_PlanSideColumn {
                get {
                    return this.columnFebruary_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_SumAbsColumn {
                get {
                    return this.columnMarch_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_SumSideColumn {
                get {
                    return this.columnMarch_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_PlanAbsColumn {
                get {
                    return this.columnMarch_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_PlanSideColumn {
                get {
                    return this.columnMarch_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_SumAbsColumn {
                get {
                    return this.columnApril_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_SumSideColumn {
                get {
                    return this.columnApril_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_PlanAbsColumn {
                get {
                    return this.columnApril_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_PlanSideColumn {
                get {
                    return this.columnApril_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_SumAbsColumn {
                get {
                    return this.columnMay_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_SumSideColumn {
                get {
                    return this.columnMay_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_PlanAbsColumn {
                get {
                    return this.columnMay_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_PlanSideColumn {
                get {
                    return this.columnMay_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_SumAbsColumn {
                get {
                    return this.columnJune_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_SumSideColumn {
                get {
                    return this.columnJune_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_PlanAbsColumn {
                get {
                    return this.columnJune_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_PlanSideColumn {
                get {
                    return this.columnJune_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_SumAbsColumn {
                get {
                    return this.columnJuly_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_SumSideColumn {
                get {
                    return this.columnJuly_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_PlanAbsColumn {
                get {
                    return this.columnJuly_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_PlanSideColumn {
                get {
                    return this.columnJuly_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_SumAbsColumn {
                get {
                    return this.columnAugust_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_SumSideColumn {
                get {
                    return this.columnAugust_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_PlanAbsColumn {
                get {
                    return this.columnAugust_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_PlanSideColumn {
                get {
                    return this.columnAugust_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_SumAbsColumn {
                get {
                    return this.columnSeptember_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_SumSideColumn {
                get {
                    return this.columnSeptember_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_PlanAbsColumn {
                get {
                    return this.columnSeptember_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_PlanSideColumn {
                get {
                    return this.columnSeptember_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_SumAbsColumn {
                get {
                    return this.columnOctober_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_SumSideColumn {
                get {
                    return this.columnOctober_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_PlanAbsColumn {
                get {
                    return this.columnOctober_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_PlanSideColumn {
                get {
                    return this.columnOctober_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_SumAbsColumn {
                get {
                    return this.columnNovember_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_SumSideColumn {
                get {
                    return this.columnNovember_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_PlanAbsColumn {
                get {
                    return this.columnNovember_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_PlanSideColumn {
                get {
                    return this.columnNovember_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_SumAbsColumn {
                get {
                    return this.columnDecember_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_SumSideColumn {
                get {
                    return this.columnDecember_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_PlanAbsColumn {
                get {
                    return this.columnDecember_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_PlanSideColumn {
                get {
                    return this.columnDecember_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1_SumAbsColumn {
                get {
                    return this.columnQ1_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1_SumSideColumn {
                get {
                    return this.columnQ1_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1_PlanAbsColumn {
                get {
                    return this.columnQ1_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q1_PlanSideColumn {
                get {
                    return this.columnQ1_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2_SumAbsColumn {
                get {
                    return this.columnQ2_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2_SumSideColumn {
                get {
                    return this.columnQ2_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2_PlanAbsColumn {
                get {
                    return this.columnQ2_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q2_PlanSideColumn {
                get {
                    return this.columnQ2_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3_SumAbsColumn {
                get {
                    return this.columnQ3_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3_SumSideColumn {
                get {
                    return this.columnQ3_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3_PlanAbsColumn {
                get {
                    return this.columnQ3_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q3_PlanSideColumn {
                get {
                    return this.columnQ3_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4_SumAbsColumn {
                get {
                    return this.columnQ4_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4_SumSideColumn {
                get {
                    return this.columnQ4_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4_PlanAbsColumn {
                get {
                    return this.columnQ4_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Q4_PlanSideColumn {
                get {
                    return this.columnQ4_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_SumAbsColumn {
                get {
                    return this.columnYear_SumAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_SumSideColumn {
                get {
                    return this.columnYear_SumSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_PlanAbsColumn {
                get {
                    return this.columnYear_PlanAbs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Year_PlanSideColumn {
                get {
                    return this.columnYear_PlanSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExtractMonthlyPivotRow this[int index] {
                get {
                    return ((LedgerExtractMonthlyPivotRow)(this.Rows[index]));
                }
            }
            
            public event LedgerExtractMonthlyViewerDataSet.LedgerExtractMonthlyPivotRowChangeEventHandler LedgerExtractMonthlyPivotRowChanging;
            
            public event LedgerExtractMonthlyViewerDataSet.LedgerExtractMonthlyPivotRowChangeEventHandler LedgerExtractMonthlyPivotRowChanged;
            
            public event LedgerExtractMonthlyViewerDataSet.LedgerExtractMonthlyPivotRowChangeEventHandler LedgerExtractMonthlyPivotRowDeleting;
            
            public event LedgerExtractMonthlyViewerDataSet.LedgerExtractMonthlyPivotRowChangeEventHandler LedgerExtractMonthlyPivotRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLedgerExtractMonthlyPivotRow(LedgerExtractMonthlyPivotRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExtractMonthlyPivotRow AddLedgerExtractMonthlyPivotRow(int AccountId, int LayerId, int TypeId, int TaxYearId, int AncestorAccountId, int ParentAccountId, int TransactionAccountId, int ParallelAccountId, bool Placeholder, bool TaxRelated, bool Hidden, bool IsCollectorExpected, bool IsPartnerExpected, int BookingYearNum, string AccountCode, bool IsPlanned, bool IsBooked, decimal January_DebitAmount, decimal January_DebitPlan, decimal January_CreditAmount, decimal January_CreditPlan, decimal February_DebitAmount, decimal February_DebitPlan, decimal February_CreditAmount, decimal February_CreditPlan, decimal March_DebitAmount, decimal March_DebitPlan, decimal March_CreditAmount, decimal March_CreditPlan, decimal April_DebitAmount, decimal April_DebitPlan, decimal April_CreditAmount, decimal April_CreditPlan, decimal May_DebitAmount, decimal May_DebitPlan, decimal May_CreditAmount, decimal May_CreditPlan, decimal June_DebitAmount, decimal June_DebitPlan, decimal June_CreditAmount, decimal June_CreditPlan, decimal July_DebitAmount, decimal July_DebitPlan, decimal July_CreditAmount, decimal July_CreditPlan, decimal August_DebitAmount, decimal August_DebitPlan, decimal August_CreditAmount, decimal August_CreditPlan, decimal September_DebitAmount, decimal September_DebitPlan, decimal September_CreditAmount, decimal September_CreditPlan, decimal October_DebitAmount, decimal October_DebitPlan, decimal October_CreditAmount, decimal October_CreditPlan, decimal November_DebitAmount, decimal November_DebitPlan, decimal November_CreditAmount, decimal November_CreditPlan, decimal December_DebitAmount, decimal December_DebitPlan, decimal December_CreditAmount, decimal December_CreditPlan, decimal Q1_DebitAmount, decimal Q1_DebitPlan, decimal Q1_CreditAmount, decimal Q1_CreditPlan, decimal Q2_DebitAmount, decimal Q2_DebitPlan, decimal Q2_CreditAmount, decimal Q2_CreditPlan, decimal Q3_DebitAmount, decimal Q3_DebitPlan, decimal Q3_CreditAmount, decimal Q3_CreditPlan, decimal Q4_DebitAmount, decimal Q4_DebitPlan, decimal Q4_CreditAmount, decimal Q4_CreditPlan, decimal Year_DebitAmount, decimal Year_DebitPlan, decimal Year_CreditAmount, decimal Year_CreditPlan, decimal January_Sum, decimal January_Plan, decimal January_Difference, decimal January_DifferencePercent, decimal January_RealizedPercent, decimal February_Sum, decimal February_Plan, decimal February_Difference, decimal February_DifferencePercent, decimal February_RealizedPercent, decimal March_Sum, decimal March_Plan, decimal March_Difference, decimal March_DifferencePercent, decimal March_RealizedPercent, decimal April_Sum, decimal April_Plan, decimal April_Difference, decimal April_DifferencePercent, decimal April_RealizedPercent, decimal May_Sum, decimal May_Plan, decimal May_Difference, decimal May_DifferencePercent, decimal May_RealizedPercent, decimal June_Sum, decimal June_Plan, decimal June_Difference, decimal June_DifferencePercent, decimal June_RealizedPercent, decimal July_Sum, decimal July_Plan, decimal July_Difference, decimal July_DifferencePercent, decimal July_RealizedPercent, decimal August_Sum, decimal August_Plan, decimal August_Difference, decimal August_DifferencePercent, decimal August_RealizedPercent, decimal September_Sum, decimal September_Plan, decimal September_Difference, decimal September_DifferencePercent, decimal September_RealizedPercent, decimal October_Sum, decimal October_Plan, decimal October_Difference, decimal October_DifferencePercent, decimal October_RealizedPercent, decimal November_Sum, decimal November_Plan, decimal November_Difference, decimal November_DifferencePercent, decimal November_RealizedPercent, decimal December_Sum, decimal December_Plan, decimal December_Difference, decimal December_DifferencePercent, decimal December_RealizedPercent, decimal Q1_Sum, decimal Q1_Plan, decimal Q1_Difference, decimal Q1_DifferencePercent, decimal Q1_RealizedPercent, decimal Q2_Sum, decimal Q2_Plan, decimal Q2_Difference, decimal Q2_DifferencePercent, decimal Q2_RealizedPercent, decimal Q3_Sum, decimal Q3_Plan, decimal Q3_Difference, decimal Q3_DifferencePercent, decimal Q3_RealizedPercent, decimal Q4_Sum, decimal Q4_Plan, decimal Q4_Difference, decimal Q4_DifferencePercent, decimal Q4_RealizedPercent, decimal Year_Sum, decimal Year_Plan, decimal Year_Difference, decimal Year_DifferencePercent, decimal Year_RealizedPercent, string AccountName, decimal January_SumAbs, int January_SumSide, decimal January_PlanAbs, int January_PlanSide, decimal February_SumAbs, int February_SumSide, decimal February_PlanAbs, int February_PlanSide, decimal March_SumAbs, int March_SumSide, decimal March_PlanAbs, int March_PlanSide, decimal April_SumAbs, int April_SumSide, decimal April_PlanAbs, int April_PlanSide, decimal May_SumAbs, int May_SumSide, decimal May_PlanAbs, int May_PlanSide, decimal June_SumAbs, int June_SumSide, decimal June_PlanAbs, int June_PlanSide, decimal July_SumAbs, int July_SumSide, decimal July_PlanAbs, int July_PlanSide, decimal August_SumAbs, int August_SumSide, decimal August_PlanAbs, int August_PlanSide, decimal September_SumAbs, int September_SumSide, decimal September_PlanAbs, int September_PlanSide, decimal October_SumAbs, int October_SumSide, decimal October_PlanAbs, int October_PlanSide, decimal November_SumAbs, int November_SumSide, decimal November_PlanAbs, int November_PlanSide, decimal December_SumAbs, int December_SumSide, decimal December_PlanAbs, int December_PlanSide, decimal Q1_SumAbs, int Q1_SumSide, decimal Q1_PlanAbs, int Q1_PlanSide, decimal Q2_SumAbs, int Q2_SumSide, decimal Q2_PlanAbs, int Q2_PlanSide, decimal Q3_SumAbs, int Q3_SumSide, decimal Q3_PlanAbs, int Q3_PlanSide, decimal Q4_SumAbs, int Q4_SumSide, decimal Q4_PlanAbs, int Q4_PlanSide, decimal Year_SumAbs, int Year_SumSide, decimal Year_PlanAbs, int Year_PlanSide) {
                LedgerExtractMonthlyPivotRow rowLedgerExtractMonthlyPivotRow = ((LedgerExtractMonthlyPivotRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AccountId,
                        LayerId,
                        TypeId,
                        TaxYearId,
                        AncestorAccountId,
                        ParentAccountId,
                        TransactionAccountId,
                        ParallelAccountId,
                        Placeholder,
                        TaxRelated,
                        Hidden,
                        IsCollectorExpected,
                        IsPartnerExpected,
                        BookingYearNum,
                        AccountCode,
                        IsPlanned,
                        IsBooked,
                        January_DebitAmount,
                        January_DebitPlan,
                        January_CreditAmount,
                        January_CreditPlan,
                        February_DebitAmount,
                        February_DebitPlan,
                        February_CreditAmount,
                        February_CreditPlan,
                        March_DebitAmount,
                        March_DebitPlan,
                        March_CreditAmount,
                        March_CreditPlan,
                        April_DebitAmount,
                        April_DebitPlan,
                        April_CreditAmount,
                        April_CreditPlan,
                        May_DebitAmount,
                        May_DebitPlan,
                        May_CreditAmount,
                        May_CreditPlan,
                        June_DebitAmount,
                        June_DebitPlan,
                        June_CreditAmount,
                        June_CreditPlan,
                        July_DebitAmount,
                        July_DebitPlan,
                        July_CreditAmount,
                        July_CreditPlan,
                        August_DebitAmount,
                        August_DebitPlan,
                        August_CreditAmount,
                        August_CreditPlan,
                        September_DebitAmount,
                        September_DebitPlan,
                        September_CreditAmount,
                        September_CreditPlan,
                        October_DebitAmount,
                        October_DebitPlan,
                        October_CreditAmount,
                        October_CreditPlan,
                        November_DebitAmount,
                        November_DebitPlan,
                        November_CreditAmount,
                        November_CreditPlan,
                        December_DebitAmount,
                        December_DebitPlan,
                        December_CreditAmount,
                        December_CreditPlan,
                        Q1_DebitAmount,
                        Q1_DebitPlan,
                        Q1_CreditAmount,
                        Q1_CreditPlan,
                        Q2_DebitAmount,
                        Q2_DebitPlan,
                        Q2_CreditAmount,
                        Q2_CreditPlan,
                        Q3_DebitAmount,
                        Q3_DebitPlan,
                        Q3_CreditAmount,
                        Q3_CreditPlan,
                        Q4_DebitAmount,
                        Q4_DebitPlan,
                        Q4_CreditAmount,
                        Q4_CreditPlan,
                        Year_DebitAmount,
                        Year_DebitPlan,
                        Year_CreditAmount,
                        Year_CreditPlan,
                        January_Sum,
                        January_Plan,
                        January_Difference,
                        January_DifferencePercent,
                        January_RealizedPercent,
                        February_Sum,
                        February_Plan,
                        February_Difference,
                        February_DifferencePercent,
                        February_RealizedPercent,
                        March_Sum,
                        March_Plan,
                        March_Difference,
                        March_DifferencePercent,
                        March_RealizedPercent,
                        April_Sum,
                        April_Plan,
                        April_Difference,
                        April_DifferencePercent,
                        April_RealizedPercent,
                        May_Sum,
                        May_Plan,
                        May_Difference,
                        May_DifferencePercent,
                        May_RealizedPercent,
                        June_Sum,
                        June_Plan,
                        June_Difference,
                        June_DifferencePercent,
                        June_RealizedPercent,
                        July_Sum,
                        July_Plan,
                        July_Difference,
                        July_DifferencePercent,
                        July_RealizedPercent,
                        August_Sum,
                        August_Plan,
                        August_Difference,
                        August_DifferencePercent,
                        August_RealizedPercent,
                        September_Sum,
                        September_Plan,
                        September_Difference,
                        September_DifferencePercent,
                        September_RealizedPercent,
                        October_Sum,
                        October_Plan,
                        October_Difference,
                        October_DifferencePercent,
                        October_RealizedPercent,
                        November_Sum,
                        November_Plan,
                        November_Difference,
                        November_DifferencePercent,
                        November_RealizedPercent,
                        December_Sum,
                        December_Plan,
                        December_Difference,
                        December_DifferencePercent,
                        December_RealizedPercent,
                        Q1_Sum,
                        Q1_Plan,
                        Q1_Difference,
                        Q1_DifferencePercent,
                        Q1_RealizedPercent,
                        Q2_Sum,
                        Q2_Plan,
                        Q2_Difference,
                        Q2_DifferencePercent,
                        Q2_RealizedPercent,
                        Q3_Sum,
                        Q3_Plan,
                        Q3_Difference,
                        Q3_DifferencePercent,
                        Q3_RealizedPercent,
                        Q4_Sum,
                        Q4_Plan,
                        Q4_Difference,
                        Q4_DifferencePercent,
                        Q4_RealizedPercent,
                        Year_Sum,
                        Year_Plan,
                        Year_Difference,
                        Year_DifferencePercent,
                        Year_RealizedPercent,
                        AccountName,
                        January_SumAbs,
                        January_SumSide,
                        January_PlanAbs,
                        January_PlanSide,
                        February_SumAbs,
                        February_SumSide,
                        February_PlanAbs,
                        February_PlanSide,
                        March_SumAbs,
                        March_SumSide,
                        March_PlanAbs,
                        March_PlanSide,
                        April_SumAbs,
                        April_SumSide,
                        April_PlanAbs,
                        April_PlanSide,
                        May_SumAbs,
                        May_SumSide,
                        May_PlanAbs,
                        May_PlanSide,
                        June_SumAbs,
                        June_SumSide,
                        June_PlanAbs,
                        June_PlanSide,
                        July_SumAbs,
                        July_SumSide,
                        July_PlanAbs,
                        July_PlanSide,
                        August_SumAbs,
                        August_SumSide,
                        August_PlanAbs,
                        August_PlanSide,
                        September_SumAbs,
                        September_SumSide,
                        September_PlanAbs,
                        September_PlanSide,
                        October_SumAbs,
                        October_SumSide,
                        October_PlanAbs,
                        October_PlanSide,
                        November_SumAbs,
                        November_SumSide,
                        November_PlanAbs,
                        November_PlanSide,
                        December_SumAbs,
                        December_SumSide,
                        December_PlanAbs,
                        December_PlanSide,
                        Q1_SumAbs,
                        Q1_SumSide,
                        Q1_PlanAbs,
                        Q1_PlanSide,
                        Q2_SumAbs,
                        Q2_SumSide,
                        Q2_PlanAbs,
                        Q2_PlanSide,
                        Q3_SumAbs,
                        Q3_SumSide,
                        Q3_PlanAbs,
                        Q3_PlanSide,
                        Q4_SumAbs,
                        Q4_SumSide,
                        Q4_PlanAbs,
                        Q4_PlanSide,
                        Year_SumAbs,
                        Year_SumSide,
                        Year_PlanAbs,
                        Year_PlanSide};
                rowLedgerExtractMonthlyPivotRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLedgerExtractMonthlyPivotRow);
                return rowLedgerExtractMonthlyPivotRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                LedgerExtractMonthlyPivotDataTable cln = ((LedgerExtractMonthlyPivotDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LedgerExtractMonthlyPivotDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAccountId = base.Columns["AccountId"];
                this.columnLayerId = base.Columns["LayerId"];
                this.columnTypeId = base.Columns["TypeId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnAncestorAccountId = base.Columns["AncestorAccountId"];
                this.columnParentAccountId = base.Columns["ParentAccountId"];
                this.columnTransactionAccountId = base.Columns["TransactionAccountId"];
                this.columnParallelAccountId = base.Columns["ParallelAccountId"];
                this.columnPlaceholder = base.Columns["Placeholder"];
                this.columnTaxRelated = base.Columns["TaxRelated"];
                this.columnHidden = base.Columns["Hidden"];
                this.columnIsCollectorExpected = base.Columns["IsCollectorExpected"];
                this.columnIsPartnerExpected = base.Columns["IsPartnerExpected"];
                this.columnBookingYearNum = base.Columns["BookingYearNum"];
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnIsPlanned = base.Columns["IsPlanned"];
                this.columnIsBooked = base.Columns["IsBooked"];
                this.columnJanuary_DebitAmount = base.Columns["January_DebitAmount"];
                this.columnJanuary_DebitPlan = base.Columns["January_DebitPlan"];
                this.columnJanuary_CreditAmount = base.Columns["January_CreditAmount"];
                this.columnJanuary_CreditPlan = base.Columns["January_CreditPlan"];
                this.columnFebruary_DebitAmount = base.Columns["February_DebitAmount"];
                this.columnFebruary_DebitPlan = base.Columns["February_DebitPlan"];
                this.columnFebruary_CreditAmount = base.Columns["February_CreditAmount"];
                this.columnFebruary_CreditPlan = base.Columns["February_CreditPlan"];
                this.columnMarch_DebitAmount = base.Columns["March_DebitAmount"];
                this.columnMarch_DebitPlan = base.Columns["March_DebitPlan"];
                this.columnMarch_CreditAmount = base.Columns["March_CreditAmount"];
                this.columnMarch_CreditPlan = base.Columns["March_CreditPlan"];
                this.columnApril_DebitAmount = base.Columns["April_DebitAmount"];
                this.columnApril_DebitPlan = base.Columns["April_DebitPlan"];
                this.columnApril_CreditAmount = base.Columns["April_CreditAmount"];
                this.columnApril_CreditPlan = base.Columns["April_CreditPlan"];
                this.columnMay_DebitAmount = base.Columns["May_DebitAmount"];
                this.columnMay_DebitPlan = base.Columns["May_DebitPlan"];
                this.columnMay_CreditAmount = base.Columns["May_CreditAmount"];
                this.columnMay_CreditPlan = base.Columns["May_CreditPlan"];
                this.columnJune_DebitAmount = base.Columns["June_DebitAmount"];
                this.columnJune_DebitPlan = base.Columns["June_DebitPlan"];
                this.columnJune_CreditAmount = base.Columns["June_CreditAmount"];
                this.columnJune_CreditPlan = base.Columns["June_CreditPlan"];
                this.columnJuly_DebitAmount = base.Columns["July_DebitAmount"];
                this.columnJuly_DebitPlan = base.Columns["July_DebitPlan"];
                this.columnJuly_CreditAmount = base.Columns["July_CreditAmount"];
                this.columnJuly_CreditPlan = base.Columns["July_CreditPlan"];
                this.columnAugust_DebitAmount = base.Columns["August_DebitAmount"];
                this.columnAugust_DebitPlan = base.Columns["August_DebitPlan"];
                this.columnAugust_CreditAmount = base.Columns["August_CreditAmount"];
                this.columnAugust_CreditPlan = base.Columns["August_CreditPlan"];
                this.columnSeptember_DebitAmount = base.Columns["September_DebitAmount"];
                this.columnSeptember_DebitPlan = base.Columns["September_DebitPlan"];
                this.columnSeptember_CreditAmount = base.Columns["September_CreditAmount"];
                this.columnSeptember_CreditPlan = base.Columns["September_CreditPlan"];
                this.columnOctober_DebitAmount = base.Columns["October_DebitAmount"];
                this.columnOctober_DebitPlan = base.Columns["October_DebitPlan"];
                this.columnOctober_CreditAmount = base.Columns["October_CreditAmount"];
                this.columnOctober_CreditPlan = base.Columns["October_CreditPlan"];
                this.columnNovember_DebitAmount = base.Columns["November_DebitAmount"];
                this.columnNovember_DebitPlan = base.Columns["November_DebitPlan"];
                this.columnNovember_CreditAmount = base.Columns["November_CreditAmount"];
                this.columnNovember_CreditPlan = base.Columns["November_CreditPlan"];
                this.columnDecember_DebitAmount = base.Columns["December_DebitAmount"];
                this.columnDecember_DebitPlan = base.Columns["December_DebitPlan"];
                this.columnDecember_CreditAmount = base.Columns["December_CreditAmount"];
                this.columnDecember_CreditPlan = base.Columns["December_CreditPlan"];
                this.columnQ1_DebitAmount = base.Columns["Q1_DebitAmount"];
                this.columnQ1_DebitPlan = base.Columns["Q1_DebitPlan"];
                this.columnQ1_CreditAmount = base.Columns["Q1_CreditAmount"];
                this.columnQ1_CreditPlan = base.Columns["Q1_CreditPlan"];
                this.columnQ2_DebitAmount = base.Columns["Q2_DebitAmount"];
                this.columnQ2_DebitPlan = base.Columns["Q2_DebitPlan"];
                this.columnQ2_CreditAmount = base.Columns["Q2_CreditAmount"];
                this.columnQ2_CreditPlan = base.Columns["Q2_CreditPlan"];
                this.columnQ3_DebitAmount = base.Columns["Q3_DebitAmount"];
                this.columnQ3_DebitPlan = base.Columns["Q3_DebitPlan"];
                this.columnQ3_CreditAmount = base.Columns["Q3_CreditAmount"];
                this.columnQ3_CreditPlan = base.Columns["Q3_CreditPlan"];
                this.columnQ4_DebitAmount = base.Columns["Q4_DebitAmount"];
                this.columnQ4_DebitPlan = base.Columns["Q4_DebitPlan"];
                this.columnQ4_CreditAmount = base.Columns["Q4_CreditAmount"];
                this.columnQ4_CreditPlan = base.Columns["Q4_CreditPlan"];
                this.columnYear_DebitAmount = base.Columns["Year_DebitAmount"];
                this.columnYear_DebitPlan = base.Columns["Year_DebitPlan"];
                this.columnYear_CreditAmount = base.Columns["Year_CreditAmount"];
                this.columnYear_CreditPlan = base.Columns["Year_CreditPlan"];
                this.columnJanuary_Sum = base.Columns["January_Sum"];
                this.columnJanuary_Plan = base.Columns["January_Plan"];
                this.columnJanuary_Difference = base.Columns["January_Difference"];
                this.columnJanuary_DifferencePercent = base.Columns["January_DifferencePercent"];
                this.columnJanuary_RealizedPercent = base.Columns["January_RealizedPercent"];
                this.columnFebruary_Sum = base.Columns["February_Sum"];
                this.columnFebruary_Plan = base.Columns["February_Plan"];
                this.columnFebruary_Difference = base.Columns["February_Difference"];
                this.columnFebruary_DifferencePercent = base.Columns["February_DifferencePercent"];
                this.columnFebruary_RealizedPercent = base.Columns["February_RealizedPercent"];
                this.columnMarch_Sum = base.Columns["March_Sum"];
                this.columnMarch_Plan = base.Columns["March_Plan"];
                this.columnMarch_Difference = base.Columns["March_Difference"];
                this.columnMarch_DifferencePercent = base.Columns["March_DifferencePercent"];
                this.columnMarch_RealizedPercent = base.Columns["March_RealizedPercent"];
                this.columnApril_Sum = base.Columns["April_Sum"];
                this.columnApril_Plan = base.Columns["April_Plan"];
                this.columnApril_Difference = base.Columns["April_Difference"];
                this.columnApril_DifferencePercent = base.Columns["April_DifferencePercent"];
                this.columnApril_RealizedPercent = base.Columns["April_RealizedPercent"];
                this.columnMay_Sum = base.Columns["May_Sum"];
                this.columnMay_Plan = base.Columns["May_Plan"];
                this.columnMay_Difference = base.Columns["May_Difference"];
                this.columnMay_DifferencePercent = base.Columns["May_DifferencePercent"];
                this.columnMay_RealizedPercent = base.Columns["May_RealizedPercent"];
                this.columnJune_Sum = base.Columns["June_Sum"];
                this.columnJune_Plan = base.Columns["June_Plan"];
                this.columnJune_Difference = base.Columns["June_Difference"];
                this.columnJune_DifferencePercent = base.Columns["June_DifferencePercent"];
                this.columnJune_RealizedPercent = base.Columns["June_RealizedPercent"];
                this.columnJuly_Sum = base.Columns["July_Sum"];
                this.columnJuly_Plan = base.Columns["July_Plan"];
                this.columnJuly_Difference = base.Columns["July_Difference"];
                this.columnJuly_DifferencePercent = base.Columns["July_DifferencePercent"];
                this.columnJuly_RealizedPercent = base.Columns["July_RealizedPercent"];
                this.columnAugust_Sum = base.Columns["August_Sum"];
                this.columnAugust_Plan = base.Columns["August_Plan"];
                this.columnAugust_Difference = base.Columns["August_Difference"];
                this.columnAugust_DifferencePercent = base.Columns["August_DifferencePercent"];
                this.columnAugust_RealizedPercent = base.Columns["August_RealizedPercent"];
                this.columnSeptember_Sum = base.Columns["September_Sum"];
                this.columnSeptember_Plan = base.Columns["September_Plan"];
                this.columnSeptember_Difference = base.Columns["September_Difference"];
                this.columnSeptember_DifferencePercent = base.Columns["September_DifferencePercent"];
                this.columnSeptember_RealizedPercent = base.Columns["September_RealizedPercent"];
                this.columnOctober_Sum = base.Columns["October_Sum"];
                this.columnOctober_Plan = base.Columns["October_Plan"];
                this.columnOctober_Difference = base.Columns["October_Difference"];
                this.columnOctober_DifferencePercent = base.Columns["October_DifferencePercent"];
                this.columnOctober_RealizedPercent = base.Columns["October_RealizedPercent"];
                this.columnNovember_Sum = base.Columns["November_Sum"];
                this.columnNovember_Plan = base.Columns["November_Plan"];
                this.columnNovember_Difference = base.Columns["November_Difference"];
                this.columnNovember_DifferencePercent = base.Columns["November_DifferencePercent"];
                this.columnNovember_RealizedPercent = base.Columns["November_RealizedPercent"];
                this.columnDecember_Sum = base.Columns["December_Sum"];
                this.columnDecember_Plan = base.Columns["December_Plan"];
                this.columnDecember_Difference = base.Columns["December_Difference"];
                this.columnDecember_DifferencePercent = base.Columns["December_DifferencePercent"];
                this.columnDecember_RealizedPercent = base.Columns["December_RealizedPercent"];
                this.columnQ1_Sum = base.Columns["Q1_Sum"];
                this.columnQ1_Plan = base.Columns["Q1_Plan"];
                this.columnQ1_Difference = base.Columns["Q1_Difference"];
                this.columnQ1_DifferencePercent = base.Columns["Q1_DifferencePercent"];
                this.columnQ1_RealizedPercent = base.Columns["Q1_RealizedPercent"];
                this.columnQ2_Sum = base.Columns["Q2_Sum"];
                this.columnQ2_Plan = base.Columns["Q2_Plan"];
                this.columnQ2_Difference = base.Columns["Q2_Difference"];
                this.columnQ2_DifferencePercent = base.Columns["Q2_DifferencePercent"];
                this.columnQ2_RealizedPercent = base.Columns["Q2_RealizedPercent"];
                this.columnQ3_Sum = base.Columns["Q3_Sum"];
                this.columnQ3_Plan = base.Columns["Q3_Plan"];
                this.columnQ3_Difference = base.Columns["Q3_Difference"];
                this.columnQ3_DifferencePercent = base.Columns["Q3_DifferencePercent"];
                this.columnQ3_RealizedPercent = base.Columns["Q3_RealizedPercent"];
                this.columnQ4_Sum = base.Columns["Q4_Sum"];
                this.columnQ4_Plan = base.Columns["Q4_Plan"];
                this.columnQ4_Difference = base.Columns["Q4_Difference"];
                this.columnQ4_DifferencePercent = base.Columns["Q4_DifferencePercent"];
                this.columnQ4_RealizedPercent = base.Columns["Q4_RealizedPercent"];
                this.columnYear_Sum = base.Columns["Year_Sum"];
                this.columnYear_Plan = base.Columns["Year_Plan"];
                this.columnYear_Difference = base.Columns["Year_Difference"];
                this.columnYear_DifferencePercent = base.Columns["Year_DifferencePercent"];
                this.columnYear_RealizedPercent = base.Columns["Year_RealizedPercent"];
                this.columnAccountName = base.Columns["AccountName"];
                this.columnJanuary_SumAbs = base.Columns["January_SumAbs"];
                this.columnJanuary_SumSide = base.Columns["January_SumSide"];
                this.columnJanuary_PlanAbs = base.Columns["January_PlanAbs"];
                this.columnJanuary_PlanSide = base.Columns["January_PlanSide"];
                this.columnFebruary_SumAbs = base.Columns["February_SumAbs"];
                this.columnFebruary_SumSide = base.Columns["February_SumSide"];
                this.columnFebruary_PlanAbs = base.Columns["February_PlanAbs"];
                this.columnFebruary_PlanSide = base.Columns["February_PlanSide"];
                this.columnMarch_SumAbs = base.Columns["March_SumAbs"];
                this.columnMarch_SumSide = base.Columns["March_SumSide"];
                this.columnMarch_PlanAbs = base.Columns["March_PlanAbs"];
                this.columnMarch_PlanSide = base.Columns["March_PlanSide"];
                this.columnApril_SumAbs = base.Columns["April_SumAbs"];
                this.columnApril_SumSide = base.Columns["April_SumSide"];
                this.columnApril_PlanAbs = base.Columns["April_PlanAbs"];
                this.columnApril_PlanSide = base.Columns["April_PlanSide"];
                this.columnMay_SumAbs = base.Columns["May_SumAbs"];
                this.columnMay_SumSide = base.Columns["May_SumSide"];
                this.columnMay_PlanAbs = base.Columns["May_PlanAbs"];
                this.columnMay_PlanSide = base.Columns["May_PlanSide"];
                this.columnJune_SumAbs = base.Columns["June_SumAbs"];
                this.columnJune_SumSide = base.Columns["June_SumSide"];
                this.columnJune_PlanAbs = base.Columns["June_PlanAbs"];
                this.columnJune_PlanSide = base.Columns["June_PlanSide"];
                this.columnJuly_SumAbs = base.Columns["July_SumAbs"];
                this.columnJuly_SumSide = base.Columns["July_SumSide"];
                this.columnJuly_PlanAbs = base.Columns["July_PlanAbs"];
                this.columnJuly_PlanSide = base.Columns["July_PlanSide"];
                this.columnAugust_SumAbs = base.Columns["August_SumAbs"];
                this.columnAugust_SumSide = base.Columns["August_SumSide"];
                this.columnAugust_PlanAbs = base.Columns["August_PlanAbs"];
                this.columnAugust_PlanSide = base.Columns["August_PlanSide"];
                this.columnSeptember_SumAbs = base.Columns["September_SumAbs"];
                this.columnSeptember_SumSide = base.Columns["September_SumSide"];
                this.columnSeptember_PlanAbs = base.Columns["September_PlanAbs"];
                this.columnSeptember_PlanSide = base.Columns["September_PlanSide"];
                this.columnOctober_SumAbs = base.Columns["October_SumAbs"];
                this.columnOctober_SumSide = base.Columns["October_SumSide"];
                this.columnOctober_PlanAbs = base.Columns["October_PlanAbs"];
                this.columnOctober_PlanSide = base.Columns["October_PlanSide"];
                this.columnNovember_SumAbs = base.Columns["November_SumAbs"];
                this.columnNovember_SumSide = base.Columns["November_SumSide"];
                this.columnNovember_PlanAbs = base.Columns["November_PlanAbs"];
                this.columnNovember_PlanSide = base.Columns["November_PlanSide"];
                this.columnDecember_SumAbs = base.Columns["December_SumAbs"];
                this.columnDecember_SumSide = base.Columns["December_SumSide"];
                this.columnDecember_PlanAbs = base.Columns["December_PlanAbs"];
                this.columnDecember_PlanSide = base.Columns["December_PlanSide"];
                this.columnQ1_SumAbs = base.Columns["Q1_SumAbs"];
                this.columnQ1_SumSide = base.Columns["Q1_SumSide"];
                this.columnQ1_PlanAbs = base.Columns["Q1_PlanAbs"];
                this.columnQ1_PlanSide = base.Columns["Q1_PlanSide"];
                this.columnQ2_SumAbs = base.Columns["Q2_SumAbs"];
                this.columnQ2_SumSide = base.Columns["Q2_SumSide"];
                this.columnQ2_PlanAbs = base.Columns["Q2_PlanAbs"];
                this.columnQ2_PlanSide = base.Columns["Q2_PlanSide"];
                this.columnQ3_SumAbs = base.Columns["Q3_SumAbs"];
                this.columnQ3_SumSide = base.Columns["Q3_SumSide"];
                this.columnQ3_PlanAbs = base.Columns["Q3_PlanAbs"];
                this.columnQ3_PlanSide = base.Columns["Q3_PlanSide"];
                this.columnQ4_SumAbs = base.Columns["Q4_SumAbs"];
                this.columnQ4_SumSide = base.Columns["Q4_SumSide"];
                this.columnQ4_PlanAbs = base.Columns["Q4_PlanAbs"];
                this.columnQ4_PlanSide = base.Columns["Q4_PlanSide"];
                this.columnYear_SumAbs = base.Columns["Year_SumAbs"];
                this.columnYear_SumSide = base.Columns["Year_SumSide"];
                this.columnYear_PlanAbs = base.Columns["Year_PlanAbs"];
                this.columnYear_PlanSide = base.Columns["Year_PlanSide"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountId = new global::System.Data.DataColumn("AccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountId);
                this.columnLayerId = new global::System.Data.DataColumn("LayerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLayerId);
                this.columnTypeId = new global::System.Data.DataColumn("TypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnAncestorAccountId = new global::System.Data.DataColumn("AncestorAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAncestorAccountId);
                this.columnParentAccountId = new global::System.Data.DataColumn("ParentAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentAccountId);
                this.columnTransactionAccountId = new global::System.Data.DataColumn("TransactionAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionAccountId);
                this.columnParallelAccountId = new global::System.Data.DataColumn("ParallelAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParallelAccountId);
                this.columnPlaceholder = new global::System.Data.DataColumn("Placeholder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlaceholder);
                this.columnTaxRelated = new global::System.Data.DataColumn("TaxRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRelated);
                this.columnHidden = new global::System.Data.DataColumn("Hidden", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHidden);
                this.columnIsCollectorExpected = new global::System.Data.DataColumn("IsCollectorExpected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCollectorExpected);
                this.columnIsPartnerExpected = new global::System.Data.DataColumn("IsPartnerExpected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPartnerExpected);
                this.columnBookingYearNum = new global::System.Data.DataColumn("BookingYearNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookingYearNum);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountCode);
                this.columnIsPlanned = new global::System.Data.DataColumn("IsPlanned", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPlanned);
                this.columnIsBooked = new global::System.Data.DataColumn("IsBooked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBooked);
                this.columnJanuary_DebitAmount = new global::System.Data.DataColumn("January_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_DebitAmount);
                this.columnJanuary_DebitPlan = new global::System.Data.DataColumn("January_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_DebitPlan);
                this.columnJanuary_CreditAmount = new global::System.Data.DataColumn("January_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_CreditAmount);
                this.columnJanuary_CreditPlan = new global::System.Data.DataColumn("January_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_CreditPlan);
                this.columnFebruary_DebitAmount = new global::System.Data.DataColumn("February_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_DebitAmount);
                this.columnFebruary_DebitPlan = new global::System.Data.DataColumn("February_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_DebitPlan);
                this.columnFebruary_CreditAmount = new global::System.Data.DataColumn("February_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_CreditAmount);
                this.columnFebruary_CreditPlan = new global::System.Data.DataColumn("February_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_CreditPlan);
                this.columnMarch_DebitAmount = new global::System.Data.DataColumn("March_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_DebitAmount);
                this.columnMarch_DebitPlan = new global::System.Data.DataColumn("March_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_DebitPlan);
                this.columnMarch_CreditAmount = new global::System.Data.DataColumn("March_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_CreditAmount);
                this.columnMarch_CreditPlan = new global::System.Data.DataColumn("March_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_CreditPlan);
                this.columnApril_DebitAmount = new global::System.Data.DataColumn("April_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_DebitAmount);
                this.columnApril_DebitPlan = new global::System.Data.DataColumn("April_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_DebitPlan);
                this.columnApril_CreditAmount = new global::System.Data.DataColumn("April_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_CreditAmount);
                this.columnApril_CreditPlan = new global::System.Data.DataColumn("April_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_CreditPlan);
                this.columnMay_DebitAmount = new global::System.Data.DataColumn("May_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_DebitAmount);
                this.columnMay_DebitPlan = new global::System.Data.DataColumn("May_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_DebitPlan);
                this.columnMay_CreditAmount = new global::System.Data.DataColumn("May_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_CreditAmount);
                this.columnMay_CreditPlan = new global::System.Data.DataColumn("May_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_CreditPlan);
                this.columnJune_DebitAmount = new global::System.Data.DataColumn("June_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_DebitAmount);
                this.columnJune_DebitPlan = new global::System.Data.DataColumn("June_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_DebitPlan);
                this.columnJune_CreditAmount = new global::System.Data.DataColumn("June_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_CreditAmount);
                this.columnJune_CreditPlan = new global::System.Data.DataColumn("June_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_CreditPlan);
                this.columnJuly_DebitAmount = new global::System.Data.DataColumn("July_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_DebitAmount);
                this.columnJuly_DebitPlan = new global::System.Data.DataColumn("July_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_DebitPlan);
                this.columnJuly_CreditAmount = new global::System.Data.DataColumn("July_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_CreditAmount);
                this.columnJuly_CreditPlan = new global::System.Data.DataColumn("July_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_CreditPlan);
                this.columnAugust_DebitAmount = new global::System.Data.DataColumn("August_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_DebitAmount);
                this.columnAugust_DebitPlan = new global::System.Data.DataColumn("August_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_DebitPlan);
                this.columnAugust_CreditAmount = new global::System.Data.DataColumn("August_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_CreditAmount);
                this.columnAugust_CreditPlan = new global::System.Data.DataColumn("August_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_CreditPlan);
                this.columnSeptember_DebitAmount = new global::System.Data.DataColumn("September_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_DebitAmount);
                this.columnSeptember_DebitPlan = new global::System.Data.DataColumn("September_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_DebitPlan);
                this.columnSeptember_CreditAmount = new global::System.Data.DataColumn("September_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_CreditAmount);
                this.columnSeptember_CreditPlan = new global::System.Data.DataColumn("September_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_CreditPlan);
                this.columnOctober_DebitAmount = new global::System.Data.DataColumn("October_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_DebitAmount);
                this.columnOctober_DebitPlan = new global::System.Data.DataColumn("October_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_DebitPlan);
                this.columnOctober_CreditAmount = new global::System.Data.DataColumn("October_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_CreditAmount);
                this.columnOctober_CreditPlan = new global::System.Data.DataColumn("October_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_CreditPlan);
                this.columnNovember_DebitAmount = new global::System.Data.DataColumn("November_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_DebitAmount);
                this.columnNovember_DebitPlan = new global::System.Data.DataColumn("November_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_DebitPlan);
                this.columnNovember_CreditAmount = new global::System.Data.DataColumn("November_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_CreditAmount);
                this.columnNovember_CreditPlan = new global::System.Data.DataColumn("November_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_CreditPlan);
                this.columnDecember_DebitAmount = new global::System.Data.DataColumn("December_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_DebitAmount);
                this.columnDecember_DebitPlan = new global::System.Data.DataColumn("December_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_DebitPlan);
                this.columnDecember_CreditAmount = new global::System.Data.DataColumn("December_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_CreditAmount);
                this.columnDecember_CreditPlan = new global::System.Data.DataColumn("December_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_CreditPlan);
                this.columnQ1_DebitAmount = new global::System.Data.DataColumn("Q1_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_DebitAmount);
                this.columnQ1_DebitPlan = new global::System.Data.DataColumn("Q1_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_DebitPlan);
                this.columnQ1_CreditAmount = new global::System.Data.DataColumn("Q1_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_CreditAmount);
                this.columnQ1_CreditPlan = new global::System.Data.DataColumn("Q1_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_CreditPlan);
                this.columnQ2_DebitAmount = new global::System.Data.DataColumn("Q2_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_DebitAmount);
                this.columnQ2_DebitPlan = new global::System.Data.DataColumn("Q2_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_DebitPlan);
                this.columnQ2_CreditAmount = new global::System.Data.DataColumn("Q2_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_CreditAmount);
                this.columnQ2_CreditPlan = new global::System.Data.DataColumn("Q2_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_CreditPlan);
                this.columnQ3_DebitAmount = new global::System.Data.DataColumn("Q3_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_DebitAmount);
                this.columnQ3_DebitPlan = new global::System.Data.DataColumn("Q3_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_DebitPlan);
                this.columnQ3_CreditAmount = new global::System.Data.DataColumn("Q3_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_CreditAmount);
                this.columnQ3_CreditPlan = new global::System.Data.DataColumn("Q3_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_CreditPlan);
                this.columnQ4_DebitAmount = new global::System.Data.DataColumn("Q4_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_DebitAmount);
                this.columnQ4_DebitPlan = new global::System.Data.DataColumn("Q4_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_DebitPlan);
                this.columnQ4_CreditAmount = new global::System.Data.DataColumn("Q4_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_CreditAmount);
                this.columnQ4_CreditPlan = new global::System.Data.DataColumn("Q4_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_CreditPlan);
                this.columnYear_DebitAmount = new global::System.Data.DataColumn("Year_DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_DebitAmount);
                this.columnYear_DebitPlan = new global::System.Data.DataColumn("Year_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_DebitPlan);
                this.columnYear_CreditAmount = new global::System.Data.DataColumn("Year_CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_CreditAmount);
                this.columnYear_CreditPlan = new global::System.Data.DataColumn("Year_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_CreditPlan);
                this.columnJanuary_Sum = new global::System.Data.DataColumn("January_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_Sum);
                this.columnJanuary_Plan = new global::System.Data.DataColumn("January_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_Plan);
                this.columnJanuary_Difference = new global::System.Data.DataColumn("January_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_Difference);
                this.columnJanuary_DifferencePercent = new global::System.Data.DataColumn("January_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_DifferencePercent);
                this.columnJanuary_RealizedPercent = new global::System.Data.DataColumn("January_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_RealizedPercent);
                this.columnFebruary_Sum = new global::System.Data.DataColumn("February_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_Sum);
                this.columnFebruary_Plan = new global::System.Data.DataColumn("February_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_Plan);
                this.columnFebruary_Difference = new global::System.Data.DataColumn("February_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_Difference);
                this.columnFebruary_DifferencePercent = new global::System.Data.DataColumn("February_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_DifferencePercent);
                this.columnFebruary_RealizedPercent = new global::System.Data.DataColumn("February_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_RealizedPercent);
                this.columnMarch_Sum = new global::System.Data.DataColumn("March_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_Sum);
                this.columnMarch_Plan = new global::System.Data.DataColumn("March_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_Plan);
                this.columnMarch_Difference = new global::System.Data.DataColumn("March_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_Difference);
                this.columnMarch_DifferencePercent = new global::System.Data.DataColumn("March_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_DifferencePercent);
                this.columnMarch_RealizedPercent = new global::System.Data.DataColumn("March_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_RealizedPercent);
                this.columnApril_Sum = new global::System.Data.DataColumn("April_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_Sum);
                this.columnApril_Plan = new global::System.Data.DataColumn("April_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_Plan);
                this.columnApril_Difference = new global::System.Data.DataColumn("April_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_Difference);
                this.columnApril_DifferencePercent = new global::System.Data.DataColumn("April_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_DifferencePercent);
                this.columnApril_RealizedPercent = new global::System.Data.DataColumn("April_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_RealizedPercent);
                this.columnMay_Sum = new global::System.Data.DataColumn("May_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_Sum);
                this.columnMay_Plan = new global::System.Data.DataColumn("May_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_Plan);
                this.columnMay_Difference = new global::System.Data.DataColumn("May_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_Difference);
                this.columnMay_DifferencePercent = new global::System.Data.DataColumn("May_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_DifferencePercent);
                this.columnMay_RealizedPercent = new global::System.Data.DataColumn("May_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_RealizedPercent);
                this.columnJune_Sum = new global::System.Data.DataColumn("June_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_Sum);
                this.columnJune_Plan = new global::System.Data.DataColumn("June_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_Plan);
                this.columnJune_Difference = new global::System.Data.DataColumn("June_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_Difference);
                this.columnJune_DifferencePercent = new global::System.Data.DataColumn("June_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_DifferencePercent);
                this.columnJune_RealizedPercent = new global::System.Data.DataColumn("June_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_RealizedPercent);
                this.columnJuly_Sum = new global::System.Data.DataColumn("July_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_Sum);
                this.columnJuly_Plan = new global::System.Data.DataColumn("July_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_Plan);
                this.columnJuly_Difference = new global::System.Data.DataColumn("July_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_Difference);
                this.columnJuly_DifferencePercent = new global::System.Data.DataColumn("July_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_DifferencePercent);
                this.columnJuly_RealizedPercent = new global::System.Data.DataColumn("July_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_RealizedPercent);
                this.columnAugust_Sum = new global::System.Data.DataColumn("August_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_Sum);
                this.columnAugust_Plan = new global::System.Data.DataColumn("August_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_Plan);
                this.columnAugust_Difference = new global::System.Data.DataColumn("August_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_Difference);
                this.columnAugust_DifferencePercent = new global::System.Data.DataColumn("August_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_DifferencePercent);
                this.columnAugust_RealizedPercent = new global::System.Data.DataColumn("August_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_RealizedPercent);
                this.columnSeptember_Sum = new global::System.Data.DataColumn("September_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_Sum);
                this.columnSeptember_Plan = new global::System.Data.DataColumn("September_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_Plan);
                this.columnSeptember_Difference = new global::System.Data.DataColumn("September_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_Difference);
                this.columnSeptember_DifferencePercent = new global::System.Data.DataColumn("September_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_DifferencePercent);
                this.columnSeptember_RealizedPercent = new global::System.Data.DataColumn("September_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_RealizedPercent);
                this.columnOctober_Sum = new global::System.Data.DataColumn("October_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_Sum);
                this.columnOctober_Plan = new global::System.Data.DataColumn("October_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_Plan);
                this.columnOctober_Difference = new global::System.Data.DataColumn("October_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_Difference);
                this.columnOctober_DifferencePercent = new global::System.Data.DataColumn("October_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_DifferencePercent);
                this.columnOctober_RealizedPercent = new global::System.Data.DataColumn("October_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_RealizedPercent);
                this.columnNovember_Sum = new global::System.Data.DataColumn("November_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_Sum);
                this.columnNovember_Plan = new global::System.Data.DataColumn("November_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_Plan);
                this.columnNovember_Difference = new global::System.Data.DataColumn("November_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_Difference);
                this.columnNovember_DifferencePercent = new global::System.Data.DataColumn("November_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_DifferencePercent);
                this.columnNovember_RealizedPercent = new global::System.Data.DataColumn("November_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_RealizedPercent);
                this.columnDecember_Sum = new global::System.Data.DataColumn("December_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_Sum);
                this.columnDecember_Plan = new global::System.Data.DataColumn("December_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_Plan);
                this.columnDecember_Difference = new global::System.Data.DataColumn("December_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_Difference);
                this.columnDecember_DifferencePercent = new global::System.Data.DataColumn("December_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_DifferencePercent);
                this.columnDecember_RealizedPercent = new global::System.Data.DataColumn("December_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_RealizedPercent);
                this.columnQ1_Sum = new global::System.Data.DataColumn("Q1_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_Sum);
                this.columnQ1_Plan = new global::System.Data.DataColumn("Q1_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_Plan);
                this.columnQ1_Difference = new global::System.Data.DataColumn("Q1_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_Difference);
                this.columnQ1_DifferencePercent = new global::System.Data.DataColumn("Q1_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_DifferencePercent);
                this.columnQ1_RealizedPercent = new global::System.Data.DataColumn("Q1_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_RealizedPercent);
                this.columnQ2_Sum = new global::System.Data.DataColumn("Q2_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_Sum);
                this.columnQ2_Plan = new global::System.Data.DataColumn("Q2_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_Plan);
                this.columnQ2_Difference = new global::System.Data.DataColumn("Q2_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_Difference);
                this.columnQ2_DifferencePercent = new global::System.Data.DataColumn("Q2_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_DifferencePercent);
                this.columnQ2_RealizedPercent = new global::System.Data.DataColumn("Q2_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_RealizedPercent);
                this.columnQ3_Sum = new global::System.Data.DataColumn("Q3_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_Sum);
                this.columnQ3_Plan = new global::System.Data.DataColumn("Q3_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_Plan);
                this.columnQ3_Difference = new global::System.Data.DataColumn("Q3_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_Difference);
                this.columnQ3_DifferencePercent = new global::System.Data.DataColumn("Q3_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_DifferencePercent);
                this.columnQ3_RealizedPercent = new global::System.Data.DataColumn("Q3_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_RealizedPercent);
                this.columnQ4_Sum = new global::System.Data.DataColumn("Q4_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_Sum);
                this.columnQ4_Plan = new global::System.Data.DataColumn("Q4_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_Plan);
                this.columnQ4_Difference = new global::System.Data.DataColumn("Q4_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_Difference);
                this.columnQ4_DifferencePercent = new global::System.Data.DataColumn("Q4_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_DifferencePercent);
                this.columnQ4_RealizedPercent = new global::System.Data.DataColumn("Q4_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_RealizedPercent);
                this.columnYear_Sum = new global::System.Data.DataColumn("Year_Sum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_Sum);
                this.columnYear_Plan = new global::System.Data.DataColumn("Year_Plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_Plan);
                this.columnYear_Difference = new global::System.Data.DataColumn("Year_Difference", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_Difference);
                this.columnYear_DifferencePercent = new global::System.Data.DataColumn("Year_DifferencePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_DifferencePercent);
                this.columnYear_RealizedPercent = new global::System.Data.DataColumn("Year_RealizedPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_RealizedPercent);
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnJanuary_SumAbs = new global::System.Data.DataColumn("January_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_SumAbs);
                this.columnJanuary_SumSide = new global::System.Data.DataColumn("January_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_SumSide);
                this.columnJanuary_PlanAbs = new global::System.Data.DataColumn("January_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_PlanAbs);
                this.columnJanuary_PlanSide = new global::System.Data.DataColumn("January_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_PlanSide);
                this.columnFebruary_SumAbs = new global::System.Data.DataColumn("February_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_SumAbs);
                this.columnFebruary_SumSide = new global::System.Data.DataColumn("February_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_SumSide);
                this.columnFebruary_PlanAbs = new global::System.Data.DataColumn("February_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_PlanAbs);
                this.columnFebruary_PlanSide = new global::System.Data.DataColumn("February_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_PlanSide);
                this.columnMarch_SumAbs = new global::System.Data.DataColumn("March_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_SumAbs);
                this.columnMarch_SumSide = new global::System.Data.DataColumn("March_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_SumSide);
                this.columnMarch_PlanAbs = new global::System.Data.DataColumn("March_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_PlanAbs);
                this.columnMarch_PlanSide = new global::System.Data.DataColumn("March_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_PlanSide);
                this.columnApril_SumAbs = new global::System.Data.DataColumn("April_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_SumAbs);
                this.columnApril_SumSide = new global::System.Data.DataColumn("April_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_SumSide);
                this.columnApril_PlanAbs = new global::System.Data.DataColumn("April_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_PlanAbs);
                this.columnApril_PlanSide = new global::System.Data.DataColumn("April_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_PlanSide);
                this.columnMay_SumAbs = new global::System.Data.DataColumn("May_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_SumAbs);
                this.columnMay_SumSide = new global::System.Data.DataColumn("May_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_SumSide);
                this.columnMay_PlanAbs = new global::System.Data.DataColumn("May_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_PlanAbs);
                this.columnMay_PlanSide = new global::System.Data.DataColumn("May_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_PlanSide);
                this.columnJune_SumAbs = new global::System.Data.DataColumn("June_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_SumAbs);
                this.columnJune_SumSide = new global::System.Data.DataColumn("June_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_SumSide);
                this.columnJune_PlanAbs = new global::System.Data.DataColumn("June_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_PlanAbs);
                this.columnJune_PlanSide = new global::System.Data.DataColumn("June_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_PlanSide);
                this.columnJuly_SumAbs = new global::System.Data.DataColumn("July_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_SumAbs);
                this.columnJuly_SumSide = new global::System.Data.DataColumn("July_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_SumSide);
                this.columnJuly_PlanAbs = new global::System.Data.DataColumn("July_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_PlanAbs);
                this.columnJuly_PlanSide = new global::System.Data.DataColumn("July_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_PlanSide);
                this.columnAugust_SumAbs = new global::System.Data.DataColumn("August_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_SumAbs);
                this.columnAugust_SumSide = new global::System.Data.DataColumn("August_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_SumSide);
                this.columnAugust_PlanAbs = new global::System.Data.DataColumn("August_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_PlanAbs);
                this.columnAugust_PlanSide = new global::System.Data.DataColumn("August_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_PlanSide);
                this.columnSeptember_SumAbs = new global::System.Data.DataColumn("September_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_SumAbs);
                this.columnSeptember_SumSide = new global::System.Data.DataColumn("September_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_SumSide);
                this.columnSeptember_PlanAbs = new global::System.Data.DataColumn("September_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_PlanAbs);
                this.columnSeptember_PlanSide = new global::System.Data.DataColumn("September_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_PlanSide);
                this.columnOctober_SumAbs = new global::System.Data.DataColumn("October_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_SumAbs);
                this.columnOctober_SumSide = new global::System.Data.DataColumn("October_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_SumSide);
                this.columnOctober_PlanAbs = new global::System.Data.DataColumn("October_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_PlanAbs);
                this.columnOctober_PlanSide = new global::System.Data.DataColumn("October_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_PlanSide);
                this.columnNovember_SumAbs = new global::System.Data.DataColumn("November_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_SumAbs);
                this.columnNovember_SumSide = new global::System.Data.DataColumn("November_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_SumSide);
                this.columnNovember_PlanAbs = new global::System.Data.DataColumn("November_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_PlanAbs);
                this.columnNovember_PlanSide = new global::System.Data.DataColumn("November_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_PlanSide);
                this.columnDecember_SumAbs = new global::System.Data.DataColumn("December_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_SumAbs);
                this.columnDecember_SumSide = new global::System.Data.DataColumn("December_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_SumSide);
                this.columnDecember_PlanAbs = new global::System.Data.DataColumn("December_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_PlanAbs);
                this.columnDecember_PlanSide = new global::System.Data.DataColumn("December_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_PlanSide);
                this.columnQ1_SumAbs = new global::System.Data.DataColumn("Q1_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_SumAbs);
                this.columnQ1_SumSide = new global::System.Data.DataColumn("Q1_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_SumSide);
                this.columnQ1_PlanAbs = new global::System.Data.DataColumn("Q1_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_PlanAbs);
                this.columnQ1_PlanSide = new global::System.Data.DataColumn("Q1_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ1_PlanSide);
                this.columnQ2_SumAbs = new global::System.Data.DataColumn("Q2_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_SumAbs);
                this.columnQ2_SumSide = new global::System.Data.DataColumn("Q2_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_SumSide);
                this.columnQ2_PlanAbs = new global::System.Data.DataColumn("Q2_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_PlanAbs);
                this.columnQ2_PlanSide = new global::System.Data.DataColumn("Q2_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ2_PlanSide);
                this.columnQ3_SumAbs = new global::System.Data.DataColumn("Q3_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_SumAbs);
                this.columnQ3_SumSide = new global::System.Data.DataColumn("Q3_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_SumSide);
                this.columnQ3_PlanAbs = new global::System.Data.DataColumn("Q3_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_PlanAbs);
                this.columnQ3_PlanSide = new global::System.Data.DataColumn("Q3_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ3_PlanSide);
                this.columnQ4_SumAbs = new global::System.Data.DataColumn("Q4_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_SumAbs);
                this.columnQ4_SumSide = new global::System.Data.DataColumn("Q4_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_SumSide);
                this.columnQ4_PlanAbs = new global::System.Data.DataColumn("Q4_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_PlanAbs);
                this.columnQ4_PlanSide = new global::System.Data.DataColumn("Q4_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ4_PlanSide);
                this.columnYear_SumAbs = new global::System.Data.DataColumn("Year_SumAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_SumAbs);
                this.columnYear_SumSide = new global::System.Data.DataColumn("Year_SumSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_SumSide);
                this.columnYear_PlanAbs = new global::System.Data.DataColumn("Year_PlanAbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_PlanAbs);
                this.columnYear_PlanSide = new global::System.Data.DataColumn("Year_PlanSide", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYear_PlanSide);
                this.columnAccountId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExtractMonthlyPivotRow NewLedgerExtractMonthlyPivotRow() {
                return ((LedgerExtractMonthlyPivotRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LedgerExtractMonthlyPivotRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LedgerExtractMonthlyPivotRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LedgerExtractMonthlyPivotRowChanged != null)) {
                    this.LedgerExtractMonthlyPivotRowChanged(this, new LedgerExtractMonthlyPivotRowChangeEvent(((LedgerExtractMonthlyPivotRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.LedgerExtractMonthlyPivotRowChanging != null)) {
                    this.LedgerExtractMonthlyPivotRowChanging(this, new LedgerExtractMonthlyPivotRowChangeEvent(((LedgerExtractMonthlyPivotRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LedgerExtractMonthlyPivotRowDeleted != null)) {
                    this.LedgerExtractMonthlyPivotRowDeleted(this, new LedgerExtractMonthlyPivotRowChangeEvent(((LedgerExtractMonthlyPivotRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.LedgerExtractMonthlyPivotRowDeleting != null)) {
                    this.LedgerExtractMonthlyPivotRowDeleting(this, new LedgerExtractMonthlyPivotRowChangeEvent(((LedgerExtractMonthlyPivotRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveLedgerExtractMonthlyPivotRow(LedgerExtractMonthlyPivotRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LedgerExtractMonthlyPivotRow : global::System.Data.DataRow {
            
            private LedgerExtractMonthlyPivotDataTable tableLedgerExtractMonthlyPivot;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LedgerExtractMonthlyPivotRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLedgerExtractMonthlyPivot = ((LedgerExtractMonthlyPivotDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AccountId {
                get {
                    return ((int)(this[this.tableLedgerExtractMonthlyPivot.AccountIdColumn]));
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.AccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LayerId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.LayerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LayerId\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.LayerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.TypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeId\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.TypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AncestorAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.AncestorAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AncestorAccountId\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.AncestorAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.ParentAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentAccountId\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.ParentAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.TransactionAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionAccountId\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.TransactionAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParallelAccountId {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.ParallelAccountIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParallelAccountId\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.ParallelAccountIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Placeholder {
                get {
                    try {
                        return ((bool)(this[this.tableLedgerExtractMonthlyPivot.PlaceholderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Placeholder\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.PlaceholderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TaxRelated {
                get {
                    try {
                        return ((bool)(this[this.tableLedgerExtractMonthlyPivot.TaxRelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxRelated\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.TaxRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Hidden {
                get {
                    try {
                        return ((bool)(this[this.tableLedgerExtractMonthlyPivot.HiddenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hidden\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.HiddenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCollectorExpected {
                get {
                    try {
                        return ((bool)(this[this.tableLedgerExtractMonthlyPivot.IsCollectorExpectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCollectorExpected\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.IsCollectorExpectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerExpected {
                get {
                    try {
                        return ((bool)(this[this.tableLedgerExtractMonthlyPivot.IsPartnerExpectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPartnerExpected\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.IsPartnerExpectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BookingYearNum {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.BookingYearNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingYearNum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.BookingYearNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableLedgerExtractMonthlyPivot.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanned {
                get {
                    try {
                        return ((bool)(this[this.tableLedgerExtractMonthlyPivot.IsPlannedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPlanned\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.IsPlannedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBooked {
                get {
                    try {
                        return ((bool)(this[this.tableLedgerExtractMonthlyPivot.IsBookedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBooked\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.IsBookedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.January_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.January_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.January_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.January_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.January_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.January_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.January_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.January_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.February_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.February_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.February_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.February_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.February_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.February_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.February_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.February_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.March_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.March_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.March_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.March_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.March_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.March_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.March_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.March_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.April_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.April_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.April_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.April_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.April_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.April_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.April_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.April_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.May_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.May_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.May_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.May_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.May_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.May_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.May_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.May_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.June_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.June_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.June_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.June_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.June_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.June_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.June_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.June_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.July_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.July_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.July_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.July_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.July_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.July_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.July_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.July_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.August_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.August_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.August_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.August_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.August_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.August_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.August_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.August_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.September_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.September_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.September_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.September_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.September_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.September_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.September_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.September_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.October_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.October_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.October_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.October_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.October_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.October_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.October_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.October_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.November_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.November_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.November_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.November_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.November_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.November_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.November_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.November_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.December_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.December_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.December_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.December_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.December_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.December_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.December_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.December_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q1_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q1_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q1_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q1_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q1_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q1_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q1_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q1_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q1_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q1_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q1_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q1_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q2_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q2_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q2_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q2_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q2_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q2_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q2_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q2_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q2_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q2_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q2_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q2_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q3_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q3_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q3_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q3_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q3_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q3_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q3_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q3_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q3_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q3_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q3_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q3_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q4_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q4_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q4_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q4_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q4_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q4_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q4_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q4_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q4_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q4_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q4_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q4_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Year_DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Year_DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_DebitAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Year_DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Year_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Year_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_DebitPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Year_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Year_CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Year_CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_CreditAmount\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Year_CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Year_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Year_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_CreditPlan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Year_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.January_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.January_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.January_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.January_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.January_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.January_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.January_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.January_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.January_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.January_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.February_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.February_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.February_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.February_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.February_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.February_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.February_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.February_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.February_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.February_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.March_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.March_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.March_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.March_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.March_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.March_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.March_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.March_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.March_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.March_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.April_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.April_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.April_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.April_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.April_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.April_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.April_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.April_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.April_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.April_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.May_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.May_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.May_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.May_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.May_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.May_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.May_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.May_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.May_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.May_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.June_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.June_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.June_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.June_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.June_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.June_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.June_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.June_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.June_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.June_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.July_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.July_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.July_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.July_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.July_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.July_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.July_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.July_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.July_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.July_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.August_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.August_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.August_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.August_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.August_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.August_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.August_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.August_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.August_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.August_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.September_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.September_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.September_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.September_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.September_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.September_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.September_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.September_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.September_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.September_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.October_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.October_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.October_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.October_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.October_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.October_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.October_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.October_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.October_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.October_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.November_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.November_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.November_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.November_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.November_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.November_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.November_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.November_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.November_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.November_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.December_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.December_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.December_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.December_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.December_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.December_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.December_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.December_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.December_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.December_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q1_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q1_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q1_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q1_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q1_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q1_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q1_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q1_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q1_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q1_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q1_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q1_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q1_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q1_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q1_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q2_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q2_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q2_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q2_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q2_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q2_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q2_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q2_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q2_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q2_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q2_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q2_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q2_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q2_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q2_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q3_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q3_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q3_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q3_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q3_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q3_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q3_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q3_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q3_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q3_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q3_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q3_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q3_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q3_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q3_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q4_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q4_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q4_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q4_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q4_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q4_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q4_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q4_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q4_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q4_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q4_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q4_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q4_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q4_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q4_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Year_Sum {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Year_SumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_Sum\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Year_SumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Year_Plan {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Year_PlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_Plan\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Year_PlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Year_Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Year_DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_Difference\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Year_DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Year_DifferencePercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Year_DifferencePercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_DifferencePercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Year_DifferencePercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Year_RealizedPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Year_RealizedPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_RealizedPercent\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Year_RealizedPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    try {
                        return ((string)(this[this.tableLedgerExtractMonthlyPivot.AccountNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountName\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.January_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.January_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int January_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.January_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.January_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.January_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.January_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int January_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.January_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.January_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.February_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.February_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int February_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.February_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.February_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.February_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.February_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int February_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.February_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.February_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.March_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.March_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int March_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.March_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.March_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.March_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.March_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int March_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.March_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.March_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.April_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.April_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int April_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.April_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.April_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.April_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.April_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int April_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.April_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.April_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.May_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.May_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int May_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.May_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.May_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.May_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.May_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int May_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.May_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.May_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.June_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.June_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int June_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.June_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.June_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.June_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.June_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int June_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.June_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.June_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.July_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.July_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int July_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.July_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.July_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.July_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.July_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int July_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.July_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.July_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.August_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.August_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int August_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.August_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.August_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.August_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.August_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int August_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.August_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.August_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.September_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.September_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int September_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.September_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.September_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.September_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.September_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int September_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.September_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.September_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.October_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.October_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int October_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.October_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.October_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.October_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.October_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int October_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.October_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.October_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.November_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.November_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int November_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.November_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.November_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.November_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.November_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int November_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.November_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.November_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.December_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.December_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int December_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.December_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.December_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.December_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.December_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int December_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.December_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.December_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q1_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q1_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q1_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Q1_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.Q1_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q1_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q1_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q1_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q1_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Q1_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.Q1_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q1_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q1_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q2_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q2_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q2_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Q2_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.Q2_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q2_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q2_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q2_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q2_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Q2_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.Q2_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q2_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q2_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q3_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q3_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q3_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Q3_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.Q3_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q3_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q3_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q3_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q3_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Q3_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.Q3_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q3_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q3_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q4_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q4_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q4_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Q4_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.Q4_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q4_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Q4_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Q4_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q4_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Q4_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.Q4_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Q4_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Q4_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Year_SumAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Year_SumAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_SumAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Year_SumAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Year_SumSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.Year_SumSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_SumSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Year_SumSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Year_PlanAbs {
                get {
                    try {
                        return ((decimal)(this[this.tableLedgerExtractMonthlyPivot.Year_PlanAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_PlanAbs\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Year_PlanAbsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Year_PlanSide {
                get {
                    try {
                        return ((int)(this[this.tableLedgerExtractMonthlyPivot.Year_PlanSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Year_PlanSide\' in table \'LedgerExtractMonthlyPivot\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLedgerExtractMonthlyPivot.Year_PlanSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLayerIdNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.LayerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLayerIdNull() {
                this[this.tableLedgerExtractMonthlyPivot.LayerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeIdNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.TypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeIdNull() {
                this[this.tableLedgerExtractMonthlyPivot.TypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableLedgerExtractMonthlyPivot.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAncestorAccountIdNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.AncestorAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAncestorAccountIdNull() {
                this[this.tableLedgerExtractMonthlyPivot.AncestorAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentAccountIdNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.ParentAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentAccountIdNull() {
                this[this.tableLedgerExtractMonthlyPivot.ParentAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionAccountIdNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.TransactionAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionAccountIdNull() {
                this[this.tableLedgerExtractMonthlyPivot.TransactionAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParallelAccountIdNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.ParallelAccountIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParallelAccountIdNull() {
                this[this.tableLedgerExtractMonthlyPivot.ParallelAccountIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceholderNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.PlaceholderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceholderNull() {
                this[this.tableLedgerExtractMonthlyPivot.PlaceholderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxRelatedNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.TaxRelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxRelatedNull() {
                this[this.tableLedgerExtractMonthlyPivot.TaxRelatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHiddenNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.HiddenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHiddenNull() {
                this[this.tableLedgerExtractMonthlyPivot.HiddenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCollectorExpectedNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.IsCollectorExpectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCollectorExpectedNull() {
                this[this.tableLedgerExtractMonthlyPivot.IsCollectorExpectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPartnerExpectedNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.IsPartnerExpectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPartnerExpectedNull() {
                this[this.tableLedgerExtractMonthlyPivot.IsPartnerExpectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookingYearNumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.BookingYearNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookingYearNumNull() {
                this[this.tableLedgerExtractMonthlyPivot.BookingYearNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableLedgerExtractMonthlyPivot.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPlannedNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.IsPlannedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPlannedNull() {
                this[this.tableLedgerExtractMonthlyPivot.IsPlannedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBookedNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.IsBookedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBookedNull() {
                this[this.tableLedgerExtractMonthlyPivot.IsBookedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.January_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.January_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.January_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.January_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.January_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.January_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.January_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.January_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.February_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.February_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.February_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.February_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.February_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.February_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.February_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.February_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.March_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.March_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.March_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.March_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.March_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.March_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.March_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.March_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.April_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.April_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.April_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.April_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.April_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.April_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.April_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.April_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.May_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.May_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.May_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.May_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.May_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.May_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.May_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.May_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.June_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.June_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.June_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.June_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.June_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.June_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.June_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.June_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.July_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.July_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.July_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.July_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.July_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.July_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.July_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.July_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.August_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.August_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.August_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.August_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.August_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.August_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.August_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.August_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.September_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.September_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.September_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.September_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.September_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.September_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.September_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.September_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.October_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.October_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.October_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.October_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.October_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.October_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.October_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.October_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.November_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.November_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.November_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.November_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.November_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.November_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.November_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.November_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.December_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.December_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.December_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.December_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.December_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.December_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.December_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.December_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q1_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q1_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q1_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q1_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q1_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q1_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q1_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q1_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q2_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q2_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q2_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q2_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q2_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q2_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q2_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q2_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q3_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q3_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q3_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q3_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q3_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q3_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q3_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q3_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q4_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q4_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q4_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q4_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q4_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q4_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q4_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q4_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_DebitAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Year_DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_DebitAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.Year_DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_DebitPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Year_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_DebitPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Year_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_CreditAmountNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Year_CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_CreditAmountNull() {
                this[this.tableLedgerExtractMonthlyPivot.Year_CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_CreditPlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Year_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_CreditPlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Year_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.January_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.January_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.January_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.January_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.January_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.January_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.January_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.January_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.January_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.January_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.February_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.February_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.February_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.February_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.February_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.February_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.February_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.February_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.February_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.February_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.March_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.March_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.March_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.March_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.March_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.March_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.March_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.March_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.March_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.March_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.April_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.April_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.April_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.April_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.April_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.April_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.April_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.April_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.April_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.April_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.May_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.May_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.May_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.May_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.May_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.May_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.May_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.May_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.May_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.May_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.June_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.June_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.June_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.June_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.June_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.June_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.June_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.June_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.June_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.June_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.July_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.July_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.July_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.July_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.July_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.July_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.July_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.July_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.July_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.July_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.August_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.August_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.August_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.August_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.August_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.August_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.August_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.August_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.August_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.August_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.September_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.September_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.September_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.September_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.September_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.September_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.September_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.September_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.September_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.September_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.October_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.October_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.October_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.October_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.October_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.October_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.October_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.October_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.October_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.October_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.November_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.November_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.November_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.November_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.November_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.November_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.November_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.November_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.November_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.November_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.December_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.December_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.December_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.December_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.December_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.December_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.December_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.December_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.December_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.December_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q1_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q1_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q1_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q1_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q1_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q1_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q1_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q1_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q1_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q1_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q2_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q2_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q2_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q2_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q2_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q2_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q2_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q2_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q2_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q2_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q3_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q3_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q3_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q3_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q3_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q3_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q3_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q3_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q3_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q3_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q4_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q4_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q4_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q4_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q4_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q4_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q4_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q4_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q4_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q4_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_SumNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Year_SumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_SumNull() {
                this[this.tableLedgerExtractMonthlyPivot.Year_SumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_PlanNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Year_PlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_PlanNull() {
                this[this.tableLedgerExtractMonthlyPivot.Year_PlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_DifferenceNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Year_DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_DifferenceNull() {
                this[this.tableLedgerExtractMonthlyPivot.Year_DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_DifferencePercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Year_DifferencePercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_DifferencePercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.Year_DifferencePercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_RealizedPercentNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Year_RealizedPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_RealizedPercentNull() {
                this[this.tableLedgerExtractMonthlyPivot.Year_RealizedPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNameNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.AccountNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNameNull() {
                this[this.tableLedgerExtractMonthlyPivot.AccountNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.January_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.January_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.January_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.January_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.January_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.January_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.January_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.January_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.February_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.February_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.February_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.February_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.February_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.February_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.February_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.February_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.March_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.March_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.March_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.March_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.March_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.March_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.March_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.March_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.April_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.April_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.April_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.April_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.April_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.April_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.April_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.April_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.May_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.May_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.May_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.May_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.May_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.May_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.May_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.May_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.June_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.June_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.June_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.June_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.June_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.June_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.June_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.June_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.July_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.July_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.July_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.July_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.July_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.July_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.July_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.July_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.August_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.August_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.August_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.August_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.August_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.August_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.August_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.August_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.September_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.September_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.September_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.September_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.September_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.September_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.September_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.September_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.October_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.October_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.October_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.October_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.October_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.October_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.October_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.October_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.November_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.November_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.November_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.November_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.November_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.November_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.November_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.November_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.December_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.December_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.December_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.December_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.December_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.December_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.December_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.December_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q1_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q1_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q1_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q1_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q1_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q1_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ1_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q1_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ1_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q1_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q2_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q2_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q2_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q2_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q2_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q2_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ2_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q2_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ2_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q2_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q3_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q3_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q3_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q3_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q3_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q3_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ3_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q3_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ3_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q3_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q4_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q4_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q4_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q4_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q4_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q4_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQ4_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Q4_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQ4_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.Q4_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_SumAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Year_SumAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_SumAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.Year_SumAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_SumSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Year_SumSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_SumSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.Year_SumSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_PlanAbsNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Year_PlanAbsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_PlanAbsNull() {
                this[this.tableLedgerExtractMonthlyPivot.Year_PlanAbsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsYear_PlanSideNull() {
                return this.IsNull(this.tableLedgerExtractMonthlyPivot.Year_PlanSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetYear_PlanSideNull() {
                this[this.tableLedgerExtractMonthlyPivot.Year_PlanSideColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class LedgerExtractMonthlyPivotRowChangeEvent : global::System.EventArgs {
            
            private LedgerExtractMonthlyPivotRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExtractMonthlyPivotRowChangeEvent(LedgerExtractMonthlyPivotRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LedgerExtractMonthlyPivotRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxYearDataTable : global::System.Data.TypedTableBase<TaxYearRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnParallelBooking;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearDataTable() {
                this.TableName = "TaxYear";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParallelBookingColumn {
                get {
                    return this.columnParallelBooking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow this[int index] {
                get {
                    return ((TaxYearRow)(this.Rows[index]));
                }
            }
            
            public event LedgerExtractMonthlyViewerDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event LedgerExtractMonthlyViewerDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event LedgerExtractMonthlyViewerDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event LedgerExtractMonthlyViewerDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearRow(TaxYearRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow AddTaxYearRow(int Id, string Name) {
                TaxYearRow rowTaxYearRow = ((TaxYearRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Name};
                rowTaxYearRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaxYearRow);
                return rowTaxYearRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow FindById(int Id) {
                return ((TaxYearRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaxYearDataTable cln = ((TaxYearDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaxYearDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
                this.columnParallelBooking = base.Columns["ParallelBooking"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnParallelBooking = new global::System.Data.DataColumn("ParallelBooking", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParallelBooking);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnName.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow NewTaxYearRow() {
                return ((TaxYearRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaxYearRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaxYearRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaxYearRowChanged != null)) {
                    this.TaxYearRowChanged(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaxYearRowChanging != null)) {
                    this.TaxYearRowChanging(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaxYearRowDeleted != null)) {
                    this.TaxYearRowDeleted(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaxYearRowDeleting != null)) {
                    this.TaxYearRowDeleting(this, new TaxYearRowChangeEvent(((TaxYearRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaxYearRow(TaxYearRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaxYearRow : global::System.Data.DataRow {
            
            private TaxYearDataTable tableTaxYear;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxYearRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaxYear = ((TaxYearDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableTaxYear.IdColumn]));
                }
                set {
                    this[this.tableTaxYear.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTaxYear.NameColumn]));
                }
                set {
                    this[this.tableTaxYear.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ParallelBooking {
                get {
                    try {
                        return ((bool)(this[this.tableTaxYear.ParallelBookingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParallelBooking\' in table \'TaxYear\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaxYear.ParallelBookingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParallelBookingNull() {
                return this.IsNull(this.tableTaxYear.ParallelBookingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParallelBookingNull() {
                this[this.tableTaxYear.ParallelBookingColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TaxYearRowChangeEvent : global::System.EventArgs {
            
            private TaxYearRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRowChangeEvent(TaxYearRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxYearRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
    }
}
namespace RalbeRio.Ledger.LedgerExtractMonthlyViewerDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TaxYearTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxYearTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TaxYear";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ParallelBooking", "ParallelBooking");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, Name, ParallelBooking FROM dbo.TaxYear ORDER BY Name DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LedgerExtractMonthlyViewerDataSet.TaxYearDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual LedgerExtractMonthlyViewerDataSet.TaxYearDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            LedgerExtractMonthlyViewerDataSet.TaxYearDataTable dataTable = new LedgerExtractMonthlyViewerDataSet.TaxYearDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
