#pragma warning disable 1591
// The activation viewer: the activations (dbo.LicenseActivation) and activation requests (dbo.LicenseActivationRequest) of
// one licence in the licensing service's database.
namespace Jalsanex.LicenseManager.API.Activation {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("LicenseActivationViewerDataSet")]
    public partial class LicenseActivationViewerDataSet : global::System.Data.DataSet {
        private LicenseActivationDataTable tableLicenseActivation;
        private LicenseActivationRequestDataTable tableLicenseActivationRequest;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LicenseActivationViewerDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LicenseActivationDataTable LicenseActivation { get { return this.tableLicenseActivation; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LicenseActivationRequestDataTable LicenseActivationRequest { get { return this.tableLicenseActivationRequest; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() { LicenseActivationViewerDataSet cln = ((LicenseActivationViewerDataSet)(base.Clone())); cln.InitVars(); return cln; }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableLicenseActivation = ((LicenseActivationDataTable)(base.Tables["LicenseActivation"]));
            if ((this.tableLicenseActivation != null)) { this.tableLicenseActivation.InitVars(); }
            this.tableLicenseActivationRequest = ((LicenseActivationRequestDataTable)(base.Tables["LicenseActivationRequest"]));
            if ((this.tableLicenseActivationRequest != null)) { this.tableLicenseActivationRequest.InitVars(); }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "LicenseActivationViewerDataSet";
            this.Namespace = "http://tempuri.org/LicenseActivationViewerDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLicenseActivation = new LicenseActivationDataTable();
            base.Tables.Add(this.tableLicenseActivation);
            this.tableLicenseActivationRequest = new LicenseActivationRequestDataTable();
            base.Tables.Add(this.tableLicenseActivationRequest);
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LicenseActivationDataTable : global::System.Data.TypedTableBase<LicenseActivationRow> {
            private global::System.Data.DataColumn columnSoftwareId;
            private global::System.Data.DataColumn columnSoftwareNr;
            private global::System.Data.DataColumn columnId;
            private global::System.Data.DataColumn columnLicenseCode;
            private global::System.Data.DataColumn columnActivationCode;
            private global::System.Data.DataColumn columnActivationDate;
            private global::System.Data.DataColumn columnNote;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseActivationDataTable() {
                this.TableName = "LicenseActivation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoftwareIdColumn { get { return this.columnSoftwareId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoftwareNrColumn { get { return this.columnSoftwareNr; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn { get { return this.columnId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenseCodeColumn { get { return this.columnLicenseCode; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivationCodeColumn { get { return this.columnActivationCode; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivationDateColumn { get { return this.columnActivationDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NoteColumn { get { return this.columnNote; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseActivationRow this[int index] { get { return ((LicenseActivationRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLicenseActivationRow(LicenseActivationRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { LicenseActivationDataTable cln = ((LicenseActivationDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new LicenseActivationDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSoftwareId = base.Columns["SoftwareId"];
                this.columnSoftwareNr = base.Columns["SoftwareNr"];
                this.columnId = base.Columns["Id"];
                this.columnLicenseCode = base.Columns["LicenseCode"];
                this.columnActivationCode = base.Columns["ActivationCode"];
                this.columnActivationDate = base.Columns["ActivationDate"];
                this.columnNote = base.Columns["Note"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSoftwareId = new global::System.Data.DataColumn("SoftwareId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoftwareId);
                this.columnSoftwareNr = new global::System.Data.DataColumn("SoftwareNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoftwareNr);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnLicenseCode = new global::System.Data.DataColumn("LicenseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenseCode);
                this.columnActivationCode = new global::System.Data.DataColumn("ActivationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivationCode);
                this.columnActivationDate = new global::System.Data.DataColumn("ActivationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivationDate);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnSoftwareId.AllowDBNull = false;
                this.columnSoftwareNr.AllowDBNull = false;
                this.columnId.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseActivationRow NewLicenseActivationRow() { return ((LicenseActivationRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LicenseActivationRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(LicenseActivationRow); }
        }
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LicenseActivationRequestDataTable : global::System.Data.TypedTableBase<LicenseActivationRequestRow> {
            private global::System.Data.DataColumn columnSoftwareId;
            private global::System.Data.DataColumn columnSoftwareNr;
            private global::System.Data.DataColumn columnRequestDate;
            private global::System.Data.DataColumn columnParameters;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseActivationRequestDataTable() {
                this.TableName = "LicenseActivationRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoftwareIdColumn { get { return this.columnSoftwareId; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SoftwareNrColumn { get { return this.columnSoftwareNr; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequestDateColumn { get { return this.columnRequestDate; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParametersColumn { get { return this.columnParameters; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseActivationRequestRow this[int index] { get { return ((LicenseActivationRequestRow)(this.Rows[index])); } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddLicenseActivationRequestRow(LicenseActivationRequestRow row) { this.Rows.Add(row); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() { LicenseActivationRequestDataTable cln = ((LicenseActivationRequestDataTable)(base.Clone())); cln.InitVars(); return cln; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() { return new LicenseActivationRequestDataTable(); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSoftwareId = base.Columns["SoftwareId"];
                this.columnSoftwareNr = base.Columns["SoftwareNr"];
                this.columnRequestDate = base.Columns["RequestDate"];
                this.columnParameters = base.Columns["Parameters"];
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSoftwareId = new global::System.Data.DataColumn("SoftwareId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoftwareId);
                this.columnSoftwareNr = new global::System.Data.DataColumn("SoftwareNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSoftwareNr);
                this.columnRequestDate = new global::System.Data.DataColumn("RequestDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequestDate);
                this.columnParameters = new global::System.Data.DataColumn("Parameters", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParameters);
                this.columnSoftwareId.AllowDBNull = false;
                this.columnSoftwareNr.AllowDBNull = false;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LicenseActivationRequestRow NewLicenseActivationRequestRow() { return ((LicenseActivationRequestRow)(this.NewRow())); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new LicenseActivationRequestRow(builder); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() { return typeof(LicenseActivationRequestRow); }
        }
        public partial class LicenseActivationRow : global::System.Data.DataRow {
            private LicenseActivationDataTable tableLicenseActivation;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseActivationRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableLicenseActivation = ((LicenseActivationDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoftwareId {
                get { return ((int)(this[this.tableLicenseActivation.SoftwareIdColumn])); }
                set { this[this.tableLicenseActivation.SoftwareIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoftwareNr {
                get { return ((int)(this[this.tableLicenseActivation.SoftwareNrColumn])); }
                set { this[this.tableLicenseActivation.SoftwareNrColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get { return ((string)(this[this.tableLicenseActivation.IdColumn])); }
                set { this[this.tableLicenseActivation.IdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenseCode {
                get { try { return ((string)(this[this.tableLicenseActivation.LicenseCodeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LicenseCode\' in table \'LicenseActivation\' is DBNull.", e); } }
                set { this[this.tableLicenseActivation.LicenseCodeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ActivationCode {
                get { try { return ((string)(this[this.tableLicenseActivation.ActivationCodeColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ActivationCode\' in table \'LicenseActivation\' is DBNull.", e); } }
                set { this[this.tableLicenseActivation.ActivationCodeColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ActivationDate {
                get { try { return ((global::System.DateTime)(this[this.tableLicenseActivation.ActivationDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ActivationDate\' in table \'LicenseActivation\' is DBNull.", e); } }
                set { this[this.tableLicenseActivation.ActivationDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note {
                get { try { return ((string)(this[this.tableLicenseActivation.NoteColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Note\' in table \'LicenseActivation\' is DBNull.", e); } }
                set { this[this.tableLicenseActivation.NoteColumn] = value; }
            }
        }
        public partial class LicenseActivationRequestRow : global::System.Data.DataRow {
            private LicenseActivationRequestDataTable tableLicenseActivationRequest;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LicenseActivationRequestRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableLicenseActivationRequest = ((LicenseActivationRequestDataTable)(this.Table)); }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoftwareId {
                get { return ((int)(this[this.tableLicenseActivationRequest.SoftwareIdColumn])); }
                set { this[this.tableLicenseActivationRequest.SoftwareIdColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SoftwareNr {
                get { return ((int)(this[this.tableLicenseActivationRequest.SoftwareNrColumn])); }
                set { this[this.tableLicenseActivationRequest.SoftwareNrColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime RequestDate {
                get { try { return ((global::System.DateTime)(this[this.tableLicenseActivationRequest.RequestDateColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'RequestDate\' in table \'LicenseActivationRequest\' is DBNull.", e); } }
                set { this[this.tableLicenseActivationRequest.RequestDateColumn] = value; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parameters {
                get { try { return ((string)(this[this.tableLicenseActivationRequest.ParametersColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'Parameters\' in table \'LicenseActivationRequest\' is DBNull.", e); } }
                set { this[this.tableLicenseActivationRequest.ParametersColumn] = value; }
            }
        }
    }
}
namespace Jalsanex.LicenseManager.API.Activation.LicenseActivationViewerDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LicenseActivationTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LicenseActivationTableAdapter() { this.ClearBeforeFill = true; }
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
            tableMapping.DataSetTable = "LicenseActivation";
            tableMapping.ColumnMappings.Add("SoftwareId", "SoftwareId");
            tableMapping.ColumnMappings.Add("SoftwareNr", "SoftwareNr");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("LicenseCode", "LicenseCode");
            tableMapping.ColumnMappings.Add("ActivationCode", "ActivationCode");
            tableMapping.ColumnMappings.Add("ActivationDate", "ActivationDate");
            tableMapping.ColumnMappings.Add("Note", "Note");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT SoftwareId, SoftwareNr, Id, LicenseCode, ActivationCode, ActivationDate, Note FROM dbo.LicenseActivation WHERE (SoftwareNr = @SoftwareNr) AND (SoftwareId = @SoftwareId) ORDER BY ActivationDate DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SoftwareNr", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SoftwareId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseActivationViewerDataSet.LicenseActivationDataTable dataTable, int SoftwareNr, int SoftwareId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(SoftwareNr));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(SoftwareId));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class LicenseActivationRequestTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        private global::System.Data.SqlClient.SqlConnection _connection;
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LicenseActivationRequestTableAdapter() { this.ClearBeforeFill = true; }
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
            tableMapping.DataSetTable = "LicenseActivationRequest";
            tableMapping.ColumnMappings.Add("SoftwareId", "SoftwareId");
            tableMapping.ColumnMappings.Add("SoftwareNr", "SoftwareNr");
            tableMapping.ColumnMappings.Add("RequestDate", "RequestDate");
            tableMapping.ColumnMappings.Add("Parameters", "Parameters");
            this._adapter.TableMappings.Add(tableMapping);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() { this._connection = global::Jalsanex.Db.ConnectionManager.GetSqlConnection(); }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT SoftwareId, SoftwareNr, RequestDate, Parameters FROM dbo.LicenseActivationRequest WHERE (SoftwareNr = @SoftwareNr) AND (SoftwareId = @SoftwareId) ORDER BY RequestDate DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SoftwareNr", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SoftwareId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(LicenseActivationViewerDataSet.LicenseActivationRequestDataTable dataTable, int SoftwareNr, int SoftwareId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(SoftwareNr));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(SoftwareId));
            if ((this.ClearBeforeFill == true)) { dataTable.Clear(); }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
