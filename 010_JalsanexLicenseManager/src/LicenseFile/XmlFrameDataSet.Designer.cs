#pragma warning disable 1591
// The frame of a licence file: one row with the licence's key text and its encrypted content, in the order the licence import
// of the administration screens reads them (first table, first row: column 0 the key, column 1 the bytes).
namespace Jalsanex.LicenseManager.LicenseFile {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("XmlFrameDataSet")]
    public partial class XmlFrameDataSet : global::System.Data.DataSet {
        private XmlFrameDataTable tableXmlFrame;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public XmlFrameDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public XmlFrameDataTable XmlFrame { get { return this.tableXmlFrame; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { XmlFrameDataSet cln = ((XmlFrameDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableXmlFrame = ((XmlFrameDataTable)(base.Tables["XmlFrame"]));
            if ((this.tableXmlFrame != null)) { this.tableXmlFrame.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "XmlFrameDataSet";
            this.Namespace = "http://tempuri.org/XmlFrameDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableXmlFrame = new XmlFrameDataTable();
            base.Tables.Add(this.tableXmlFrame);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class XmlFrameDataTable : global::System.Data.TypedTableBase<XmlFrameRow> {
            private global::System.Data.DataColumn columnGUID;
            private global::System.Data.DataColumn columnLicenseFile;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XmlFrameDataTable() {
                this.TableName = "XmlFrame";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GUIDColumn { get { return this.columnGUID; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseFileColumn { get { return this.columnLicenseFile; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XmlFrameRow this[int index] { get { return ((XmlFrameRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddXmlFrameRow(XmlFrameRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { XmlFrameDataTable cln = ((XmlFrameDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new XmlFrameDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGUID = base.Columns["GUID"];
                this.columnLicenseFile = base.Columns["LicenseFile"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnLicenseFile = new global::System.Data.DataColumn("LicenseFile", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseFile);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public XmlFrameRow NewXmlFrameRow() { return ((XmlFrameRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new XmlFrameRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(XmlFrameRow); }
        }
        public partial class XmlFrameRow : global::System.Data.DataRow {
            private XmlFrameDataTable tableXmlFrame;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal XmlFrameRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableXmlFrame = ((XmlFrameDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GUID {
                get { try { return ((string)(this[this.tableXmlFrame.GUIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'GUID\' in table \'XmlFrame\' is DBNull.", e); } }
                set { this[this.tableXmlFrame.GUIDColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LicenseFile {
                get { try { return ((byte[])(this[this.tableXmlFrame.LicenseFileColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LicenseFile\' in table \'XmlFrame\' is DBNull.", e); } }
                set { this[this.tableXmlFrame.LicenseFileColumn] = value; }
            }
        }
    }
}
