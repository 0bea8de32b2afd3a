#pragma warning disable 1591
// FinancePayableService's reads: the payable files a user may see in a year (dbo.FinancePayableFile), the payables of a file, their settlements and their chain over the years.
namespace Jalsanex.Web.WAPI.FinancePayable {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("FinancePayableDataSet")]
    public partial class FinancePayableDataSet : global::System.Data.DataSet {
        private FinancePayableFileDataTable tableFinancePayableFile;
        private FinancePayableDataTable tableFinancePayable;
        private FinanceAcquittanceDataTable tableFinanceAcquittance;
        private FinancePayableIterationDataTable tableFinancePayableIteration;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableFileDataTable FinancePayableFile { get { return this.tableFinancePayableFile; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableDataTable FinancePayable { get { return this.tableFinancePayable; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinanceAcquittanceDataTable FinanceAcquittance { get { return this.tableFinanceAcquittance; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FinancePayableIterationDataTable FinancePayableIteration { get { return this.tableFinancePayableIteration; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { FinancePayableDataSet cln = ((FinancePayableDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableFinancePayableFile = ((FinancePayableFileDataTable)(base.Tables["FinancePayableFile"]));
            if ((this.tableFinancePayableFile != null)) { this.tableFinancePayableFile.InitVars(); }
            this.tableFinancePayable = ((FinancePayableDataTable)(base.Tables["FinancePayable"]));
            if ((this.tableFinancePayable != null)) { this.tableFinancePayable.InitVars(); }
            this.tableFinanceAcquittance = ((FinanceAcquittanceDataTable)(base.Tables["FinanceAcquittance"]));
            if ((this.tableFinanceAcquittance != null)) { this.tableFinanceAcquittance.InitVars(); }
            this.tableFinancePayableIteration = ((FinancePayableIterationDataTable)(base.Tables["FinancePayableIteration"]));
            if ((this.tableFinancePayableIteration != null)) { this.tableFinancePayableIteration.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "FinancePayableDataSet";
            this.Namespace = "http://tempuri.org/FinancePayableDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFinancePayableFile = new FinancePayableFileDataTable();
            base.Tables.Add(this.tableFinancePayableFile);
            this.tableFinancePayable = new FinancePayableDataTable();
            base.Tables.Add(this.tableFinancePayable);
            this.tableFinanceAcquittance = new FinanceAcquittanceDataTable();
            base.Tables.Add(this.tableFinanceAcquittance);
            this.tableFinancePayableIteration = new FinancePayableIterationDataTable();
            base.Tables.Add(this.tableFinancePayableIteration);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinancePayableFileDataTable : global::System.Data.TypedTableBase<FinancePayableFileRow> {
            private global::System.Data.DataColumn columnId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableFileDataTable() {
                this.TableName = "FinancePayableFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableFileRow this[int index] { get { return ((FinancePayableFileRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { FinancePayableFileDataTable cln = ((FinancePayableFileDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new FinancePayableFileDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnId}, true));
                this.columnId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableFileRow NewFinancePayableFileRow() { return ((FinancePayableFileRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new FinancePayableFileRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(FinancePayableFileRow); }
        }
        public partial class FinancePayableFileRow : global::System.Data.DataRow {
            private FinancePayableFileDataTable tableFinancePayableFile;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableFileRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableFinancePayableFile = ((FinancePayableFileDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableFinancePayableFile.IdColumn])); }
                set { this[this.tableFinancePayableFile.IdColumn] = value; }
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinancePayableDataTable : global::System.Data.TypedTableBase<FinancePayableRow> {
            private global::System.Data.DataColumn columnId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableDataTable() {
                this.TableName = "FinancePayable";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRow this[int index] { get { return ((FinancePayableRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { FinancePayableDataTable cln = ((FinancePayableDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new FinancePayableDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnId}, true));
                this.columnId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableRow NewFinancePayableRow() { return ((FinancePayableRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new FinancePayableRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(FinancePayableRow); }
        }
        public partial class FinancePayableRow : global::System.Data.DataRow {
            private FinancePayableDataTable tableFinancePayable;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableFinancePayable = ((FinancePayableDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableFinancePayable.IdColumn])); }
                set { this[this.tableFinancePayable.IdColumn] = value; }
            }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinanceAcquittanceDataTable : global::System.Data.TypedTableBase<FinanceAcquittanceRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnRootId;
            private global::System.Data.DataColumn columnFileId;
            private global::System.Data.DataColumn columnTaxYearId;
            private global::System.Data.DataColumn columnYearNum;
            private global::System.Data.DataColumn columnLevel;
            private global::System.Data.DataColumn columnRecent;
            private global::System.Data.DataColumn columnVoucherNum;
            private global::System.Data.DataColumn columnCurrencyId;
            private global::System.Data.DataColumn columnSrcAvatarId;
            private global::System.Data.DataColumn columnSrcFinanceLinkId;
            private global::System.Data.DataColumn columnPartnerId;
            private global::System.Data.DataColumn columnPartnerClientNoId;
            private global::System.Data.DataColumn columnPayDate;
            private global::System.Data.DataColumn columnAmount;
            private global::System.Data.DataColumn columnRate;
            private global::System.Data.DataColumn columnReference;
            private global::System.Data.DataColumn columnRateDifferenceAmount;
            private global::System.Data.DataColumn columnKind;
            private global::System.Data.DataColumn columnPayOff;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceAcquittanceDataTable() {
                this.TableName = "FinanceAcquittance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RootIdColumn { get { return this.columnRootId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FileIdColumn { get { return this.columnFileId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn { get { return this.columnTaxYearId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearNumColumn { get { return this.columnYearNum; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevelColumn { get { return this.columnLevel; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecentColumn { get { return this.columnRecent; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn { get { return this.columnVoucherNum; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn { get { return this.columnCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcAvatarIdColumn { get { return this.columnSrcAvatarId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SrcFinanceLinkIdColumn { get { return this.columnSrcFinanceLinkId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn { get { return this.columnPartnerId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerClientNoIdColumn { get { return this.columnPartnerClientNoId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayDateColumn { get { return this.columnPayDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn { get { return this.columnAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateColumn { get { return this.columnRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn { get { return this.columnReference; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RateDifferenceAmountColumn { get { return this.columnRateDifferenceAmount; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KindColumn { get { return this.columnKind; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PayOffColumn { get { return this.columnPayOff; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceAcquittanceRow this[int index] { get { return ((FinanceAcquittanceRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { FinanceAcquittanceDataTable cln = ((FinanceAcquittanceDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new FinanceAcquittanceDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnRootId = base.Columns["RootId"];
                this.columnFileId = base.Columns["FileId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnYearNum = base.Columns["YearNum"];
                this.columnLevel = base.Columns["Level"];
                this.columnRecent = base.Columns["Recent"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnSrcFinanceLinkId = base.Columns["SrcFinanceLinkId"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerClientNoId = base.Columns["PartnerClientNoId"];
                this.columnPayDate = base.Columns["PayDate"];
                this.columnAmount = base.Columns["Amount"];
                this.columnRate = base.Columns["Rate"];
                this.columnReference = base.Columns["Reference"];
                this.columnRateDifferenceAmount = base.Columns["RateDifferenceAmount"];
                this.columnKind = base.Columns["Kind"];
                this.columnPayOff = base.Columns["PayOff"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRootId = new global::System.Data.DataColumn("RootId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRootId);
                this.columnFileId = new global::System.Data.DataColumn("FileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnYearNum = new global::System.Data.DataColumn("YearNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearNum);
                this.columnLevel = new global::System.Data.DataColumn("Level", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel);
                this.columnRecent = new global::System.Data.DataColumn("Recent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecent);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnSrcFinanceLinkId = new global::System.Data.DataColumn("SrcFinanceLinkId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcFinanceLinkId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerClientNoId = new global::System.Data.DataColumn("PartnerClientNoId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerClientNoId);
                this.columnPayDate = new global::System.Data.DataColumn("PayDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayDate);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnRate = new global::System.Data.DataColumn("Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRate);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnRateDifferenceAmount = new global::System.Data.DataColumn("RateDifferenceAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRateDifferenceAmount);
                this.columnKind = new global::System.Data.DataColumn("Kind", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKind);
                this.columnPayOff = new global::System.Data.DataColumn("PayOff", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayOff);
                this.columnId.AllowDBNull = false;
                this.columnRootId.AllowDBNull = false;
                this.columnFileId.AllowDBNull = false;
                this.columnTaxYearId.AllowDBNull = false;
                this.columnYearNum.AllowDBNull = false;
                this.columnLevel.AllowDBNull = false;
                this.columnRecent.AllowDBNull = false;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinanceAcquittanceRow NewFinanceAcquittanceRow() { return ((FinanceAcquittanceRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new FinanceAcquittanceRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(FinanceAcquittanceRow); }
        }
        public partial class FinanceAcquittanceRow : global::System.Data.DataRow {
            private FinanceAcquittanceDataTable tableFinanceAcquittance;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinanceAcquittanceRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableFinanceAcquittance = ((FinanceAcquittanceDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableFinanceAcquittance.IdColumn])); }
                set { this[this.tableFinanceAcquittance.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootId {
                get { return ((int)(this[this.tableFinanceAcquittance.RootIdColumn])); }
                set { this[this.tableFinanceAcquittance.RootIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FileId {
                get { return ((int)(this[this.tableFinanceAcquittance.FileIdColumn])); }
                set { this[this.tableFinanceAcquittance.FileIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get { return ((int)(this[this.tableFinanceAcquittance.TaxYearIdColumn])); }
                set { this[this.tableFinanceAcquittance.TaxYearIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearNum {
                get { return ((int)(this[this.tableFinanceAcquittance.YearNumColumn])); }
                set { this[this.tableFinanceAcquittance.YearNumColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Level {
                get { return ((int)(this[this.tableFinanceAcquittance.LevelColumn])); }
                set { this[this.tableFinanceAcquittance.LevelColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Recent {
                get { return ((int)(this[this.tableFinanceAcquittance.RecentColumn])); }
                set { this[this.tableFinanceAcquittance.RecentColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get { return ((string)(this[this.tableFinanceAcquittance.VoucherNumColumn])); }
                set { this[this.tableFinanceAcquittance.VoucherNumColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get { return ((string)(this[this.tableFinanceAcquittance.CurrencyIdColumn])); }
                set { this[this.tableFinanceAcquittance.CurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    try { return ((int)(this[this.tableFinanceAcquittance.SrcAvatarIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'SrcAvatarId' in table 'FinanceAcquittance' is DBNull.", e); }
                }
                set { this[this.tableFinanceAcquittance.SrcAvatarIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcFinanceLinkId {
                get {
                    try { return ((int)(this[this.tableFinanceAcquittance.SrcFinanceLinkIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'SrcFinanceLinkId' in table 'FinanceAcquittance' is DBNull.", e); }
                }
                set { this[this.tableFinanceAcquittance.SrcFinanceLinkIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try { return ((int)(this[this.tableFinanceAcquittance.PartnerIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PartnerId' in table 'FinanceAcquittance' is DBNull.", e); }
                }
                set { this[this.tableFinanceAcquittance.PartnerIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerClientNoId {
                get {
                    try { return ((string)(this[this.tableFinanceAcquittance.PartnerClientNoIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PartnerClientNoId' in table 'FinanceAcquittance' is DBNull.", e); }
                }
                set { this[this.tableFinanceAcquittance.PartnerClientNoIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PayDate {
                get {
                    try { return ((global::System.DateTime)(this[this.tableFinanceAcquittance.PayDateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PayDate' in table 'FinanceAcquittance' is DBNull.", e); }
                }
                set { this[this.tableFinanceAcquittance.PayDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try { return ((decimal)(this[this.tableFinanceAcquittance.AmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Amount' in table 'FinanceAcquittance' is DBNull.", e); }
                }
                set { this[this.tableFinanceAcquittance.AmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rate {
                get {
                    try { return ((decimal)(this[this.tableFinanceAcquittance.RateColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Rate' in table 'FinanceAcquittance' is DBNull.", e); }
                }
                set { this[this.tableFinanceAcquittance.RateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try { return ((string)(this[this.tableFinanceAcquittance.ReferenceColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Reference' in table 'FinanceAcquittance' is DBNull.", e); }
                }
                set { this[this.tableFinanceAcquittance.ReferenceColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RateDifferenceAmount {
                get {
                    try { return ((decimal)(this[this.tableFinanceAcquittance.RateDifferenceAmountColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'RateDifferenceAmount' in table 'FinanceAcquittance' is DBNull.", e); }
                }
                set { this[this.tableFinanceAcquittance.RateDifferenceAmountColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Kind {
                get {
                    try { return ((int)(this[this.tableFinanceAcquittance.KindColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Kind' in table 'FinanceAcquittance' is DBNull.", e); }
                }
                set { this[this.tableFinanceAcquittance.KindColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PayOff {
                get {
                    try { return ((bool)(this[this.tableFinanceAcquittance.PayOffColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'PayOff' in table 'FinanceAcquittance' is DBNull.", e); }
                }
                set { this[this.tableFinanceAcquittance.PayOffColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcAvatarIdNull() { return this.IsNull(this.tableFinanceAcquittance.SrcAvatarIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSrcFinanceLinkIdNull() { return this.IsNull(this.tableFinanceAcquittance.SrcFinanceLinkIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() { return this.IsNull(this.tableFinanceAcquittance.PartnerIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerClientNoIdNull() { return this.IsNull(this.tableFinanceAcquittance.PartnerClientNoIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayDateNull() { return this.IsNull(this.tableFinanceAcquittance.PayDateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() { return this.IsNull(this.tableFinanceAcquittance.AmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateNull() { return this.IsNull(this.tableFinanceAcquittance.RateColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() { return this.IsNull(this.tableFinanceAcquittance.ReferenceColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRateDifferenceAmountNull() { return this.IsNull(this.tableFinanceAcquittance.RateDifferenceAmountColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKindNull() { return this.IsNull(this.tableFinanceAcquittance.KindColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPayOffNull() { return this.IsNull(this.tableFinanceAcquittance.PayOffColumn); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class FinancePayableIterationDataTable : global::System.Data.TypedTableBase<FinancePayableIterationRow> {
            private global::System.Data.DataColumn columnRootId;
            private global::System.Data.DataColumn columnVoucherNum;
            private global::System.Data.DataColumn columnYearNum;
            private global::System.Data.DataColumn columnTaxYearId;
            private global::System.Data.DataColumn columnFinancePayableFileId;
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnLevel;
            private global::System.Data.DataColumn columnRecent;
            private global::System.Data.DataColumn columnPartnerId;
            private global::System.Data.DataColumn columnDepartmentId;
            private global::System.Data.DataColumn columnTotal;
            private global::System.Data.DataColumn columnPaid;
            private global::System.Data.DataColumn columnUnpaid;
            private global::System.Data.DataColumn columnCurrentRate;
            private global::System.Data.DataColumn columnCurrencyId;
            private global::System.Data.DataColumn columnWithholdingFinancePayableId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableIterationDataTable() {
                this.TableName = "FinancePayableIteration";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RootIdColumn { get { return this.columnRootId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn { get { return this.columnVoucherNum; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn YearNumColumn { get { return this.columnYearNum; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn { get { return this.columnTaxYearId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinancePayableFileIdColumn { get { return this.columnFinancePayableFileId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevelColumn { get { return this.columnLevel; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecentColumn { get { return this.columnRecent; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn { get { return this.columnPartnerId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn { get { return this.columnDepartmentId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalColumn { get { return this.columnTotal; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidColumn { get { return this.columnPaid; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnpaidColumn { get { return this.columnUnpaid; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrentRateColumn { get { return this.columnCurrentRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CurrencyIdColumn { get { return this.columnCurrencyId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WithholdingFinancePayableIdColumn { get { return this.columnWithholdingFinancePayableId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableIterationRow this[int index] { get { return ((FinancePayableIterationRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { FinancePayableIterationDataTable cln = ((FinancePayableIterationDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new FinancePayableIterationDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRootId = base.Columns["RootId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnYearNum = base.Columns["YearNum"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnFinancePayableFileId = base.Columns["FinancePayableFileId"];
                this.columnId = base.Columns["Id"];
                this.columnLevel = base.Columns["Level"];
                this.columnRecent = base.Columns["Recent"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnTotal = base.Columns["Total"];
                this.columnPaid = base.Columns["Paid"];
                this.columnUnpaid = base.Columns["Unpaid"];
                this.columnCurrentRate = base.Columns["CurrentRate"];
                this.columnCurrencyId = base.Columns["CurrencyId"];
                this.columnWithholdingFinancePayableId = base.Columns["WithholdingFinancePayableId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRootId = new global::System.Data.DataColumn("RootId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRootId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnYearNum = new global::System.Data.DataColumn("YearNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYearNum);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnFinancePayableFileId = new global::System.Data.DataColumn("FinancePayableFileId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePayableFileId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLevel = new global::System.Data.DataColumn("Level", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel);
                this.columnRecent = new global::System.Data.DataColumn("Recent", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecent);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnTotal = new global::System.Data.DataColumn("Total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotal);
                this.columnPaid = new global::System.Data.DataColumn("Paid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaid);
                this.columnUnpaid = new global::System.Data.DataColumn("Unpaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnpaid);
                this.columnCurrentRate = new global::System.Data.DataColumn("CurrentRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentRate);
                this.columnCurrencyId = new global::System.Data.DataColumn("CurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrencyId);
                this.columnWithholdingFinancePayableId = new global::System.Data.DataColumn("WithholdingFinancePayableId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWithholdingFinancePayableId);
                this.columnRootId.AllowDBNull = false;
                this.columnVoucherNum.AllowDBNull = false;
                this.columnYearNum.AllowDBNull = false;
                this.columnTaxYearId.AllowDBNull = false;
                this.columnFinancePayableFileId.AllowDBNull = false;
                this.columnId.AllowDBNull = false;
                this.columnLevel.AllowDBNull = false;
                this.columnRecent.AllowDBNull = false;
                this.columnPartnerId.AllowDBNull = false;
                this.columnDepartmentId.AllowDBNull = false;
                this.columnTotal.AllowDBNull = false;
                this.columnPaid.AllowDBNull = false;
                this.columnUnpaid.AllowDBNull = false;
                this.columnCurrentRate.AllowDBNull = false;
                this.columnCurrencyId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FinancePayableIterationRow NewFinancePayableIterationRow() { return ((FinancePayableIterationRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new FinancePayableIterationRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(FinancePayableIterationRow); }
        }
        public partial class FinancePayableIterationRow : global::System.Data.DataRow {
            private FinancePayableIterationDataTable tableFinancePayableIteration;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FinancePayableIterationRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableFinancePayableIteration = ((FinancePayableIterationDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RootId {
                get { return ((int)(this[this.tableFinancePayableIteration.RootIdColumn])); }
                set { this[this.tableFinancePayableIteration.RootIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get { return ((string)(this[this.tableFinancePayableIteration.VoucherNumColumn])); }
                set { this[this.tableFinancePayableIteration.VoucherNumColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int YearNum {
                get { return ((int)(this[this.tableFinancePayableIteration.YearNumColumn])); }
                set { this[this.tableFinancePayableIteration.YearNumColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get { return ((int)(this[this.tableFinancePayableIteration.TaxYearIdColumn])); }
                set { this[this.tableFinancePayableIteration.TaxYearIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FinancePayableFileId {
                get { return ((int)(this[this.tableFinancePayableIteration.FinancePayableFileIdColumn])); }
                set { this[this.tableFinancePayableIteration.FinancePayableFileIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableFinancePayableIteration.IdColumn])); }
                set { this[this.tableFinancePayableIteration.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Level {
                get { return ((int)(this[this.tableFinancePayableIteration.LevelColumn])); }
                set { this[this.tableFinancePayableIteration.LevelColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Recent {
                get { return ((int)(this[this.tableFinancePayableIteration.RecentColumn])); }
                set { this[this.tableFinancePayableIteration.RecentColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get { return ((int)(this[this.tableFinancePayableIteration.PartnerIdColumn])); }
                set { this[this.tableFinancePayableIteration.PartnerIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get { return ((int)(this[this.tableFinancePayableIteration.DepartmentIdColumn])); }
                set { this[this.tableFinancePayableIteration.DepartmentIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Total {
                get { return ((decimal)(this[this.tableFinancePayableIteration.TotalColumn])); }
                set { this[this.tableFinancePayableIteration.TotalColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Paid {
                get { return ((decimal)(this[this.tableFinancePayableIteration.PaidColumn])); }
                set { this[this.tableFinancePayableIteration.PaidColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Unpaid {
                get { return ((decimal)(this[this.tableFinancePayableIteration.UnpaidColumn])); }
                set { this[this.tableFinancePayableIteration.UnpaidColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CurrentRate {
                get { return ((decimal)(this[this.tableFinancePayableIteration.CurrentRateColumn])); }
                set { this[this.tableFinancePayableIteration.CurrentRateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CurrencyId {
                get { return ((string)(this[this.tableFinancePayableIteration.CurrencyIdColumn])); }
                set { this[this.tableFinancePayableIteration.CurrencyIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WithholdingFinancePayableId {
                get {
                    try { return ((int)(this[this.tableFinancePayableIteration.WithholdingFinancePayableIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'WithholdingFinancePayableId' in table 'FinancePayableIteration' is DBNull.", e); }
                }
                set { this[this.tableFinancePayableIteration.WithholdingFinancePayableIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithholdingFinancePayableIdNull() { return this.IsNull(this.tableFinancePayableIteration.WithholdingFinancePayableIdColumn); }
        }
    }
}
namespace Jalsanex.Web.WAPI.FinancePayable.FinancePayableDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinancePayableFileTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableFileTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FinancePayableFile";
            tableMapping.ColumnMappings.Add("Id", "Id");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id FROM dbo.FinancePayableFile WHERE (TaxYearId = @TaxYearId) AND (dbo.UserRightOnFinancePayableFile(Id, @ContoUserId) > 0) ORDER BY Name";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TaxYearId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxYearId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableDataSet.FinancePayableFileDataTable dataTable, int TaxYearId, int ContoUserId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(TaxYearId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ContoUserId));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinancePayableTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FinancePayable";
            tableMapping.ColumnMappings.Add("Id", "Id");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id FROM dbo.FinancePayable WHERE (FinancePayableFileId = @FinancePayableFileId) AND (dbo.UserRightOnFinancePayableFile(FinancePayableFileId, @ContoUserId) > 0) AND (@PartnerId IS NULL OR PartnerId = @PartnerId) AND (@FromOrdinalNumber IS NULL OR OrdinalNumber >= @FromOrdinalNumber) AND (@ToOrdinalNumber IS NULL OR OrdinalNumber <= @ToOrdinalNumber) ORDER BY OrdinalNumber";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinancePayableFileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FinancePayableFileId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContoUserId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromOrdinalNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToOrdinalNumber", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ToOrdinalNumber", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableDataSet.FinancePayableDataTable dataTable, int FinancePayableFileId, int ContoUserId, int? PartnerId, int? FromOrdinalNumber, int? ToOrdinalNumber) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinancePayableFileId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ContoUserId));
            if ((PartnerId.HasValue == true)) { this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PartnerId.Value)); }
            else { this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value; }
            if ((FromOrdinalNumber.HasValue == true)) { this.Adapter.SelectCommand.Parameters[3].Value = ((int)(FromOrdinalNumber.Value)); }
            else { this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value; }
            if ((ToOrdinalNumber.HasValue == true)) { this.Adapter.SelectCommand.Parameters[4].Value = ((int)(ToOrdinalNumber.Value)); }
            else { this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value; }
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinanceAcquittanceTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceAcquittanceTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FinanceAcquittance";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("RootId", "RootId");
            tableMapping.ColumnMappings.Add("FileId", "FileId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("YearNum", "YearNum");
            tableMapping.ColumnMappings.Add("Level", "Level");
            tableMapping.ColumnMappings.Add("Recent", "Recent");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("SrcFinanceLinkId", "SrcFinanceLinkId");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("PartnerClientNoId", "PartnerClientNoId");
            tableMapping.ColumnMappings.Add("PayDate", "PayDate");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Rate", "Rate");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("RateDifferenceAmount", "RateDifferenceAmount");
            tableMapping.ColumnMappings.Add("Kind", "Kind");
            tableMapping.ColumnMappings.Add("PayOff", "PayOff");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "WITH Chain (RootId, Id, [Level]) AS (SELECT Id, Id, 0 FROM dbo.FinancePayable WHERE (FinancePayableId IS NULL) AND (VoucherNum = @VoucherNum) AND (PartnerId = @PartnerId) UNION ALL SELECT c.RootId, v.Id, c.[Level] + 1 FROM dbo.FinancePayable v INNER JOIN Chain c ON v.FinancePayableId = c.Id) SELECT fa.Id, c.RootId, v.FinancePayableFileId AS FileId, f.TaxYearId, ty.YearNum, c.[Level] AS [Level], CASE WHEN EXISTS (SELECT 1 FROM dbo.FinancePayable n WHERE n.FinancePayableId = v.Id) THEN 0 ELSE 1 END AS Recent, v.VoucherNum, v.CurrencyId, fa.SrcAvatarId, fa.SrcFinanceLinkId, v.PartnerId, pcn.[Value] AS PartnerClientNoId, fa.DueDate AS PayDate, fa.Amount, fa.Rate, fa.Reference, fa.RateDifferenceAmount, fa.Kind, CAST(CASE WHEN v.Paid >= v.Total THEN 1 ELSE 0 END AS bit) AS PayOff FROM Chain c INNER JOIN dbo.FinancePayable v ON v.Id = c.Id INNER JOIN dbo.FinancePayableFile f ON f.Id = v.FinancePayableFileId INNER JOIN dbo.TaxYear ty ON ty.Id = f.TaxYearId INNER JOIN dbo.FinanceAcquittance fa ON fa.SrcAvatarId = v.AvatarId INNER JOIN dbo.PartnerClientNo pcn ON pcn.PartnerId = v.PartnerId AND pcn.ClientNoId = @ClientNoId ORDER BY c.RootId, c.[Level], fa.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClientNoId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ClientNoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "WITH Chain (RootId, Id, [Level]) AS (SELECT Id, Id, 0 FROM dbo.FinancePayable WHERE (FinancePayableId IS NULL) UNION ALL SELECT c.RootId, v.Id, c.[Level] + 1 FROM dbo.FinancePayable v INNER JOIN Chain c ON v.FinancePayableId = c.Id) SELECT fa.Id, c.RootId, v.FinancePayableFileId AS FileId, f.TaxYearId, ty.YearNum, c.[Level] AS [Level], CASE WHEN EXISTS (SELECT 1 FROM dbo.FinancePayable n WHERE n.FinancePayableId = v.Id) THEN 0 ELSE 1 END AS Recent, v.VoucherNum, v.CurrencyId, fa.SrcAvatarId, fa.SrcFinanceLinkId, v.PartnerId, pcn.[Value] AS PartnerClientNoId, fa.DueDate AS PayDate, fa.Amount, fa.Rate, fa.Reference, fa.RateDifferenceAmount, fa.Kind, CAST(CASE WHEN v.Paid >= v.Total THEN 1 ELSE 0 END AS bit) AS PayOff FROM Chain c INNER JOIN dbo.FinancePayable v ON v.Id = c.Id INNER JOIN dbo.FinancePayableFile f ON f.Id = v.FinancePayableFileId INNER JOIN dbo.TaxYear ty ON ty.Id = f.TaxYearId INNER JOIN dbo.FinanceAcquittance fa ON fa.SrcAvatarId = v.AvatarId INNER JOIN dbo.PartnerClientNo pcn ON pcn.PartnerId = v.PartnerId AND pcn.ClientNoId = @ClientNoId WHERE (fa.DueDate >= @FromDate) ORDER BY fa.DueDate, fa.Id";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClientNoId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ClientNoId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FromDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByVoucherNum(FinancePayableDataSet.FinanceAcquittanceDataTable dataTable, int ClientNoId, string VoucherNum, int PartnerId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ClientNoId));
            if ((VoucherNum == null)) { this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[1].Value = ((string)(VoucherNum)); }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PartnerId));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(FinancePayableDataSet.FinanceAcquittanceDataTable dataTable, int ClientNoId, global::System.DateTime FromDate) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ClientNoId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(FromDate));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class FinancePayableIterationTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinancePayableIterationTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection { get { if ((this._commandCollection == null)) { this.InitCommandCollection(); } return this._commandCollection; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill { get { return this._clearBeforeFill; } set { this._clearBeforeFill = value; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FinancePayableIteration";
            tableMapping.ColumnMappings.Add("RootId", "RootId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("YearNum", "YearNum");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("FinancePayableFileId", "FinancePayableFileId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Level", "Level");
            tableMapping.ColumnMappings.Add("Recent", "Recent");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("Total", "Total");
            tableMapping.ColumnMappings.Add("Paid", "Paid");
            tableMapping.ColumnMappings.Add("Unpaid", "Unpaid");
            tableMapping.ColumnMappings.Add("CurrentRate", "CurrentRate");
            tableMapping.ColumnMappings.Add("CurrencyId", "CurrencyId");
            tableMapping.ColumnMappings.Add("WithholdingFinancePayableId", "WithholdingFinancePayableId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "WITH Chain (RootId, Id, [Level]) AS (SELECT Id, Id, 0 FROM dbo.FinancePayable WHERE (FinancePayableId IS NULL) AND (VoucherNum = @VoucherNum) AND (PartnerId = @PartnerId) UNION ALL SELECT c.RootId, v.Id, c.[Level] + 1 FROM dbo.FinancePayable v INNER JOIN Chain c ON v.FinancePayableId = c.Id) SELECT c.RootId, v.VoucherNum, ty.YearNum, f.TaxYearId, v.FinancePayableFileId, v.Id, c.[Level] AS [Level], CASE WHEN EXISTS (SELECT 1 FROM dbo.FinancePayable n WHERE n.FinancePayableId = v.Id) THEN 0 ELSE 1 END AS Recent, v.PartnerId, v.DepartmentId, v.Total, v.Paid, v.Total - v.Paid AS Unpaid, v.CurrentRate, v.CurrencyId, v.WithholdingFinancePayableId FROM Chain c INNER JOIN dbo.FinancePayable v ON v.Id = c.Id INNER JOIN dbo.FinancePayableFile f ON f.Id = v.FinancePayableFileId INNER JOIN dbo.TaxYear ty ON ty.Id = f.TaxYearId ORDER BY c.RootId, c.[Level]";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PartnerId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(FinancePayableDataSet.FinancePayableIterationDataTable dataTable, string VoucherNum, int PartnerId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((VoucherNum == null)) { this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[0].Value = ((string)(VoucherNum)); }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(PartnerId));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
