#pragma warning disable 1591
// BaseDataService's TaxType reads (dbo.TaxType): the rows of the ids that the service staged in ##TaxTypeLogTmp.
namespace Jalsanex.Web.WAPI.BaseData {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("TaxTypeDataSet")]
    public partial class TaxTypeDataSet : global::System.Data.DataSet {
        private TaxTypeDataTable tableTaxType;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxTypeDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaxTypeDataTable TaxType { get { return this.tableTaxType; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { TaxTypeDataSet cln = ((TaxTypeDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableTaxType = ((TaxTypeDataTable)(base.Tables["TaxType"]));
            if ((this.tableTaxType != null)) { this.tableTaxType.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "TaxTypeDataSet";
            this.Namespace = "http://tempuri.org/TaxTypeDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTaxType = new TaxTypeDataTable();
            base.Tables.Add(this.tableTaxType);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaxTypeDataTable : global::System.Data.TypedTableBase<TaxTypeRow> {
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columntimestamp;
            private global::System.Data.DataColumn columnTaxYearId;
            private global::System.Data.DataColumn columnIsOutgoingTax;
            private global::System.Data.DataColumn columnOutputAccountId;
            private global::System.Data.DataColumn columnOutputAccountId2;
            private global::System.Data.DataColumn columnOutputAccountId2Inherited;
            private global::System.Data.DataColumn columnIsIncomingTax;
            private global::System.Data.DataColumn columnInputAccountId;
            private global::System.Data.DataColumn columnInputAccountId2;
            private global::System.Data.DataColumn columnInputAccountId2Inherited;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnValidFrom;
            private global::System.Data.DataColumn columnValidUntil;
            private global::System.Data.DataColumn columnOutputRate;
            private global::System.Data.DataColumn columnInputRate;
            private global::System.Data.DataColumn columnIsDomesticTax;
            private global::System.Data.DataColumn columnDefaultDomesticTaxId;
            private global::System.Data.DataColumn columnIsEUTax;
            private global::System.Data.DataColumn columnDefaultEUTaxId;
            private global::System.Data.DataColumn columnIsOtherTax;
            private global::System.Data.DataColumn columnDefaultOtherTaxId;
            private global::System.Data.DataColumn columnEUTaxKind;
            private global::System.Data.DataColumn columnAncestorTaxTypeId;
            private global::System.Data.DataColumn columnOutputSecondaryAccountId;
            private global::System.Data.DataColumn columnInputSecondaryAccountId;
            private global::System.Data.DataColumn columnOutputCollectorId;
            private global::System.Data.DataColumn columnInputCollectorId;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxTypeDataTable() {
                this.TableName = "TaxType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn timestampColumn { get { return this.columntimestamp; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn { get { return this.columnTaxYearId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOutgoingTaxColumn { get { return this.columnIsOutgoingTax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputAccountIdColumn { get { return this.columnOutputAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputAccountId2Column { get { return this.columnOutputAccountId2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputAccountId2InheritedColumn { get { return this.columnOutputAccountId2Inherited; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsIncomingTaxColumn { get { return this.columnIsIncomingTax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputAccountIdColumn { get { return this.columnInputAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputAccountId2Column { get { return this.columnInputAccountId2; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputAccountId2InheritedColumn { get { return this.columnInputAccountId2Inherited; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn { get { return this.columnName; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn { get { return this.columnValidFrom; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidUntilColumn { get { return this.columnValidUntil; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputRateColumn { get { return this.columnOutputRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputRateColumn { get { return this.columnInputRate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDomesticTaxColumn { get { return this.columnIsDomesticTax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultDomesticTaxIdColumn { get { return this.columnDefaultDomesticTaxId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsEUTaxColumn { get { return this.columnIsEUTax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultEUTaxIdColumn { get { return this.columnDefaultEUTaxId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOtherTaxColumn { get { return this.columnIsOtherTax; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultOtherTaxIdColumn { get { return this.columnDefaultOtherTaxId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EUTaxKindColumn { get { return this.columnEUTaxKind; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AncestorTaxTypeIdColumn { get { return this.columnAncestorTaxTypeId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputSecondaryAccountIdColumn { get { return this.columnOutputSecondaryAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputSecondaryAccountIdColumn { get { return this.columnInputSecondaryAccountId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutputCollectorIdColumn { get { return this.columnOutputCollectorId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InputCollectorIdColumn { get { return this.columnInputCollectorId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxTypeRow this[int index] { get { return ((TaxTypeRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { TaxTypeDataTable cln = ((TaxTypeDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new TaxTypeDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columntimestamp = base.Columns["timestamp"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnIsOutgoingTax = base.Columns["IsOutgoingTax"];
                this.columnOutputAccountId = base.Columns["OutputAccountId"];
                this.columnOutputAccountId2 = base.Columns["OutputAccountId2"];
                this.columnOutputAccountId2Inherited = base.Columns["OutputAccountId2Inherited"];
                this.columnIsIncomingTax = base.Columns["IsIncomingTax"];
                this.columnInputAccountId = base.Columns["InputAccountId"];
                this.columnInputAccountId2 = base.Columns["InputAccountId2"];
                this.columnInputAccountId2Inherited = base.Columns["InputAccountId2Inherited"];
                this.columnName = base.Columns["Name"];
                this.columnValidFrom = base.Columns["ValidFrom"];
                this.columnValidUntil = base.Columns["ValidUntil"];
                this.columnOutputRate = base.Columns["OutputRate"];
                this.columnInputRate = base.Columns["InputRate"];
                this.columnIsDomesticTax = base.Columns["IsDomesticTax"];
                this.columnDefaultDomesticTaxId = base.Columns["DefaultDomesticTaxId"];
                this.columnIsEUTax = base.Columns["IsEUTax"];
                this.columnDefaultEUTaxId = base.Columns["DefaultEUTaxId"];
                this.columnIsOtherTax = base.Columns["IsOtherTax"];
                this.columnDefaultOtherTaxId = base.Columns["DefaultOtherTaxId"];
                this.columnEUTaxKind = base.Columns["EUTaxKind"];
                this.columnAncestorTaxTypeId = base.Columns["AncestorTaxTypeId"];
                this.columnOutputSecondaryAccountId = base.Columns["OutputSecondaryAccountId"];
                this.columnInputSecondaryAccountId = base.Columns["InputSecondaryAccountId"];
                this.columnOutputCollectorId = base.Columns["OutputCollectorId"];
                this.columnInputCollectorId = base.Columns["InputCollectorId"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnIsOutgoingTax = new global::System.Data.DataColumn("IsOutgoingTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOutgoingTax);
                this.columnOutputAccountId = new global::System.Data.DataColumn("OutputAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputAccountId);
                this.columnOutputAccountId2 = new global::System.Data.DataColumn("OutputAccountId2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputAccountId2);
                this.columnOutputAccountId2Inherited = new global::System.Data.DataColumn("OutputAccountId2Inherited", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputAccountId2Inherited);
                this.columnIsIncomingTax = new global::System.Data.DataColumn("IsIncomingTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsIncomingTax);
                this.columnInputAccountId = new global::System.Data.DataColumn("InputAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputAccountId);
                this.columnInputAccountId2 = new global::System.Data.DataColumn("InputAccountId2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputAccountId2);
                this.columnInputAccountId2Inherited = new global::System.Data.DataColumn("InputAccountId2Inherited", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputAccountId2Inherited);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnValidUntil = new global::System.Data.DataColumn("ValidUntil", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidUntil);
                this.columnOutputRate = new global::System.Data.DataColumn("OutputRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputRate);
                this.columnInputRate = new global::System.Data.DataColumn("InputRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputRate);
                this.columnIsDomesticTax = new global::System.Data.DataColumn("IsDomesticTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDomesticTax);
                this.columnDefaultDomesticTaxId = new global::System.Data.DataColumn("DefaultDomesticTaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultDomesticTaxId);
                this.columnIsEUTax = new global::System.Data.DataColumn("IsEUTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsEUTax);
                this.columnDefaultEUTaxId = new global::System.Data.DataColumn("DefaultEUTaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultEUTaxId);
                this.columnIsOtherTax = new global::System.Data.DataColumn("IsOtherTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOtherTax);
                this.columnDefaultOtherTaxId = new global::System.Data.DataColumn("DefaultOtherTaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultOtherTaxId);
                this.columnEUTaxKind = new global::System.Data.DataColumn("EUTaxKind", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEUTaxKind);
                this.columnAncestorTaxTypeId = new global::System.Data.DataColumn("AncestorTaxTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAncestorTaxTypeId);
                this.columnOutputSecondaryAccountId = new global::System.Data.DataColumn("OutputSecondaryAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputSecondaryAccountId);
                this.columnInputSecondaryAccountId = new global::System.Data.DataColumn("InputSecondaryAccountId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputSecondaryAccountId);
                this.columnOutputCollectorId = new global::System.Data.DataColumn("OutputCollectorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutputCollectorId);
                this.columnInputCollectorId = new global::System.Data.DataColumn("InputCollectorId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInputCollectorId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columntimestamp.AllowDBNull = false;
                this.columnTaxYearId.AllowDBNull = false;
                this.columnIsOutgoingTax.AllowDBNull = false;
                this.columnOutputAccountId2Inherited.AllowDBNull = false;
                this.columnIsIncomingTax.AllowDBNull = false;
                this.columnInputAccountId2Inherited.AllowDBNull = false;
                this.columnValidFrom.AllowDBNull = false;
                this.columnOutputRate.AllowDBNull = false;
                this.columnInputRate.AllowDBNull = false;
                this.columnIsDomesticTax.AllowDBNull = false;
                this.columnIsEUTax.AllowDBNull = false;
                this.columnIsOtherTax.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaxTypeRow NewTaxTypeRow() { return ((TaxTypeRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new TaxTypeRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(TaxTypeRow); }
        }
        public partial class TaxTypeRow : global::System.Data.DataRow {
            private TaxTypeDataTable tableTaxType;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaxTypeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableTaxType = ((TaxTypeDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get { return ((int)(this[this.tableTaxType.IdColumn])); }
                set { this[this.tableTaxType.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get { return ((byte[])(this[this.tableTaxType.timestampColumn])); }
                set { this[this.tableTaxType.timestampColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get { return ((int)(this[this.tableTaxType.TaxYearIdColumn])); }
                set { this[this.tableTaxType.TaxYearIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutgoingTax {
                get { return ((bool)(this[this.tableTaxType.IsOutgoingTaxColumn])); }
                set { this[this.tableTaxType.IsOutgoingTaxColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutputAccountId {
                get {
                    try { return ((int)(this[this.tableTaxType.OutputAccountIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'OutputAccountId' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.OutputAccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutputAccountId2 {
                get {
                    try { return ((int)(this[this.tableTaxType.OutputAccountId2Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'OutputAccountId2' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.OutputAccountId2Column] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OutputAccountId2Inherited {
                get { return ((bool)(this[this.tableTaxType.OutputAccountId2InheritedColumn])); }
                set { this[this.tableTaxType.OutputAccountId2InheritedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncomingTax {
                get { return ((bool)(this[this.tableTaxType.IsIncomingTaxColumn])); }
                set { this[this.tableTaxType.IsIncomingTaxColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InputAccountId {
                get {
                    try { return ((int)(this[this.tableTaxType.InputAccountIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'InputAccountId' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.InputAccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InputAccountId2 {
                get {
                    try { return ((int)(this[this.tableTaxType.InputAccountId2Column])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'InputAccountId2' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.InputAccountId2Column] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InputAccountId2Inherited {
                get { return ((bool)(this[this.tableTaxType.InputAccountId2InheritedColumn])); }
                set { this[this.tableTaxType.InputAccountId2InheritedColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try { return ((string)(this[this.tableTaxType.NameColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'Name' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.NameColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidFrom {
                get { return ((global::System.DateTime)(this[this.tableTaxType.ValidFromColumn])); }
                set { this[this.tableTaxType.ValidFromColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ValidUntil {
                get {
                    try { return ((global::System.DateTime)(this[this.tableTaxType.ValidUntilColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'ValidUntil' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.ValidUntilColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutputRate {
                get { return ((decimal)(this[this.tableTaxType.OutputRateColumn])); }
                set { this[this.tableTaxType.OutputRateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InputRate {
                get { return ((decimal)(this[this.tableTaxType.InputRateColumn])); }
                set { this[this.tableTaxType.InputRateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomesticTax {
                get { return ((bool)(this[this.tableTaxType.IsDomesticTaxColumn])); }
                set { this[this.tableTaxType.IsDomesticTaxColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultDomesticTaxId {
                get {
                    try { return ((int)(this[this.tableTaxType.DefaultDomesticTaxIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DefaultDomesticTaxId' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.DefaultDomesticTaxIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEUTax {
                get { return ((bool)(this[this.tableTaxType.IsEUTaxColumn])); }
                set { this[this.tableTaxType.IsEUTaxColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultEUTaxId {
                get {
                    try { return ((int)(this[this.tableTaxType.DefaultEUTaxIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DefaultEUTaxId' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.DefaultEUTaxIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherTax {
                get { return ((bool)(this[this.tableTaxType.IsOtherTaxColumn])); }
                set { this[this.tableTaxType.IsOtherTaxColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DefaultOtherTaxId {
                get {
                    try { return ((int)(this[this.tableTaxType.DefaultOtherTaxIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'DefaultOtherTaxId' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.DefaultOtherTaxIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EUTaxKind {
                get {
                    try { return ((int)(this[this.tableTaxType.EUTaxKindColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'EUTaxKind' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.EUTaxKindColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AncestorTaxTypeId {
                get {
                    try { return ((int)(this[this.tableTaxType.AncestorTaxTypeIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'AncestorTaxTypeId' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.AncestorTaxTypeIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutputSecondaryAccountId {
                get {
                    try { return ((int)(this[this.tableTaxType.OutputSecondaryAccountIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'OutputSecondaryAccountId' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.OutputSecondaryAccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InputSecondaryAccountId {
                get {
                    try { return ((int)(this[this.tableTaxType.InputSecondaryAccountIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'InputSecondaryAccountId' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.InputSecondaryAccountIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutputCollectorId {
                get {
                    try { return ((int)(this[this.tableTaxType.OutputCollectorIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'OutputCollectorId' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.OutputCollectorIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InputCollectorId {
                get {
                    try { return ((int)(this[this.tableTaxType.InputCollectorIdColumn])); }
                    catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column 'InputCollectorId' in table 'TaxType' is DBNull.", e); }
                }
                set { this[this.tableTaxType.InputCollectorIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputAccountIdNull() { return this.IsNull(this.tableTaxType.OutputAccountIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputAccountId2Null() { return this.IsNull(this.tableTaxType.OutputAccountId2Column); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputAccountIdNull() { return this.IsNull(this.tableTaxType.InputAccountIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputAccountId2Null() { return this.IsNull(this.tableTaxType.InputAccountId2Column); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() { return this.IsNull(this.tableTaxType.NameColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidUntilNull() { return this.IsNull(this.tableTaxType.ValidUntilColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultDomesticTaxIdNull() { return this.IsNull(this.tableTaxType.DefaultDomesticTaxIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultEUTaxIdNull() { return this.IsNull(this.tableTaxType.DefaultEUTaxIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultOtherTaxIdNull() { return this.IsNull(this.tableTaxType.DefaultOtherTaxIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEUTaxKindNull() { return this.IsNull(this.tableTaxType.EUTaxKindColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAncestorTaxTypeIdNull() { return this.IsNull(this.tableTaxType.AncestorTaxTypeIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputSecondaryAccountIdNull() { return this.IsNull(this.tableTaxType.OutputSecondaryAccountIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputSecondaryAccountIdNull() { return this.IsNull(this.tableTaxType.InputSecondaryAccountIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutputCollectorIdNull() { return this.IsNull(this.tableTaxType.OutputCollectorIdColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInputCollectorIdNull() { return this.IsNull(this.tableTaxType.InputCollectorIdColumn); }
        }
    }
}
namespace Jalsanex.Web.WAPI.BaseData.TaxTypeDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TaxTypeTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxTypeTableAdapter() { this.ClearBeforeFill = true; }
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
            tableMapping.DataSetTable = "TaxType";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("IsOutgoingTax", "IsOutgoingTax");
            tableMapping.ColumnMappings.Add("OutputAccountId", "OutputAccountId");
            tableMapping.ColumnMappings.Add("OutputAccountId2", "OutputAccountId2");
            tableMapping.ColumnMappings.Add("OutputAccountId2Inherited", "OutputAccountId2Inherited");
            tableMapping.ColumnMappings.Add("IsIncomingTax", "IsIncomingTax");
            tableMapping.ColumnMappings.Add("InputAccountId", "InputAccountId");
            tableMapping.ColumnMappings.Add("InputAccountId2", "InputAccountId2");
            tableMapping.ColumnMappings.Add("InputAccountId2Inherited", "InputAccountId2Inherited");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("ValidFrom", "ValidFrom");
            tableMapping.ColumnMappings.Add("ValidUntil", "ValidUntil");
            tableMapping.ColumnMappings.Add("OutputRate", "OutputRate");
            tableMapping.ColumnMappings.Add("InputRate", "InputRate");
            tableMapping.ColumnMappings.Add("IsDomesticTax", "IsDomesticTax");
            tableMapping.ColumnMappings.Add("DefaultDomesticTaxId", "DefaultDomesticTaxId");
            tableMapping.ColumnMappings.Add("IsEUTax", "IsEUTax");
            tableMapping.ColumnMappings.Add("DefaultEUTaxId", "DefaultEUTaxId");
            tableMapping.ColumnMappings.Add("IsOtherTax", "IsOtherTax");
            tableMapping.ColumnMappings.Add("DefaultOtherTaxId", "DefaultOtherTaxId");
            tableMapping.ColumnMappings.Add("EUTaxKind", "EUTaxKind");
            tableMapping.ColumnMappings.Add("AncestorTaxTypeId", "AncestorTaxTypeId");
            tableMapping.ColumnMappings.Add("OutputSecondaryAccountId", "OutputSecondaryAccountId");
            tableMapping.ColumnMappings.Add("InputSecondaryAccountId", "InputSecondaryAccountId");
            tableMapping.ColumnMappings.Add("OutputCollectorId", "OutputCollectorId");
            tableMapping.ColumnMappings.Add("InputCollectorId", "InputCollectorId");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Id, timestamp, TaxYearId, IsOutgoingTax, OutputAccountId, OutputAccountId2, OutputAccountId2Inherited, IsIncomingTax, InputAccountId, InputAccountId2, InputAccountId2Inherited, Name, ValidFrom, ValidUntil, OutputRate, InputRate, IsDomesticTax, DefaultDomesticTaxId, IsEUTax, DefaultEUTaxId, IsOtherTax, DefaultOtherTaxId, EUTaxKind, AncestorTaxTypeId, OutputSecondaryAccountId, InputSecondaryAccountId, OutputCollectorId, InputCollectorId FROM dbo.TaxType WHERE (Id IN (SELECT TaxTypeId FROM ##TaxTypeLogTmp))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(TaxTypeDataSet.TaxTypeDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
