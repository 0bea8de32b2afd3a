#pragma warning disable 1591

namespace RalbeRio.Link.UI.Collector {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CollectorCategoryMonthlyPlanDataSet")]
    public partial class CollectorCategoryMonthlyPlanDataSet : global::System.Data.DataSet {
        
        private CollectorCategoryMonthlyPlanDataTable tableCollectorCategoryMonthlyPlan;
        
        private TaxYearDataTable tableTaxYear;
        
        private CollectorCategoryDataTable tableCollectorCategory;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectorCategoryMonthlyPlanDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectorCategoryMonthlyPlanDataTable CollectorCategoryMonthlyPlan {
            get {
                return this.tableCollectorCategoryMonthlyPlan;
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CollectorCategoryDataTable CollectorCategory {
            get {
                return this.tableCollectorCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CollectorCategoryMonthlyPlanDataSet cln = ((CollectorCategoryMonthlyPlanDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCollectorCategoryMonthlyPlan = ((CollectorCategoryMonthlyPlanDataTable)(base.Tables["CollectorCategoryMonthlyPlan"]));
            if ((initTable == true)) {
                if ((this.tableCollectorCategoryMonthlyPlan != null)) {
                    this.tableCollectorCategoryMonthlyPlan.InitVars();
                }
            }
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
            this.tableCollectorCategory = ((CollectorCategoryDataTable)(base.Tables["CollectorCategory"]));
            if ((initTable == true)) {
                if ((this.tableCollectorCategory != null)) {
                    this.tableCollectorCategory.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CollectorCategoryMonthlyPlanDataSet";
            this.Namespace = "http://tempuri.org/CollectorCategoryMonthlyPlanDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCollectorCategoryMonthlyPlan = new CollectorCategoryMonthlyPlanDataTable();
            base.Tables.Add(this.tableCollectorCategoryMonthlyPlan);
            this.tableTaxYear = new TaxYearDataTable();
            base.Tables.Add(this.tableTaxYear);
            this.tableCollectorCategory = new CollectorCategoryDataTable();
            base.Tables.Add(this.tableCollectorCategory);
        }
        
        public delegate void CollectorCategoryMonthlyPlanRowChangeEventHandler(object sender, CollectorCategoryMonthlyPlanRowChangeEvent e);
        
        public delegate void TaxYearRowChangeEventHandler(object sender, TaxYearRowChangeEvent e);
        
        public delegate void CollectorCategoryRowChangeEventHandler(object sender, CollectorCategoryRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectorCategoryMonthlyPlanDataTable : global::System.Data.TypedTableBase<CollectorCategoryMonthlyPlanRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnCategoryId;
            
            private global::System.Data.DataColumn columnCollectorId;
            
            private global::System.Data.DataColumn columnJanuary_DebitPlan;
            
            private global::System.Data.DataColumn columnJanuary_CreditPlan;
            
            private global::System.Data.DataColumn columnFebruary_DebitPlan;
            
            private global::System.Data.DataColumn columnFebruary_CreditPlan;
            
            private global::System.Data.DataColumn columnMarch_DebitPlan;
            
            private global::System.Data.DataColumn columnMarch_CreditPlan;
            
            private global::System.Data.DataColumn columnApril_DebitPlan;
            
            private global::System.Data.DataColumn columnApril_CreditPlan;
            
            private global::System.Data.DataColumn columnMay_DebitPlan;
            
            private global::System.Data.DataColumn columnMay_CreditPlan;
            
            private global::System.Data.DataColumn columnJune_DebitPlan;
            
            private global::System.Data.DataColumn columnJune_CreditPlan;
            
            private global::System.Data.DataColumn columnJuly_DebitPlan;
            
            private global::System.Data.DataColumn columnJuly_CreditPlan;
            
            private global::System.Data.DataColumn columnAugust_DebitPlan;
            
            private global::System.Data.DataColumn columnAugust_CreditPlan;
            
            private global::System.Data.DataColumn columnSeptember_DebitPlan;
            
            private global::System.Data.DataColumn columnSeptember_CreditPlan;
            
            private global::System.Data.DataColumn columnOctober_DebitPlan;
            
            private global::System.Data.DataColumn columnOctober_CreditPlan;
            
            private global::System.Data.DataColumn columnNovember_DebitPlan;
            
            private global::System.Data.DataColumn columnNovember_CreditPlan;
            
            private global::System.Data.DataColumn columnDecember_DebitPlan;
            
            private global::System.Data.DataColumn columnDecember_CreditPlan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorCategoryMonthlyPlanDataTable() {
                this.TableName = "CollectorCategoryMonthlyPlan";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectorCategoryMonthlyPlanDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CategoryIdColumn {
                get {
                    return this.columnCategoryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CollectorIdColumn {
                get {
                    return this.columnCollectorId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_DebitPlanColumn {
                get {
                    return this.columnJanuary_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn January_CreditPlanColumn {
                get {
                    return this.columnJanuary_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_DebitPlanColumn {
                get {
                    return this.columnFebruary_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn February_CreditPlanColumn {
                get {
                    return this.columnFebruary_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_DebitPlanColumn {
                get {
                    return this.columnMarch_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn March_CreditPlanColumn {
                get {
                    return this.columnMarch_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_DebitPlanColumn {
                get {
                    return this.columnApril_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn April_CreditPlanColumn {
                get {
                    return this.columnApril_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_DebitPlanColumn {
                get {
                    return this.columnMay_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn May_CreditPlanColumn {
                get {
                    return this.columnMay_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_DebitPlanColumn {
                get {
                    return this.columnJune_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn June_CreditPlanColumn {
                get {
                    return this.columnJune_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_DebitPlanColumn {
                get {
                    return this.columnJuly_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn July_CreditPlanColumn {
                get {
                    return this.columnJuly_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_DebitPlanColumn {
                get {
                    return this.columnAugust_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn August_CreditPlanColumn {
                get {
                    return this.columnAugust_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_DebitPlanColumn {
                get {
                    return this.columnSeptember_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn September_CreditPlanColumn {
                get {
                    return this.columnSeptember_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_DebitPlanColumn {
                get {
                    return this.columnOctober_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn October_CreditPlanColumn {
                get {
                    return this.columnOctober_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_DebitPlanColumn {
                get {
                    return this.columnNovember_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn November_CreditPlanColumn {
                get {
                    return this.columnNovember_CreditPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_DebitPlanColumn {
                get {
                    return this.columnDecember_DebitPlan;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn December_CreditPlanColumn {
                get {
                    return this.columnDecember_CreditPlan;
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
            public CollectorCategoryMonthlyPlanRow this[int index] {
                get {
                    return ((CollectorCategoryMonthlyPlanRow)(this.Rows[index]));
                }
            }
            
            public event CollectorCategoryMonthlyPlanDataSet.CollectorCategoryMonthlyPlanRowChangeEventHandler CollectorCategoryMonthlyPlanRowChanging;
            
            public event CollectorCategoryMonthlyPlanDataSet.CollectorCategoryMonthlyPlanRowChangeEventHandler CollectorCategoryMonthlyPlanRowChanged;
            
            public event CollectorCategoryMonthlyPlanDataSet.CollectorCategoryMonthlyPlanRowChangeEventHandler CollectorCategoryMonthlyPlanRowDeleting;
            
            public event CollectorCategoryMonthlyPlanDataSet.CollectorCategoryMonthlyPlanRowChangeEventHandler CollectorCategoryMonthlyPlanRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectorCategoryMonthlyPlanRow(CollectorCategoryMonthlyPlanRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorCategoryMonthlyPlanRow FindById(int Id) {
                return ((CollectorCategoryMonthlyPlanRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectorCategoryMonthlyPlanDataTable cln = ((CollectorCategoryMonthlyPlanDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectorCategoryMonthlyPlanDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnCategoryId = base.Columns["CategoryId"];
                this.columnCollectorId = base.Columns["CollectorId"];
                this.columnJanuary_DebitPlan = base.Columns["January_DebitPlan"];
                this.columnJanuary_CreditPlan = base.Columns["January_CreditPlan"];
                this.columnFebruary_DebitPlan = base.Columns["February_DebitPlan"];
                this.columnFebruary_CreditPlan = base.Columns["February_CreditPlan"];
                this.columnMarch_DebitPlan = base.Columns["March_DebitPlan"];
                this.columnMarch_CreditPlan = base.Columns["March_CreditPlan"];
                this.columnApril_DebitPlan = base.Columns["April_DebitPlan"];
                this.columnApril_CreditPlan = base.Columns["April_CreditPlan"];
                this.columnMay_DebitPlan = base.Columns["May_DebitPlan"];
                this.columnMay_CreditPlan = base.Columns["May_CreditPlan"];
                this.columnJune_DebitPlan = base.Columns["June_DebitPlan"];
                this.columnJune_CreditPlan = base.Columns["June_CreditPlan"];
                this.columnJuly_DebitPlan = base.Columns["July_DebitPlan"];
                this.columnJuly_CreditPlan = base.Columns["July_CreditPlan"];
                this.columnAugust_DebitPlan = base.Columns["August_DebitPlan"];
                this.columnAugust_CreditPlan = base.Columns["August_CreditPlan"];
                this.columnSeptember_DebitPlan = base.Columns["September_DebitPlan"];
                this.columnSeptember_CreditPlan = base.Columns["September_CreditPlan"];
                this.columnOctober_DebitPlan = base.Columns["October_DebitPlan"];
                this.columnOctober_CreditPlan = base.Columns["October_CreditPlan"];
                this.columnNovember_DebitPlan = base.Columns["November_DebitPlan"];
                this.columnNovember_CreditPlan = base.Columns["November_CreditPlan"];
                this.columnDecember_DebitPlan = base.Columns["December_DebitPlan"];
                this.columnDecember_CreditPlan = base.Columns["December_CreditPlan"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnCategoryId = new global::System.Data.DataColumn("CategoryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCategoryId);
                this.columnCollectorId = new global::System.Data.DataColumn("CollectorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCollectorId);
                this.columnJanuary_DebitPlan = new global::System.Data.DataColumn("January_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_DebitPlan);
                this.columnJanuary_CreditPlan = new global::System.Data.DataColumn("January_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJanuary_CreditPlan);
                this.columnFebruary_DebitPlan = new global::System.Data.DataColumn("February_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_DebitPlan);
                this.columnFebruary_CreditPlan = new global::System.Data.DataColumn("February_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFebruary_CreditPlan);
                this.columnMarch_DebitPlan = new global::System.Data.DataColumn("March_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_DebitPlan);
                this.columnMarch_CreditPlan = new global::System.Data.DataColumn("March_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarch_CreditPlan);
                this.columnApril_DebitPlan = new global::System.Data.DataColumn("April_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_DebitPlan);
                this.columnApril_CreditPlan = new global::System.Data.DataColumn("April_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApril_CreditPlan);
                this.columnMay_DebitPlan = new global::System.Data.DataColumn("May_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_DebitPlan);
                this.columnMay_CreditPlan = new global::System.Data.DataColumn("May_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMay_CreditPlan);
                this.columnJune_DebitPlan = new global::System.Data.DataColumn("June_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_DebitPlan);
                this.columnJune_CreditPlan = new global::System.Data.DataColumn("June_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJune_CreditPlan);
                this.columnJuly_DebitPlan = new global::System.Data.DataColumn("July_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_DebitPlan);
                this.columnJuly_CreditPlan = new global::System.Data.DataColumn("July_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJuly_CreditPlan);
                this.columnAugust_DebitPlan = new global::System.Data.DataColumn("August_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_DebitPlan);
                this.columnAugust_CreditPlan = new global::System.Data.DataColumn("August_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAugust_CreditPlan);
                this.columnSeptember_DebitPlan = new global::System.Data.DataColumn("September_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_DebitPlan);
                this.columnSeptember_CreditPlan = new global::System.Data.DataColumn("September_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeptember_CreditPlan);
                this.columnOctober_DebitPlan = new global::System.Data.DataColumn("October_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_DebitPlan);
                this.columnOctober_CreditPlan = new global::System.Data.DataColumn("October_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOctober_CreditPlan);
                this.columnNovember_DebitPlan = new global::System.Data.DataColumn("November_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_DebitPlan);
                this.columnNovember_CreditPlan = new global::System.Data.DataColumn("November_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNovember_CreditPlan);
                this.columnDecember_DebitPlan = new global::System.Data.DataColumn("December_DebitPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_DebitPlan);
                this.columnDecember_CreditPlan = new global::System.Data.DataColumn("December_CreditPlan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDecember_CreditPlan);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorCategoryMonthlyPlanRow NewCollectorCategoryMonthlyPlanRow() {
                return ((CollectorCategoryMonthlyPlanRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectorCategoryMonthlyPlanRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectorCategoryMonthlyPlanRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectorCategoryMonthlyPlanRowChanged != null)) {
                    this.CollectorCategoryMonthlyPlanRowChanged(this, new CollectorCategoryMonthlyPlanRowChangeEvent(((CollectorCategoryMonthlyPlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectorCategoryMonthlyPlanRowChanging != null)) {
                    this.CollectorCategoryMonthlyPlanRowChanging(this, new CollectorCategoryMonthlyPlanRowChangeEvent(((CollectorCategoryMonthlyPlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectorCategoryMonthlyPlanRowDeleted != null)) {
                    this.CollectorCategoryMonthlyPlanRowDeleted(this, new CollectorCategoryMonthlyPlanRowChangeEvent(((CollectorCategoryMonthlyPlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectorCategoryMonthlyPlanRowDeleting != null)) {
                    this.CollectorCategoryMonthlyPlanRowDeleting(this, new CollectorCategoryMonthlyPlanRowChangeEvent(((CollectorCategoryMonthlyPlanRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectorCategoryMonthlyPlanRow(CollectorCategoryMonthlyPlanRow row) {
                this.Rows.Remove(row);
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
            
            public event CollectorCategoryMonthlyPlanDataSet.TaxYearRowChangeEventHandler TaxYearRowChanging;
            
            public event CollectorCategoryMonthlyPlanDataSet.TaxYearRowChangeEventHandler TaxYearRowChanged;
            
            public event CollectorCategoryMonthlyPlanDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleting;
            
            public event CollectorCategoryMonthlyPlanDataSet.TaxYearRowChangeEventHandler TaxYearRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaxYearRow(TaxYearRow row) {
                this.Rows.Add(row);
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class CollectorCategoryDataTable : global::System.Data.TypedTableBase<CollectorCategoryRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorCategoryDataTable() {
                this.TableName = "CollectorCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectorCategoryDataTable(global::System.Data.DataTable table) {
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorCategoryRow this[int index] {
                get {
                    return ((CollectorCategoryRow)(this.Rows[index]));
                }
            }
            
            public event CollectorCategoryMonthlyPlanDataSet.CollectorCategoryRowChangeEventHandler CollectorCategoryRowChanging;
            
            public event CollectorCategoryMonthlyPlanDataSet.CollectorCategoryRowChangeEventHandler CollectorCategoryRowChanged;
            
            public event CollectorCategoryMonthlyPlanDataSet.CollectorCategoryRowChangeEventHandler CollectorCategoryRowDeleting;
            
            public event CollectorCategoryMonthlyPlanDataSet.CollectorCategoryRowChangeEventHandler CollectorCategoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCollectorCategoryRow(CollectorCategoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorCategoryRow FindById(int Id) {
                return ((CollectorCategoryRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CollectorCategoryDataTable cln = ((CollectorCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CollectorCategoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorCategoryRow NewCollectorCategoryRow() {
                return ((CollectorCategoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CollectorCategoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CollectorCategoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CollectorCategoryRowChanged != null)) {
                    this.CollectorCategoryRowChanged(this, new CollectorCategoryRowChangeEvent(((CollectorCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CollectorCategoryRowChanging != null)) {
                    this.CollectorCategoryRowChanging(this, new CollectorCategoryRowChangeEvent(((CollectorCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CollectorCategoryRowDeleted != null)) {
                    this.CollectorCategoryRowDeleted(this, new CollectorCategoryRowChangeEvent(((CollectorCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CollectorCategoryRowDeleting != null)) {
                    this.CollectorCategoryRowDeleting(this, new CollectorCategoryRowChangeEvent(((CollectorCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCollectorCategoryRow(CollectorCategoryRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CollectorCategoryMonthlyPlanRow : global::System.Data.DataRow {
            
            private CollectorCategoryMonthlyPlanDataTable tableCollectorCategoryMonthlyPlan;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectorCategoryMonthlyPlanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectorCategoryMonthlyPlan = ((CollectorCategoryMonthlyPlanDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCollectorCategoryMonthlyPlan.IdColumn]));
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    return ((int)(this[this.tableCollectorCategoryMonthlyPlan.TaxYearIdColumn]));
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CategoryId {
                get {
                    return ((int)(this[this.tableCollectorCategoryMonthlyPlan.CategoryIdColumn]));
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.CategoryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CollectorId {
                get {
                    return ((int)(this[this.tableCollectorCategoryMonthlyPlan.CollectorIdColumn]));
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.CollectorIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.January_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_DebitPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.January_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal January_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.January_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'January_CreditPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.January_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.February_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_DebitPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.February_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal February_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.February_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'February_CreditPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.February_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.March_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_DebitPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.March_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal March_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.March_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'March_CreditPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.March_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.April_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_DebitPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.April_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal April_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.April_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'April_CreditPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.April_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.May_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_DebitPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.May_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal May_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.May_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'May_CreditPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.May_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.June_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_DebitPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.June_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal June_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.June_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'June_CreditPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.June_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.July_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_DebitPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.July_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal July_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.July_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'July_CreditPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.July_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.August_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_DebitPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.August_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal August_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.August_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'August_CreditPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.August_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.September_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_DebitPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.September_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal September_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.September_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'September_CreditPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.September_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.October_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_DebitPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.October_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal October_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.October_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'October_CreditPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.October_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.November_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_DebitPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.November_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal November_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.November_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'November_CreditPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.November_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_DebitPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.December_DebitPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_DebitPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.December_DebitPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal December_CreditPlan {
                get {
                    try {
                        return ((decimal)(this[this.tableCollectorCategoryMonthlyPlan.December_CreditPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'December_CreditPlan\' in table \'CollectorCategoryMonthlyPlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCollectorCategoryMonthlyPlan.December_CreditPlanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_DebitPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.January_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_DebitPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.January_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJanuary_CreditPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.January_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJanuary_CreditPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.January_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_DebitPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.February_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_DebitPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.February_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFebruary_CreditPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.February_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFebruary_CreditPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.February_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_DebitPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.March_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_DebitPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.March_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarch_CreditPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.March_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarch_CreditPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.March_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_DebitPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.April_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_DebitPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.April_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApril_CreditPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.April_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApril_CreditPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.April_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_DebitPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.May_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_DebitPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.May_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMay_CreditPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.May_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMay_CreditPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.May_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_DebitPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.June_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_DebitPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.June_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJune_CreditPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.June_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJune_CreditPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.June_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_DebitPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.July_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_DebitPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.July_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJuly_CreditPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.July_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJuly_CreditPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.July_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_DebitPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.August_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_DebitPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.August_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAugust_CreditPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.August_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAugust_CreditPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.August_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_DebitPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.September_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_DebitPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.September_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeptember_CreditPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.September_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeptember_CreditPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.September_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_DebitPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.October_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_DebitPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.October_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOctober_CreditPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.October_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOctober_CreditPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.October_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_DebitPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.November_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_DebitPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.November_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNovember_CreditPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.November_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNovember_CreditPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.November_CreditPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_DebitPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.December_DebitPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_DebitPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.December_DebitPlanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecember_CreditPlanNull() {
                return this.IsNull(this.tableCollectorCategoryMonthlyPlan.December_CreditPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecember_CreditPlanNull() {
                this[this.tableCollectorCategoryMonthlyPlan.December_CreditPlanColumn] = global::System.Convert.DBNull;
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
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CollectorCategoryRow : global::System.Data.DataRow {
            
            private CollectorCategoryDataTable tableCollectorCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CollectorCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCollectorCategory = ((CollectorCategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableCollectorCategory.IdColumn]));
                }
                set {
                    this[this.tableCollectorCategory.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCollectorCategory.NameColumn]));
                }
                set {
                    this[this.tableCollectorCategory.NameColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CollectorCategoryMonthlyPlanRowChangeEvent : global::System.EventArgs {
            
            private CollectorCategoryMonthlyPlanRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorCategoryMonthlyPlanRowChangeEvent(CollectorCategoryMonthlyPlanRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorCategoryMonthlyPlanRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class CollectorCategoryRowChangeEvent : global::System.EventArgs {
            
            private CollectorCategoryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorCategoryRowChangeEvent(CollectorCategoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CollectorCategoryRow Row {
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
namespace RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CollectorCategoryMonthlyPlanTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectorCategoryMonthlyPlanTableAdapter() {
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
        internal global::System.Data.SqlClient.SqlConnection Connection {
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
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "CollectorCategoryMonthlyPlan";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("CategoryId", "CategoryId");
            tableMapping.ColumnMappings.Add("CollectorId", "CollectorId");
            tableMapping.ColumnMappings.Add("January_DebitPlan", "January_DebitPlan");
            tableMapping.ColumnMappings.Add("January_CreditPlan", "January_CreditPlan");
            tableMapping.ColumnMappings.Add("February_DebitPlan", "February_DebitPlan");
            tableMapping.ColumnMappings.Add("February_CreditPlan", "February_CreditPlan");
            tableMapping.ColumnMappings.Add("March_DebitPlan", "March_DebitPlan");
            tableMapping.ColumnMappings.Add("March_CreditPlan", "March_CreditPlan");
            tableMapping.ColumnMappings.Add("April_DebitPlan", "April_DebitPlan");
            tableMapping.ColumnMappings.Add("April_CreditPlan", "April_CreditPlan");
            tableMapping.ColumnMappings.Add("May_DebitPlan", "May_DebitPlan");
            tableMapping.ColumnMappings.Add("May_CreditPlan", "May_CreditPlan");
            tableMapping.ColumnMappings.Add("June_DebitPlan", "June_DebitPlan");
            tableMapping.ColumnMappings.Add("June_CreditPlan", "June_CreditPlan");
            tableMapping.ColumnMappings.Add("July_DebitPlan", "July_DebitPlan");
            tableMapping.ColumnMappings.Add("July_CreditPlan", "July_CreditPlan");
            tableMapping.ColumnMappings.Add("August_DebitPlan", "August_DebitPlan");
            tableMapping.ColumnMappings.Add("August_CreditPlan", "August_CreditPlan");
            tableMapping.ColumnMappings.Add("September_DebitPlan", "September_DebitPlan");
            tableMapping.ColumnMappings.Add("September_CreditPlan", "September_CreditPlan");
            tableMapping.ColumnMappings.Add("October_DebitPlan", "October_DebitPlan");
            tableMapping.ColumnMappings.Add("October_CreditPlan", "October_CreditPlan");
            tableMapping.ColumnMappings.Add("November_DebitPlan", "November_DebitPlan");
            tableMapping.ColumnMappings.Add("November_CreditPlan", "November_CreditPlan");
            tableMapping.ColumnMappings.Add("December_DebitPlan", "December_DebitPlan");
            tableMapping.ColumnMappings.Add("December_CreditPlan", "December_CreditPlan");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [CollectorCategoryMonthlyPlan] WHERE [Id] = @Original_Id";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [CollectorCategoryMonthlyPlan] ([TaxYearId], [CategoryId], [CollectorId], [January_DebitPlan], [January_CreditPlan], [February_DebitPlan], [February_CreditPlan], [March_DebitPlan], [March_CreditPlan], [April_DebitPlan], [April_CreditPlan], [May_DebitPlan], [May_CreditPlan], [June_DebitPlan], [June_CreditPlan], [July_DebitPlan], [July_CreditPlan], [August_DebitPlan], [August_CreditPlan], [September_DebitPlan], [September_CreditPlan], [October_DebitPlan], [October_CreditPlan], [November_DebitPlan], [November_CreditPlan], [December_DebitPlan], [December_CreditPlan]) VALUES (@TaxYearId, @CategoryId, @CollectorId, @January_DebitPlan, @January_CreditPlan, @February_DebitPlan, @February_CreditPlan, @March_DebitPlan, @March_CreditPlan, @April_DebitPlan, @April_CreditPlan, @May_DebitPlan, @May_CreditPlan, @June_DebitPlan, @June_CreditPlan, @July_DebitPlan, @July_CreditPlan, @August_DebitPlan, @August_CreditPlan, @September_DebitPlan, @September_CreditPlan, @October_DebitPlan, @October_CreditPlan, @November_DebitPlan, @November_CreditPlan, @December_DebitPlan, @December_CreditPlan);\r\nSELECT [Id], [TaxYearId], [CategoryId], [CollectorId], [January_DebitPlan], [January_CreditPlan], [February_DebitPlan], [February_CreditPlan], [March_DebitPlan], [March_CreditPlan], [April_DebitPlan], [April_CreditPlan], [May_DebitPlan], [May_CreditPlan], [June_DebitPlan], [June_CreditPlan], [July_DebitPlan], [July_CreditPlan], [August_DebitPlan], [August_CreditPlan], [September_DebitPlan], [September_CreditPlan], [October_DebitPlan], [October_CreditPlan], [November_DebitPlan], [November_CreditPlan], [December_DebitPlan], [December_CreditPlan] FROM [CollectorCategoryMonthlyPlan] WHERE ([Id] = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CategoryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectorId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CollectorId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@January_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "January_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@January_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "January_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@February_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "February_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@February_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "February_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@March_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "March_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@March_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "March_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@April_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "April_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@April_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "April_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@May_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "May_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@May_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "May_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@June_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "June_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@June_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "June_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@July_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "July_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@July_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "July_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@August_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "August_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@August_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "August_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@September_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "September_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@September_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "September_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@October_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "October_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@October_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "October_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@November_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "November_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@November_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "November_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@December_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "December_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@December_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "December_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [CollectorCategoryMonthlyPlan] SET [TaxYearId] = @TaxYearId, [CategoryId] = @CategoryId, [CollectorId] = @CollectorId, [January_DebitPlan] = @January_DebitPlan, [January_CreditPlan] = @January_CreditPlan, [February_DebitPlan] = @February_DebitPlan, [February_CreditPlan] = @February_CreditPlan, [March_DebitPlan] = @March_DebitPlan, [March_CreditPlan] = @March_CreditPlan, [April_DebitPlan] = @April_DebitPlan, [April_CreditPlan] = @April_CreditPlan, [May_DebitPlan] = @May_DebitPlan, [May_CreditPlan] = @May_CreditPlan, [June_DebitPlan] = @June_DebitPlan, [June_CreditPlan] = @June_CreditPlan, [July_DebitPlan] = @July_DebitPlan, [July_CreditPlan] = @July_CreditPlan, [August_DebitPlan] = @August_DebitPlan, [August_CreditPlan] = @August_CreditPlan, [September_DebitPlan] = @September_DebitPlan, [September_CreditPlan] = @September_CreditPlan, [October_DebitPlan] = @October_DebitPlan, [October_CreditPlan] = @October_CreditPlan, [November_DebitPlan] = @November_DebitPlan, [November_CreditPlan] = @November_CreditPlan, [December_DebitPlan] = @December_DebitPlan, [December_CreditPlan] = @December_CreditPlan WHERE ([Id] = @Original_Id);\r\nSELECT [Id], [TaxYearId], [CategoryId], [CollectorId], [January_DebitPlan], [January_CreditPlan], [February_DebitPlan], [February_CreditPlan], [March_DebitPlan], [March_CreditPlan], [April_DebitPlan], [April_CreditPlan], [May_DebitPlan], [May_CreditPlan], [June_DebitPlan], [June_CreditPlan], [July_DebitPlan], [July_CreditPlan], [August_DebitPlan], [August_CreditPlan], [September_DebitPlan], [September_CreditPlan], [October_DebitPlan], [October_CreditPlan], [November_DebitPlan], [November_CreditPlan], [December_DebitPlan], [December_CreditPlan] FROM [CollectorCategoryMonthlyPlan] WHERE ([Id] = @Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CategoryId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CollectorId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CollectorId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@January_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "January_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@January_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "January_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@February_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "February_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@February_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "February_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@March_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "March_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@March_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "March_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@April_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "April_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@April_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "April_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@May_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "May_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@May_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "May_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@June_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "June_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@June_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "June_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@July_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "July_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@July_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "July_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@August_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "August_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@August_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "August_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@September_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "September_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@September_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "September_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@October_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "October_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@October_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "October_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@November_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "November_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@November_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "November_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@December_DebitPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "December_DebitPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@December_CreditPlan", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "December_CreditPlan", global::System.Data.DataRowVersion.Current, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, TaxYearId, CategoryId, CollectorId, January_DebitPlan, January_CreditPlan, February_DebitPlan, February_CreditPlan, March_DebitPlan, March_CreditPlan, April_DebitPlan, April_CreditPlan, May_DebitPlan, May_CreditPlan, June_DebitPlan, June_CreditPlan, July_DebitPlan, July_CreditPlan, August_DebitPlan, August_CreditPlan, September_DebitPlan, September_CreditPlan, October_DebitPlan, October_CreditPlan, November_DebitPlan, November_CreditPlan, December_DebitPlan, December_CreditPlan FROM dbo.CollectorCategoryMonthlyPlan WHERE TaxYearId = @TaxYearId AND CategoryId = @CategoryId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CategoryId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSet.CollectorCategoryMonthlyPlanDataTable dataTable, int TaxYearId, int CategoryId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CategoryId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSet.CollectorCategoryMonthlyPlanDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSet dataSet) {
            return this.Adapter.Update(dataSet, "CollectorCategoryMonthlyPlan");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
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
        internal global::System.Data.SqlClient.SqlConnection Connection {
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
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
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
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM dbo.TaxYear ORDER BY Name DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSet.TaxYearDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CollectorCategoryTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectorCategoryTableAdapter() {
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
        internal global::System.Data.SqlClient.SqlConnection Connection {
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
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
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
            tableMapping.DataSetTable = "CollectorCategory";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Name", "Name");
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
            this._commandCollection[0].CommandText = "SELECT Id, Name FROM dbo.CollectorCategory ORDER BY Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::RalbeRio.Link.UI.Collector.CollectorCategoryMonthlyPlanDataSet.CollectorCategoryDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
