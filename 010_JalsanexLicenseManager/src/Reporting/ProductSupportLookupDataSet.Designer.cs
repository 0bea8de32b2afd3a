#pragma warning disable 1591
// The product support widget: the licensees of the CRM database with a summary of their RalbeRio.Net (SWID 11),
// RalbeRio.Light (12) and MunBér (4) licences, filtered by partner name, contact or e-mail.
namespace Jalsanex.LicenseManager.Reporting {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductSupportLookupDataSet")]
    public partial class ProductSupportLookupDataSet : global::System.Data.DataSet {
        private ProductSupportDataTable tableProductSupport;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductSupportLookupDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductSupportDataTable ProductSupport { get { return this.tableProductSupport; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { ProductSupportLookupDataSet cln = ((ProductSupportLookupDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableProductSupport = ((ProductSupportDataTable)(base.Tables["ProductSupport"]));
            if ((this.tableProductSupport != null)) { this.tableProductSupport.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductSupportLookupDataSet";
            this.Namespace = "http://tempuri.org/ProductSupportLookupDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProductSupport = new ProductSupportDataTable();
            base.Tables.Add(this.tableProductSupport);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductSupportDataTable : global::System.Data.TypedTableBase<ProductSupportRow> {
            private global::System.Data.DataColumn columnLICID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnUSERNAME;
            private global::System.Data.DataColumn columnEMAIL;
            private global::System.Data.DataColumn columnTELEFON;
            private global::System.Data.DataColumn columnFAX;
            private global::System.Data.DataColumn columnACTIVE;
            private global::System.Data.DataColumn columnCCNPARTNERGUID;
            private global::System.Data.DataColumn columnCCNUPDATEEXPIRY;
            private global::System.Data.DataColumn columnMAXCCNUSER;
            private global::System.Data.DataColumn columnCCNSWCNT;
            private global::System.Data.DataColumn columnCCLUPDATEEXPIRY;
            private global::System.Data.DataColumn columnMAXCCLUSER;
            private global::System.Data.DataColumn columnCCLSWCNT;
            private global::System.Data.DataColumn columnMAXMUNVERSION;
            private global::System.Data.DataColumn columnMAXMUNUSER;
            private global::System.Data.DataColumn columnHASCCL;
            private global::System.Data.DataColumn columnHASCCN;
            private global::System.Data.DataColumn columnHASMUN;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSupportDataTable() {
                this.TableName = "ProductSupport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICIDColumn { get { return this.columnLICID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn USERNAMEColumn { get { return this.columnUSERNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMAILColumn { get { return this.columnEMAIL; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELEFONColumn { get { return this.columnTELEFON; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FAXColumn { get { return this.columnFAX; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ACTIVEColumn { get { return this.columnACTIVE; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNPARTNERGUIDColumn { get { return this.columnCCNPARTNERGUID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNUPDATEEXPIRYColumn { get { return this.columnCCNUPDATEEXPIRY; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAXCCNUSERColumn { get { return this.columnMAXCCNUSER; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNSWCNTColumn { get { return this.columnCCNSWCNT; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCLUPDATEEXPIRYColumn { get { return this.columnCCLUPDATEEXPIRY; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAXCCLUSERColumn { get { return this.columnMAXCCLUSER; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCLSWCNTColumn { get { return this.columnCCLSWCNT; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAXMUNVERSIONColumn { get { return this.columnMAXMUNVERSION; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MAXMUNUSERColumn { get { return this.columnMAXMUNUSER; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HASCCLColumn { get { return this.columnHASCCL; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HASCCNColumn { get { return this.columnHASCCN; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HASMUNColumn { get { return this.columnHASMUN; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSupportRow this[int index] { get { return ((ProductSupportRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductSupportRow(ProductSupportRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { ProductSupportDataTable cln = ((ProductSupportDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new ProductSupportDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLICID = base.Columns["LICID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnUSERNAME = base.Columns["USERNAME"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnTELEFON = base.Columns["TELEFON"];
                this.columnFAX = base.Columns["FAX"];
                this.columnACTIVE = base.Columns["ACTIVE"];
                this.columnCCNPARTNERGUID = base.Columns["CCNPARTNERGUID"];
                this.columnCCNUPDATEEXPIRY = base.Columns["CCNUPDATEEXPIRY"];
                this.columnMAXCCNUSER = base.Columns["MAXCCNUSER"];
                this.columnCCNSWCNT = base.Columns["CCNSWCNT"];
                this.columnCCLUPDATEEXPIRY = base.Columns["CCLUPDATEEXPIRY"];
                this.columnMAXCCLUSER = base.Columns["MAXCCLUSER"];
                this.columnCCLSWCNT = base.Columns["CCLSWCNT"];
                this.columnMAXMUNVERSION = base.Columns["MAXMUNVERSION"];
                this.columnMAXMUNUSER = base.Columns["MAXMUNUSER"];
                this.columnHASCCL = base.Columns["HASCCL"];
                this.columnHASCCN = base.Columns["HASCCN"];
                this.columnHASMUN = base.Columns["HASMUN"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLICID = new global::System.Data.DataColumn("LICID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnUSERNAME = new global::System.Data.DataColumn("USERNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSERNAME);
                this.columnEMAIL = new global::System.Data.DataColumn("EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnTELEFON = new global::System.Data.DataColumn("TELEFON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELEFON);
                this.columnFAX = new global::System.Data.DataColumn("FAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFAX);
                this.columnACTIVE = new global::System.Data.DataColumn("ACTIVE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACTIVE);
                this.columnCCNPARTNERGUID = new global::System.Data.DataColumn("CCNPARTNERGUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNPARTNERGUID);
                this.columnCCNUPDATEEXPIRY = new global::System.Data.DataColumn("CCNUPDATEEXPIRY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNUPDATEEXPIRY);
                this.columnMAXCCNUSER = new global::System.Data.DataColumn("MAXCCNUSER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAXCCNUSER);
                this.columnCCNSWCNT = new global::System.Data.DataColumn("CCNSWCNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNSWCNT);
                this.columnCCLUPDATEEXPIRY = new global::System.Data.DataColumn("CCLUPDATEEXPIRY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCLUPDATEEXPIRY);
                this.columnMAXCCLUSER = new global::System.Data.DataColumn("MAXCCLUSER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAXCCLUSER);
                this.columnCCLSWCNT = new global::System.Data.DataColumn("CCLSWCNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCLSWCNT);
                this.columnMAXMUNVERSION = new global::System.Data.DataColumn("MAXMUNVERSION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAXMUNVERSION);
                this.columnMAXMUNUSER = new global::System.Data.DataColumn("MAXMUNUSER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAXMUNUSER);
                this.columnHASCCL = new global::System.Data.DataColumn("HASCCL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHASCCL);
                this.columnHASCCN = new global::System.Data.DataColumn("HASCCN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHASCCN);
                this.columnHASMUN = new global::System.Data.DataColumn("HASMUN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHASMUN);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnLICID}, true));
                this.columnLICID.AllowDBNull = false;
                this.columnLICID.Unique = true;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductSupportRow NewProductSupportRow() { return ((ProductSupportRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ProductSupportRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(ProductSupportRow); }
        }
        public partial class ProductSupportRow : global::System.Data.DataRow {
            private ProductSupportDataTable tableProductSupport;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductSupportRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableProductSupport = ((ProductSupportDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LICID {
                get { return ((int)(this[this.tableProductSupport.LICIDColumn])); }
                set { this[this.tableProductSupport.LICIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get { try { return ((string)(this[this.tableProductSupport.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.NAMEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USERNAME {
                get { try { return ((string)(this[this.tableProductSupport.USERNAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'USERNAME\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.USERNAMEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get { try { return ((string)(this[this.tableProductSupport.EMAILColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.EMAILColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFON {
                get { try { return ((string)(this[this.tableProductSupport.TELEFONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TELEFON\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.TELEFONColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get { try { return ((string)(this[this.tableProductSupport.FAXColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FAX\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.FAXColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACTIVE {
                get { try { return ((bool)(this[this.tableProductSupport.ACTIVEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.ACTIVEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CCNPARTNERGUID {
                get { try { return ((global::System.Guid)(this[this.tableProductSupport.CCNPARTNERGUIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCNPARTNERGUID\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.CCNPARTNERGUIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCNUPDATEEXPIRY {
                get { try { return ((global::System.DateTime)(this[this.tableProductSupport.CCNUPDATEEXPIRYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCNUPDATEEXPIRY\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.CCNUPDATEEXPIRYColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MAXCCNUSER {
                get { try { return ((int)(this[this.tableProductSupport.MAXCCNUSERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MAXCCNUSER\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.MAXCCNUSERColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCNSWCNT {
                get { try { return ((int)(this[this.tableProductSupport.CCNSWCNTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCNSWCNT\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.CCNSWCNTColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCLUPDATEEXPIRY {
                get { try { return ((global::System.DateTime)(this[this.tableProductSupport.CCLUPDATEEXPIRYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCLUPDATEEXPIRY\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.CCLUPDATEEXPIRYColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MAXCCLUSER {
                get { try { return ((int)(this[this.tableProductSupport.MAXCCLUSERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MAXCCLUSER\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.MAXCCLUSERColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCLSWCNT {
                get { try { return ((int)(this[this.tableProductSupport.CCLSWCNTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCLSWCNT\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.CCLSWCNTColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAXMUNVERSION {
                get { try { return ((string)(this[this.tableProductSupport.MAXMUNVERSIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MAXMUNVERSION\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.MAXMUNVERSIONColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MAXMUNUSER {
                get { try { return ((int)(this[this.tableProductSupport.MAXMUNUSERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MAXMUNUSER\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.MAXMUNUSERColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HASCCL {
                get { try { return ((bool)(this[this.tableProductSupport.HASCCLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HASCCL\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.HASCCLColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HASCCN {
                get { try { return ((bool)(this[this.tableProductSupport.HASCCNColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HASCCN\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.HASCCNColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HASMUN {
                get { try { return ((bool)(this[this.tableProductSupport.HASMUNColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HASMUN\' in table \'ProductSupport\' is DBNull.", e); } }
                set { this[this.tableProductSupport.HASMUNColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVENull() { return this.IsNull(this.tableProductSupport.ACTIVEColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCNPARTNERGUIDNull() { return this.IsNull(this.tableProductSupport.CCNPARTNERGUIDColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCNUPDATEEXPIRYNull() { return this.IsNull(this.tableProductSupport.CCNUPDATEEXPIRYColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCLUPDATEEXPIRYNull() { return this.IsNull(this.tableProductSupport.CCLUPDATEEXPIRYColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAXMUNVERSIONNull() { return this.IsNull(this.tableProductSupport.MAXMUNVERSIONColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHASCCLNull() { return this.IsNull(this.tableProductSupport.HASCCLColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHASCCNNull() { return this.IsNull(this.tableProductSupport.HASCCNColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHASMUNNull() { return this.IsNull(this.tableProductSupport.HASMUNColumn); }
        }
    }
}
namespace Jalsanex.LicenseManager.Reporting.ProductSupportLookupDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ProductSupportTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductSupportTableAdapter() { this.ClearBeforeFill = true; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter { get { if ((this._adapter == null)) { this.InitAdapter(); } return this._adapter; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get { if ((this._connection == null)) { this.InitConnection(); } return this._connection; }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { if ((this.CommandCollection[i] != null)) { this.CommandCollection[i].Connection = value; } }
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.SqlClient.SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) { this.CommandCollection[i].Transaction = this._transaction; }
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
            tableMapping.DataSetTable = "ProductSupport";
            tableMapping.ColumnMappings.Add("LICID", "LICID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("USERNAME", "USERNAME");
            tableMapping.ColumnMappings.Add("EMAIL", "EMAIL");
            tableMapping.ColumnMappings.Add("TELEFON", "TELEFON");
            tableMapping.ColumnMappings.Add("FAX", "FAX");
            tableMapping.ColumnMappings.Add("ACTIVE", "ACTIVE");
            tableMapping.ColumnMappings.Add("CCNPARTNERGUID", "CCNPARTNERGUID");
            tableMapping.ColumnMappings.Add("CCNUPDATEEXPIRY", "CCNUPDATEEXPIRY");
            tableMapping.ColumnMappings.Add("MAXCCNUSER", "MAXCCNUSER");
            tableMapping.ColumnMappings.Add("CCNSWCNT", "CCNSWCNT");
            tableMapping.ColumnMappings.Add("CCLUPDATEEXPIRY", "CCLUPDATEEXPIRY");
            tableMapping.ColumnMappings.Add("MAXCCLUSER", "MAXCCLUSER");
            tableMapping.ColumnMappings.Add("CCLSWCNT", "CCLSWCNT");
            tableMapping.ColumnMappings.Add("MAXMUNVERSION", "MAXMUNVERSION");
            tableMapping.ColumnMappings.Add("MAXMUNUSER", "MAXMUNUSER");
            tableMapping.ColumnMappings.Add("HASCCL", "HASCCL");
            tableMapping.ColumnMappings.Add("HASCCN", "HASCCN");
            tableMapping.ColumnMappings.Add("HASMUN", "HASMUN");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT h.LICID, h.NAME, h.USERNAME, h.EMAIL, h.TELEFON, h.FAX, h.ACTIVE, h.CCNPARTNERGUID, (SELECT MAX(s.UPDATEEXPIRY) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 11) AND (s.ACTIVE = 1)) AS CCNUPDATEEXPIRY, (SELECT SUM(s.MAXUSER) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 11) AND (s.ACTIVE = 1)) AS MAXCCNUSER, (SELECT COUNT(s.SWNR) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 11) AND (s.ACTIVE = 1)) AS CCNSWCNT, (SELECT MAX(s.UPDATEEXPIRY) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 12) AND (s.ACTIVE = 1)) AS CCLUPDATEEXPIRY, (SELECT SUM(s.MAXUSER) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 12) AND (s.ACTIVE = 1)) AS MAXCCLUSER, (SELECT COUNT(s.SWNR) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 12) AND (s.ACTIVE = 1)) AS CCLSWCNT, (SELECT MAX(s.MAXVERSION) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 4) AND (s.ACTIVE = 1)) AS MAXMUNVERSION, (SELECT SUM(s.MAXUSER) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 4) AND (s.ACTIVE = 1)) AS MAXMUNUSER, CAST(CASE WHEN EXISTS (SELECT * FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 12)) THEN 1 ELSE 0 END AS bit) AS HASCCL, CAST(CASE WHEN EXISTS (SELECT * FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 11)) THEN 1 ELSE 0 END AS bit) AS HASCCN, CAST(CASE WHEN EXISTS (SELECT * FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 4)) THEN 1 ELSE 0 END AS bit) AS HASMUN FROM dbo.l_licenc_head AS h WHERE (h.NAME LIKE @NAME) AND (ISNULL(h.USERNAME, N'') LIKE @USERNAME) AND (ISNULL(h.EMAIL, N'') LIKE @EMAIL) ORDER BY h.NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@USERNAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EMAIL", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ProductSupportLookupDataSet.ProductSupportDataTable dataTable, string NAME, string USERNAME, string EMAIL) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((NAME == null)) { this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[0].Value = ((string)(NAME)); }
            if ((USERNAME == null)) { this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[1].Value = ((string)(USERNAME)); }
            if ((EMAIL == null)) { this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[2].Value = ((string)(EMAIL)); }
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
