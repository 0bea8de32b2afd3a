#pragma warning disable 1591
// The licensee browser: the licensees of the CRM database (dbo.l_licenc_head) with a summary of their RalbeRio.Net
// (SWID 11), RalbeRio.Light (12) and MunBér (4) licences, filtered by name, contact, e-mail, software and licence number;
// and the software list (dbo.t_licenc_sw) of the software filter.
namespace Jalsanex.LicenseManager {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LicenseeBrowserDataSet")]
    public partial class LicenseeBrowserDataSet : global::System.Data.DataSet {
        private LicenseeDataTable tableLicensee;
        private SoftwareDataTable tableSoftware;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LicenseeBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LicenseeDataTable Licensee { get { return this.tableLicensee; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SoftwareDataTable Software { get { return this.tableSoftware; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { LicenseeBrowserDataSet cln = ((LicenseeBrowserDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLicensee = ((LicenseeDataTable)(base.Tables["Licensee"]));
            if ((this.tableLicensee != null)) { this.tableLicensee.InitVars(); }
            this.tableSoftware = ((SoftwareDataTable)(base.Tables["Software"]));
            if ((this.tableSoftware != null)) { this.tableSoftware.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LicenseeBrowserDataSet";
            this.Namespace = "http://tempuri.org/LicenseeBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLicensee = new LicenseeDataTable();
            base.Tables.Add(this.tableLicensee);
            this.tableSoftware = new SoftwareDataTable();
            base.Tables.Add(this.tableSoftware);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LicenseeDataTable : global::System.Data.TypedTableBase<LicenseeRow> {
            private global::System.Data.DataColumn columnLICID;
            private global::System.Data.DataColumn columnNAME;
            private global::System.Data.DataColumn columnREGDATE;
            private global::System.Data.DataColumn columnUSERNAME;
            private global::System.Data.DataColumn columnEMAIL;
            private global::System.Data.DataColumn columnTELEFON;
            private global::System.Data.DataColumn columnFAX;
            private global::System.Data.DataColumn columnACTIVE;
            private global::System.Data.DataColumn columnCCNPARTNERGUID;
            private global::System.Data.DataColumn columntimestamp;
            private global::System.Data.DataColumn columnHASCCN;
            private global::System.Data.DataColumn columnHASCCL;
            private global::System.Data.DataColumn columnHASMUN;
            private global::System.Data.DataColumn columnHADWIN;
            private global::System.Data.DataColumn columnCCNUPDATEEXPIRY;
            private global::System.Data.DataColumn columnMAXCCNUSER;
            private global::System.Data.DataColumn columnCCNSWCNT;
            private global::System.Data.DataColumn columnCCLUPDATEEXPIRY;
            private global::System.Data.DataColumn columnMAXCCLUSER;
            private global::System.Data.DataColumn columnCCLSWCNT;
            private global::System.Data.DataColumn columnMAXMUNVERSION;
            private global::System.Data.DataColumn columnMAXMUNUSER;
            private global::System.Data.DataColumn columnCCNSWNR;
            private global::System.Data.DataColumn columnCCNLICVER;
            private global::System.Data.DataColumn columnCCNLICID;
            private global::System.Data.DataColumn columnCCNLICENCEXPIRY;
            private global::System.Data.DataColumn columnCCLLICID;
            private global::System.Data.DataColumn columnCCLLICENCEXPIRY;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseeDataTable() {
                this.TableName = "Licensee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LICIDColumn { get { return this.columnLICID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn REGDATEColumn { get { return this.columnREGDATE; } }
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
            public global::System.Data.DataColumn timestampColumn { get { return this.columntimestamp; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HASCCNColumn { get { return this.columnHASCCN; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HASCCLColumn { get { return this.columnHASCCL; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HASMUNColumn { get { return this.columnHASMUN; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HADWINColumn { get { return this.columnHADWIN; } }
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
            public global::System.Data.DataColumn CCNSWNRColumn { get { return this.columnCCNSWNR; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNLICVERColumn { get { return this.columnCCNLICVER; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNLICIDColumn { get { return this.columnCCNLICID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNLICENCEXPIRYColumn { get { return this.columnCCNLICENCEXPIRY; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCLLICIDColumn { get { return this.columnCCLLICID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCLLICENCEXPIRYColumn { get { return this.columnCCLLICENCEXPIRY; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseeRow this[int index] { get { return ((LicenseeRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLicenseeRow(LicenseeRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseeRow FindByLICID(int LICID) { return ((LicenseeRow)(this.Rows.Find(new object[] {LICID}))); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { LicenseeDataTable cln = ((LicenseeDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new LicenseeDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLICID = base.Columns["LICID"];
                this.columnNAME = base.Columns["NAME"];
                this.columnREGDATE = base.Columns["REGDATE"];
                this.columnUSERNAME = base.Columns["USERNAME"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnTELEFON = base.Columns["TELEFON"];
                this.columnFAX = base.Columns["FAX"];
                this.columnACTIVE = base.Columns["ACTIVE"];
                this.columnCCNPARTNERGUID = base.Columns["CCNPARTNERGUID"];
                this.columntimestamp = base.Columns["timestamp"];
                this.columnHASCCN = base.Columns["HASCCN"];
                this.columnHASCCL = base.Columns["HASCCL"];
                this.columnHASMUN = base.Columns["HASMUN"];
                this.columnHADWIN = base.Columns["HADWIN"];
                this.columnCCNUPDATEEXPIRY = base.Columns["CCNUPDATEEXPIRY"];
                this.columnMAXCCNUSER = base.Columns["MAXCCNUSER"];
                this.columnCCNSWCNT = base.Columns["CCNSWCNT"];
                this.columnCCLUPDATEEXPIRY = base.Columns["CCLUPDATEEXPIRY"];
                this.columnMAXCCLUSER = base.Columns["MAXCCLUSER"];
                this.columnCCLSWCNT = base.Columns["CCLSWCNT"];
                this.columnMAXMUNVERSION = base.Columns["MAXMUNVERSION"];
                this.columnMAXMUNUSER = base.Columns["MAXMUNUSER"];
                this.columnCCNSWNR = base.Columns["CCNSWNR"];
                this.columnCCNLICVER = base.Columns["CCNLICVER"];
                this.columnCCNLICID = base.Columns["CCNLICID"];
                this.columnCCNLICENCEXPIRY = base.Columns["CCNLICENCEXPIRY"];
                this.columnCCLLICID = base.Columns["CCLLICID"];
                this.columnCCLLICENCEXPIRY = base.Columns["CCLLICENCEXPIRY"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLICID = new global::System.Data.DataColumn("LICID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLICID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.columnREGDATE = new global::System.Data.DataColumn("REGDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGDATE);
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
                this.columntimestamp = new global::System.Data.DataColumn("timestamp", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimestamp);
                this.columnHASCCN = new global::System.Data.DataColumn("HASCCN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHASCCN);
                this.columnHASCCL = new global::System.Data.DataColumn("HASCCL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHASCCL);
                this.columnHASMUN = new global::System.Data.DataColumn("HASMUN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHASMUN);
                this.columnHADWIN = new global::System.Data.DataColumn("HADWIN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHADWIN);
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
                this.columnCCNSWNR = new global::System.Data.DataColumn("CCNSWNR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNSWNR);
                this.columnCCNLICVER = new global::System.Data.DataColumn("CCNLICVER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNLICVER);
                this.columnCCNLICID = new global::System.Data.DataColumn("CCNLICID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNLICID);
                this.columnCCNLICENCEXPIRY = new global::System.Data.DataColumn("CCNLICENCEXPIRY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNLICENCEXPIRY);
                this.columnCCLLICID = new global::System.Data.DataColumn("CCLLICID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCLLICID);
                this.columnCCLLICENCEXPIRY = new global::System.Data.DataColumn("CCLLICENCEXPIRY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCLLICENCEXPIRY);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnLICID}, true));
                this.columnLICID.AllowDBNull = false;
                this.columnLICID.Unique = true;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseeRow NewLicenseeRow() { return ((LicenseeRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LicenseeRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(LicenseeRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SoftwareDataTable : global::System.Data.TypedTableBase<SoftwareRow> {
            private global::System.Data.DataColumn columnSWID;
            private global::System.Data.DataColumn columnNAME;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoftwareDataTable() {
                this.TableName = "Software";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SWIDColumn { get { return this.columnSWID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoftwareRow this[int index] { get { return ((SoftwareRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSoftwareRow(SoftwareRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { SoftwareDataTable cln = ((SoftwareDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new SoftwareDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSWID = base.Columns["SWID"];
                this.columnNAME = base.Columns["NAME"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSWID = new global::System.Data.DataColumn("SWID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSWID);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnSWID}, true));
                this.columnSWID.AllowDBNull = false;
                this.columnSWID.Unique = true;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SoftwareRow NewSoftwareRow() { return ((SoftwareRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SoftwareRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(SoftwareRow); }
        }
        public partial class LicenseeRow : global::System.Data.DataRow {
            private LicenseeDataTable tableLicensee;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseeRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableLicensee = ((LicenseeDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LICID {
                get { return ((int)(this[this.tableLicensee.LICIDColumn])); }
                set { this[this.tableLicensee.LICIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get { try { return ((string)(this[this.tableLicensee.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.NAMEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime REGDATE {
                get { try { return ((global::System.DateTime)(this[this.tableLicensee.REGDATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'REGDATE\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.REGDATEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string USERNAME {
                get { try { return ((string)(this[this.tableLicensee.USERNAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'USERNAME\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.USERNAMEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get { try { return ((string)(this[this.tableLicensee.EMAILColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'EMAIL\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.EMAILColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TELEFON {
                get { try { return ((string)(this[this.tableLicensee.TELEFONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'TELEFON\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.TELEFONColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FAX {
                get { try { return ((string)(this[this.tableLicensee.FAXColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FAX\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.FAXColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ACTIVE {
                get { try { return ((bool)(this[this.tableLicensee.ACTIVEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ACTIVE\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.ACTIVEColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CCNPARTNERGUID {
                get { try { return ((global::System.Guid)(this[this.tableLicensee.CCNPARTNERGUIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCNPARTNERGUID\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.CCNPARTNERGUIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] timestamp {
                get { try { return ((byte[])(this[this.tableLicensee.timestampColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'timestamp\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.timestampColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HASCCN {
                get { try { return ((bool)(this[this.tableLicensee.HASCCNColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HASCCN\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.HASCCNColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HASCCL {
                get { try { return ((bool)(this[this.tableLicensee.HASCCLColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HASCCL\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.HASCCLColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HASMUN {
                get { try { return ((bool)(this[this.tableLicensee.HASMUNColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HASMUN\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.HASMUNColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HADWIN {
                get { try { return ((bool)(this[this.tableLicensee.HADWINColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'HADWIN\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.HADWINColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCNUPDATEEXPIRY {
                get { try { return ((global::System.DateTime)(this[this.tableLicensee.CCNUPDATEEXPIRYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCNUPDATEEXPIRY\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.CCNUPDATEEXPIRYColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MAXCCNUSER {
                get { try { return ((int)(this[this.tableLicensee.MAXCCNUSERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MAXCCNUSER\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.MAXCCNUSERColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCNSWCNT {
                get { try { return ((int)(this[this.tableLicensee.CCNSWCNTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCNSWCNT\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.CCNSWCNTColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCLUPDATEEXPIRY {
                get { try { return ((global::System.DateTime)(this[this.tableLicensee.CCLUPDATEEXPIRYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCLUPDATEEXPIRY\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.CCLUPDATEEXPIRYColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MAXCCLUSER {
                get { try { return ((int)(this[this.tableLicensee.MAXCCLUSERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MAXCCLUSER\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.MAXCCLUSERColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCLSWCNT {
                get { try { return ((int)(this[this.tableLicensee.CCLSWCNTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCLSWCNT\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.CCLSWCNTColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAXMUNVERSION {
                get { try { return ((string)(this[this.tableLicensee.MAXMUNVERSIONColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MAXMUNVERSION\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.MAXMUNVERSIONColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MAXMUNUSER {
                get { try { return ((int)(this[this.tableLicensee.MAXMUNUSERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'MAXMUNUSER\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.MAXMUNUSERColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCNSWNR {
                get { try { return ((int)(this[this.tableLicensee.CCNSWNRColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCNSWNR\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.CCNSWNRColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCNLICVER {
                get { try { return ((int)(this[this.tableLicensee.CCNLICVERColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCNLICVER\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.CCNLICVERColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCNLICID {
                get { try { return ((string)(this[this.tableLicensee.CCNLICIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCNLICID\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.CCNLICIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCNLICENCEXPIRY {
                get { try { return ((global::System.DateTime)(this[this.tableLicensee.CCNLICENCEXPIRYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCNLICENCEXPIRY\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.CCNLICENCEXPIRYColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CCLLICID {
                get { try { return ((string)(this[this.tableLicensee.CCLLICIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCLLICID\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.CCLLICIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CCLLICENCEXPIRY {
                get { try { return ((global::System.DateTime)(this[this.tableLicensee.CCLLICENCEXPIRYColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CCLLICENCEXPIRY\' in table \'Licensee\' is DBNull.", e); } }
                set { this[this.tableLicensee.CCLLICENCEXPIRYColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsACTIVENull() { return this.IsNull(this.tableLicensee.ACTIVEColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCNPARTNERGUIDNull() { return this.IsNull(this.tableLicensee.CCNPARTNERGUIDColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHASCCNNull() { return this.IsNull(this.tableLicensee.HASCCNColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHASCCLNull() { return this.IsNull(this.tableLicensee.HASCCLColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHASMUNNull() { return this.IsNull(this.tableLicensee.HASMUNColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCNUPDATEEXPIRYNull() { return this.IsNull(this.tableLicensee.CCNUPDATEEXPIRYColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCLUPDATEEXPIRYNull() { return this.IsNull(this.tableLicensee.CCLUPDATEEXPIRYColumn); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMAXMUNVERSIONNull() { return this.IsNull(this.tableLicensee.MAXMUNVERSIONColumn); }
        }
        public partial class SoftwareRow : global::System.Data.DataRow {
            private SoftwareDataTable tableSoftware;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SoftwareRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSoftware = ((SoftwareDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SWID {
                get { return ((int)(this[this.tableSoftware.SWIDColumn])); }
                set { this[this.tableSoftware.SWIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NAME {
                get { try { return ((string)(this[this.tableSoftware.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'Software\' is DBNull.", e); } }
                set { this[this.tableSoftware.NAMEColumn] = value; }
            }
        }
    }
}
namespace Jalsanex.LicenseManager.LicenseeBrowserDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LicenseeTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LicenseeTableAdapter() { this.ClearBeforeFill = true; }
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
            tableMapping.DataSetTable = "Licensee";
            tableMapping.ColumnMappings.Add("LICID", "LICID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("REGDATE", "REGDATE");
            tableMapping.ColumnMappings.Add("USERNAME", "USERNAME");
            tableMapping.ColumnMappings.Add("EMAIL", "EMAIL");
            tableMapping.ColumnMappings.Add("TELEFON", "TELEFON");
            tableMapping.ColumnMappings.Add("FAX", "FAX");
            tableMapping.ColumnMappings.Add("ACTIVE", "ACTIVE");
            tableMapping.ColumnMappings.Add("CCNPARTNERGUID", "CCNPARTNERGUID");
            tableMapping.ColumnMappings.Add("timestamp", "timestamp");
            tableMapping.ColumnMappings.Add("HASCCN", "HASCCN");
            tableMapping.ColumnMappings.Add("HASCCL", "HASCCL");
            tableMapping.ColumnMappings.Add("HASMUN", "HASMUN");
            tableMapping.ColumnMappings.Add("HADWIN", "HADWIN");
            tableMapping.ColumnMappings.Add("CCNUPDATEEXPIRY", "CCNUPDATEEXPIRY");
            tableMapping.ColumnMappings.Add("MAXCCNUSER", "MAXCCNUSER");
            tableMapping.ColumnMappings.Add("CCNSWCNT", "CCNSWCNT");
            tableMapping.ColumnMappings.Add("CCLUPDATEEXPIRY", "CCLUPDATEEXPIRY");
            tableMapping.ColumnMappings.Add("MAXCCLUSER", "MAXCCLUSER");
            tableMapping.ColumnMappings.Add("CCLSWCNT", "CCLSWCNT");
            tableMapping.ColumnMappings.Add("MAXMUNVERSION", "MAXMUNVERSION");
            tableMapping.ColumnMappings.Add("MAXMUNUSER", "MAXMUNUSER");
            tableMapping.ColumnMappings.Add("CCNSWNR", "CCNSWNR");
            tableMapping.ColumnMappings.Add("CCNLICVER", "CCNLICVER");
            tableMapping.ColumnMappings.Add("CCNLICID", "CCNLICID");
            tableMapping.ColumnMappings.Add("CCNLICENCEXPIRY", "CCNLICENCEXPIRY");
            tableMapping.ColumnMappings.Add("CCLLICID", "CCLLICID");
            tableMapping.ColumnMappings.Add("CCLLICENCEXPIRY", "CCLLICENCEXPIRY");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT h.LICID, h.NAME, h.REGDATE, h.USERNAME, h.EMAIL, h.TELEFON, h.FAX, h.ACTIVE, h.CCNPARTNERGUID, h.[timestamp], CAST(CASE WHEN EXISTS (SELECT * FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 11)) THEN 1 ELSE 0 END AS bit) AS HASCCN, CAST(CASE WHEN EXISTS (SELECT * FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 12)) THEN 1 ELSE 0 END AS bit) AS HASCCL, CAST(CASE WHEN EXISTS (SELECT * FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 4)) THEN 1 ELSE 0 END AS bit) AS HASMUN, CAST(CASE WHEN EXISTS (SELECT * FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID NOT IN (4, 11, 12))) THEN 1 ELSE 0 END AS bit) AS HADWIN, (SELECT MAX(s.UPDATEEXPIRY) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 11) AND (s.ACTIVE = 1)) AS CCNUPDATEEXPIRY, (SELECT SUM(s.MAXUSER) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 11) AND (s.ACTIVE = 1)) AS MAXCCNUSER, (SELECT COUNT(s.SWNR) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 11) AND (s.ACTIVE = 1)) AS CCNSWCNT, (SELECT MAX(s.UPDATEEXPIRY) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 12) AND (s.ACTIVE = 1)) AS CCLUPDATEEXPIRY, (SELECT SUM(s.MAXUSER) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 12) AND (s.ACTIVE = 1)) AS MAXCCLUSER, (SELECT COUNT(s.SWNR) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 12) AND (s.ACTIVE = 1)) AS CCLSWCNT, (SELECT MAX(s.MAXVERSION) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 4) AND (s.ACTIVE = 1)) AS MAXMUNVERSION, (SELECT SUM(s.MAXUSER) FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 4) AND (s.ACTIVE = 1)) AS MAXMUNUSER, ISNULL(ccn.SWNR, 0) AS CCNSWNR, ISNULL(ccn.LICVER, 0) AS CCNLICVER, CAST(ccn.SWNR AS nvarchar(10)) + N'.' + CAST(ccn.LICVER AS nvarchar(10)) AS CCNLICID, ccn.LICENCEXPIRY AS CCNLICENCEXPIRY, CAST(ccl.SWNR AS nvarchar(10)) + N'.' + CAST(ccl.LICVER AS nvarchar(10)) AS CCLLICID, ccl.LICENCEXPIRY AS CCLLICENCEXPIRY FROM dbo.l_licenc_head AS h OUTER APPLY (SELECT TOP (1) s.SWNR, s.LICVER, s.LICENCEXPIRY FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 11) ORDER BY s.ACTIVE DESC, s.SWNR DESC) AS ccn OUTER APPLY (SELECT TOP (1) s.SWNR, s.LICVER, s.LICENCEXPIRY FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = 12) ORDER BY s.ACTIVE DESC, s.SWNR DESC) AS ccl WHERE (h.NAME LIKE @NAME) AND (ISNULL(h.USERNAME, N'') LIKE @USERNAME) AND (ISNULL(h.EMAIL, N'') LIKE @EMAIL) AND ((@INCLUDEOBSOLETESW = 1) OR EXISTS (SELECT * FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.ACTIVE = 1))) AND ((@SWID = 0) OR EXISTS (SELECT * FROM dbo.l_licenc_sw AS s WHERE (s.LICID = h.LICID) AND (s.SWID = @SWID) AND ((@SWNR = 0) OR (s.SWNR = @SWNR)))) ORDER BY h.NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@USERNAME", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EMAIL", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@INCLUDEOBSOLETESW", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SWID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SWNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseeBrowserDataSet.LicenseeDataTable dataTable, string NAME, string USERNAME, string EMAIL, bool INCLUDEOBSOLETESW, int SWID, int SWNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((NAME == null)) { this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[0].Value = ((string)(NAME)); }
            if ((USERNAME == null)) { this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[1].Value = ((string)(USERNAME)); }
            if ((EMAIL == null)) { this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value; }
            else { this.Adapter.SelectCommand.Parameters[2].Value = ((string)(EMAIL)); }
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(INCLUDEOBSOLETESW));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(SWID));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(SWNR));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class SoftwareTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SoftwareTableAdapter() { this.ClearBeforeFill = true; }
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
            tableMapping.DataSetTable = "Software";
            tableMapping.ColumnMappings.Add("SWID", "SWID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT SWID, NAME FROM dbo.t_licenc_sw ORDER BY NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseeBrowserDataSet.SoftwareDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
