#pragma warning disable 1591

namespace Jalsanex.AssetConverter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AssetImportFormCCWDataSet")]
    public partial class AssetImportFormCCWDataSet : global::System.Data.DataSet {
        
        private TORDEZO_CEG_RECDataTable tableTORDEZO_CEG_REC;
        
        private ESZKOZ_DB_TABLAEXPORT_RECDataTable tableESZKOZ_DB_TABLAEXPORT_REC;
        
        private PARAMETER_DB_TABLAEXPORT_RECDataTable tablePARAMETER_DB_TABLAEXPORT_REC;
        
        private ESZKOZ_ESZKKARTON_RECDataTable tableESZKOZ_ESZKKARTON_REC;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetImportFormCCWDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TORDEZO_CEG_RECDataTable TORDEZO_CEG_REC {
            get {
                return this.tableTORDEZO_CEG_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ESZKOZ_DB_TABLAEXPORT_RECDataTable ESZKOZ_DB_TABLAEXPORT_REC {
            get {
                return this.tableESZKOZ_DB_TABLAEXPORT_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PARAMETER_DB_TABLAEXPORT_RECDataTable PARAMETER_DB_TABLAEXPORT_REC {
            get {
                return this.tablePARAMETER_DB_TABLAEXPORT_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ESZKOZ_ESZKKARTON_RECDataTable ESZKOZ_ESZKKARTON_REC {
            get {
                return this.tableESZKOZ_ESZKKARTON_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AssetImportFormCCWDataSet cln = ((AssetImportFormCCWDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableTORDEZO_CEG_REC = ((TORDEZO_CEG_RECDataTable)(base.Tables["TORDEZO_CEG_REC"]));
            if ((initTable == true)) {
                if ((this.tableTORDEZO_CEG_REC != null)) {
                    this.tableTORDEZO_CEG_REC.InitVars();
                }
            }
            this.tableESZKOZ_DB_TABLAEXPORT_REC = ((ESZKOZ_DB_TABLAEXPORT_RECDataTable)(base.Tables["ESZKOZ_DB_TABLAEXPORT_REC"]));
            if ((initTable == true)) {
                if ((this.tableESZKOZ_DB_TABLAEXPORT_REC != null)) {
                    this.tableESZKOZ_DB_TABLAEXPORT_REC.InitVars();
                }
            }
            this.tablePARAMETER_DB_TABLAEXPORT_REC = ((PARAMETER_DB_TABLAEXPORT_RECDataTable)(base.Tables["PARAMETER_DB_TABLAEXPORT_REC"]));
            if ((initTable == true)) {
                if ((this.tablePARAMETER_DB_TABLAEXPORT_REC != null)) {
                    this.tablePARAMETER_DB_TABLAEXPORT_REC.InitVars();
                }
            }
            this.tableESZKOZ_ESZKKARTON_REC = ((ESZKOZ_ESZKKARTON_RECDataTable)(base.Tables["ESZKOZ_ESZKKARTON_REC"]));
            if ((initTable == true)) {
                if ((this.tableESZKOZ_ESZKKARTON_REC != null)) {
                    this.tableESZKOZ_ESZKKARTON_REC.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AssetImportFormCCWDataSet";
            this.Namespace = "http://tempuri.org/AssetImportFormCCWDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTORDEZO_CEG_REC = new TORDEZO_CEG_RECDataTable();
            base.Tables.Add(this.tableTORDEZO_CEG_REC);
            this.tableESZKOZ_DB_TABLAEXPORT_REC = new ESZKOZ_DB_TABLAEXPORT_RECDataTable();
            base.Tables.Add(this.tableESZKOZ_DB_TABLAEXPORT_REC);
            this.tablePARAMETER_DB_TABLAEXPORT_REC = new PARAMETER_DB_TABLAEXPORT_RECDataTable();
            base.Tables.Add(this.tablePARAMETER_DB_TABLAEXPORT_REC);
            this.tableESZKOZ_ESZKKARTON_REC = new ESZKOZ_ESZKKARTON_RECDataTable();
            base.Tables.Add(this.tableESZKOZ_ESZKKARTON_REC);
        }
        
        public delegate void TORDEZO_CEG_RECRowChangeEventHandler(object sender, TORDEZO_CEG_RECRowChangeEvent e);
        
        public delegate void ESZKOZ_DB_TABLAEXPORT_RECRowChangeEventHandler(object sender, ESZKOZ_DB_TABLAEXPORT_RECRowChangeEvent e);
        
        public delegate void PARAMETER_DB_TABLAEXPORT_RECRowChangeEventHandler(object sender, PARAMETER_DB_TABLAEXPORT_RECRowChangeEvent e);
        
        public delegate void ESZKOZ_ESZKKARTON_RECRowChangeEventHandler(object sender, ESZKOZ_ESZKKARTON_RECRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TORDEZO_CEG_RECDataTable : global::System.Data.TypedTableBase<TORDEZO_CEG_RECRow> {
            
            private global::System.Data.DataColumn columnCEGKOD;
            
            private global::System.Data.DataColumn columnCEGNEV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDEZO_CEG_RECDataTable() {
                this.TableName = "TORDEZO_CEG_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TORDEZO_CEG_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn CEGKODColumn {
                get {
                    return this.columnCEGKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CEGNEVColumn {
                get {
                    return this.columnCEGNEV;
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
            public TORDEZO_CEG_RECRow this[int index] {
                get {
                    return ((TORDEZO_CEG_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportFormCCWDataSet.TORDEZO_CEG_RECRowChangeEventHandler TORDEZO_CEG_RECRowChanging;
            
            public event AssetImportFormCCWDataSet.TORDEZO_CEG_RECRowChangeEventHandler TORDEZO_CEG_RECRowChanged;
            
            public event AssetImportFormCCWDataSet.TORDEZO_CEG_RECRowChangeEventHandler TORDEZO_CEG_RECRowDeleting;
            
            public event AssetImportFormCCWDataSet.TORDEZO_CEG_RECRowChangeEventHandler TORDEZO_CEG_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTORDEZO_CEG_RECRow(TORDEZO_CEG_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDEZO_CEG_RECRow FindByCEGKOD(int CEGKOD) {
                return ((TORDEZO_CEG_RECRow)(this.Rows.Find(new object[] {
                            CEGKOD})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TORDEZO_CEG_RECDataTable cln = ((TORDEZO_CEG_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TORDEZO_CEG_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCEGKOD = base.Columns["CEGKOD"];
                this.columnCEGNEV = base.Columns["CEGNEV"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCEGKOD = new global::System.Data.DataColumn("CEGKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEGKOD);
                this.columnCEGNEV = new global::System.Data.DataColumn("CEGNEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEGNEV);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCEGKOD}, true));
                this.columnCEGKOD.AutoIncrement = true;
                this.columnCEGKOD.AutoIncrementSeed = -1;
                this.columnCEGKOD.AutoIncrementStep = -1;
                this.columnCEGKOD.AllowDBNull = false;
                this.columnCEGKOD.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDEZO_CEG_RECRow NewTORDEZO_CEG_RECRow() {
                return ((TORDEZO_CEG_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TORDEZO_CEG_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TORDEZO_CEG_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TORDEZO_CEG_RECRowChanged != null)) {
                    this.TORDEZO_CEG_RECRowChanged(this, new TORDEZO_CEG_RECRowChangeEvent(((TORDEZO_CEG_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TORDEZO_CEG_RECRowChanging != null)) {
                    this.TORDEZO_CEG_RECRowChanging(this, new TORDEZO_CEG_RECRowChangeEvent(((TORDEZO_CEG_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TORDEZO_CEG_RECRowDeleted != null)) {
                    this.TORDEZO_CEG_RECRowDeleted(this, new TORDEZO_CEG_RECRowChangeEvent(((TORDEZO_CEG_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TORDEZO_CEG_RECRowDeleting != null)) {
                    this.TORDEZO_CEG_RECRowDeleting(this, new TORDEZO_CEG_RECRowChangeEvent(((TORDEZO_CEG_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTORDEZO_CEG_RECRow(TORDEZO_CEG_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESZKOZ_DB_TABLAEXPORT_RECDataTable : global::System.Data.TypedTableBase<ESZKOZ_DB_TABLAEXPORT_RECRow> {
            
            private global::System.Data.DataColumn columnDBNR;
            
            private global::System.Data.DataColumn columnadatbazisnev;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_DB_TABLAEXPORT_RECDataTable() {
                this.TableName = "ESZKOZ_DB_TABLAEXPORT_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_DB_TABLAEXPORT_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DBNRColumn {
                get {
                    return this.columnDBNR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adatbazisnevColumn {
                get {
                    return this.columnadatbazisnev;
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
            public ESZKOZ_DB_TABLAEXPORT_RECRow this[int index] {
                get {
                    return ((ESZKOZ_DB_TABLAEXPORT_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportFormCCWDataSet.ESZKOZ_DB_TABLAEXPORT_RECRowChangeEventHandler ESZKOZ_DB_TABLAEXPORT_RECRowChanging;
            
            public event AssetImportFormCCWDataSet.ESZKOZ_DB_TABLAEXPORT_RECRowChangeEventHandler ESZKOZ_DB_TABLAEXPORT_RECRowChanged;
            
            public event AssetImportFormCCWDataSet.ESZKOZ_DB_TABLAEXPORT_RECRowChangeEventHandler ESZKOZ_DB_TABLAEXPORT_RECRowDeleting;
            
            public event AssetImportFormCCWDataSet.ESZKOZ_DB_TABLAEXPORT_RECRowChangeEventHandler ESZKOZ_DB_TABLAEXPORT_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESZKOZ_DB_TABLAEXPORT_RECRow(ESZKOZ_DB_TABLAEXPORT_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_DB_TABLAEXPORT_RECRow FindByDBNR(int DBNR) {
                return ((ESZKOZ_DB_TABLAEXPORT_RECRow)(this.Rows.Find(new object[] {
                            DBNR})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ESZKOZ_DB_TABLAEXPORT_RECDataTable cln = ((ESZKOZ_DB_TABLAEXPORT_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ESZKOZ_DB_TABLAEXPORT_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDBNR = base.Columns["DBNR"];
                this.columnadatbazisnev = base.Columns["adatbazisnev"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDBNR = new global::System.Data.DataColumn("DBNR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBNR);
                this.columnadatbazisnev = new global::System.Data.DataColumn("adatbazisnev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadatbazisnev);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDBNR}, true));
                this.columnDBNR.AutoIncrement = true;
                this.columnDBNR.AutoIncrementSeed = -1;
                this.columnDBNR.AutoIncrementStep = -1;
                this.columnDBNR.AllowDBNull = false;
                this.columnDBNR.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_DB_TABLAEXPORT_RECRow NewESZKOZ_DB_TABLAEXPORT_RECRow() {
                return ((ESZKOZ_DB_TABLAEXPORT_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESZKOZ_DB_TABLAEXPORT_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ESZKOZ_DB_TABLAEXPORT_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ESZKOZ_DB_TABLAEXPORT_RECRowChanged != null)) {
                    this.ESZKOZ_DB_TABLAEXPORT_RECRowChanged(this, new ESZKOZ_DB_TABLAEXPORT_RECRowChangeEvent(((ESZKOZ_DB_TABLAEXPORT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ESZKOZ_DB_TABLAEXPORT_RECRowChanging != null)) {
                    this.ESZKOZ_DB_TABLAEXPORT_RECRowChanging(this, new ESZKOZ_DB_TABLAEXPORT_RECRowChangeEvent(((ESZKOZ_DB_TABLAEXPORT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ESZKOZ_DB_TABLAEXPORT_RECRowDeleted != null)) {
                    this.ESZKOZ_DB_TABLAEXPORT_RECRowDeleted(this, new ESZKOZ_DB_TABLAEXPORT_RECRowChangeEvent(((ESZKOZ_DB_TABLAEXPORT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ESZKOZ_DB_TABLAEXPORT_RECRowDeleting != null)) {
                    this.ESZKOZ_DB_TABLAEXPORT_RECRowDeleting(this, new ESZKOZ_DB_TABLAEXPORT_RECRowChangeEvent(((ESZKOZ_DB_TABLAEXPORT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveESZKOZ_DB_TABLAEXPORT_RECRow(ESZKOZ_DB_TABLAEXPORT_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PARAMETER_DB_TABLAEXPORT_RECDataTable : global::System.Data.TypedTableBase<PARAMETER_DB_TABLAEXPORT_RECRow> {
            
            private global::System.Data.DataColumn columnDBNR;
            
            private global::System.Data.DataColumn columnadatbazisnev;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARAMETER_DB_TABLAEXPORT_RECDataTable() {
                this.TableName = "PARAMETER_DB_TABLAEXPORT_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PARAMETER_DB_TABLAEXPORT_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DBNRColumn {
                get {
                    return this.columnDBNR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adatbazisnevColumn {
                get {
                    return this.columnadatbazisnev;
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
            public PARAMETER_DB_TABLAEXPORT_RECRow this[int index] {
                get {
                    return ((PARAMETER_DB_TABLAEXPORT_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportFormCCWDataSet.PARAMETER_DB_TABLAEXPORT_RECRowChangeEventHandler PARAMETER_DB_TABLAEXPORT_RECRowChanging;
            
            public event AssetImportFormCCWDataSet.PARAMETER_DB_TABLAEXPORT_RECRowChangeEventHandler PARAMETER_DB_TABLAEXPORT_RECRowChanged;
            
            public event AssetImportFormCCWDataSet.PARAMETER_DB_TABLAEXPORT_RECRowChangeEventHandler PARAMETER_DB_TABLAEXPORT_RECRowDeleting;
            
            public event AssetImportFormCCWDataSet.PARAMETER_DB_TABLAEXPORT_RECRowChangeEventHandler PARAMETER_DB_TABLAEXPORT_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPARAMETER_DB_TABLAEXPORT_RECRow(PARAMETER_DB_TABLAEXPORT_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARAMETER_DB_TABLAEXPORT_RECRow FindByDBNR(int DBNR) {
                return ((PARAMETER_DB_TABLAEXPORT_RECRow)(this.Rows.Find(new object[] {
                            DBNR})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PARAMETER_DB_TABLAEXPORT_RECDataTable cln = ((PARAMETER_DB_TABLAEXPORT_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PARAMETER_DB_TABLAEXPORT_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDBNR = base.Columns["DBNR"];
                this.columnadatbazisnev = base.Columns["adatbazisnev"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDBNR = new global::System.Data.DataColumn("DBNR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBNR);
                this.columnadatbazisnev = new global::System.Data.DataColumn("adatbazisnev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadatbazisnev);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDBNR}, true));
                this.columnDBNR.AutoIncrement = true;
                this.columnDBNR.AutoIncrementSeed = -1;
                this.columnDBNR.AutoIncrementStep = -1;
                this.columnDBNR.AllowDBNull = false;
                this.columnDBNR.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARAMETER_DB_TABLAEXPORT_RECRow NewPARAMETER_DB_TABLAEXPORT_RECRow() {
                return ((PARAMETER_DB_TABLAEXPORT_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PARAMETER_DB_TABLAEXPORT_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PARAMETER_DB_TABLAEXPORT_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PARAMETER_DB_TABLAEXPORT_RECRowChanged != null)) {
                    this.PARAMETER_DB_TABLAEXPORT_RECRowChanged(this, new PARAMETER_DB_TABLAEXPORT_RECRowChangeEvent(((PARAMETER_DB_TABLAEXPORT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PARAMETER_DB_TABLAEXPORT_RECRowChanging != null)) {
                    this.PARAMETER_DB_TABLAEXPORT_RECRowChanging(this, new PARAMETER_DB_TABLAEXPORT_RECRowChangeEvent(((PARAMETER_DB_TABLAEXPORT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PARAMETER_DB_TABLAEXPORT_RECRowDeleted != null)) {
                    this.PARAMETER_DB_TABLAEXPORT_RECRowDeleted(this, new PARAMETER_DB_TABLAEXPORT_RECRowChangeEvent(((PARAMETER_DB_TABLAEXPORT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PARAMETER_DB_TABLAEXPORT_RECRowDeleting != null)) {
                    this.PARAMETER_DB_TABLAEXPORT_RECRowDeleting(this, new PARAMETER_DB_TABLAEXPORT_RECRowChangeEvent(((PARAMETER_DB_TABLAEXPORT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePARAMETER_DB_TABLAEXPORT_RECRow(PARAMETER_DB_TABLAEXPORT_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESZKOZ_ESZKKARTON_RECDataTable : global::System.Data.TypedTableBase<ESZKOZ_ESZKKARTON_RECRow> {
            
            private global::System.Data.DataColumn columnTABLAKOD;
            
            private global::System.Data.DataColumn columnNEV;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_ESZKKARTON_RECDataTable() {
                this.TableName = "ESZKOZ_ESZKKARTON_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_ESZKKARTON_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TABLAKODColumn {
                get {
                    return this.columnTABLAKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEVColumn {
                get {
                    return this.columnNEV;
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
            public ESZKOZ_ESZKKARTON_RECRow this[int index] {
                get {
                    return ((ESZKOZ_ESZKKARTON_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportFormCCWDataSet.ESZKOZ_ESZKKARTON_RECRowChangeEventHandler ESZKOZ_ESZKKARTON_RECRowChanging;
            
            public event AssetImportFormCCWDataSet.ESZKOZ_ESZKKARTON_RECRowChangeEventHandler ESZKOZ_ESZKKARTON_RECRowChanged;
            
            public event AssetImportFormCCWDataSet.ESZKOZ_ESZKKARTON_RECRowChangeEventHandler ESZKOZ_ESZKKARTON_RECRowDeleting;
            
            public event AssetImportFormCCWDataSet.ESZKOZ_ESZKKARTON_RECRowChangeEventHandler ESZKOZ_ESZKKARTON_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESZKOZ_ESZKKARTON_RECRow(ESZKOZ_ESZKKARTON_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_ESZKKARTON_RECRow FindByTABLAKOD(int TABLAKOD) {
                return ((ESZKOZ_ESZKKARTON_RECRow)(this.Rows.Find(new object[] {
                            TABLAKOD})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ESZKOZ_ESZKKARTON_RECDataTable cln = ((ESZKOZ_ESZKKARTON_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ESZKOZ_ESZKKARTON_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTABLAKOD = base.Columns["TABLAKOD"];
                this.columnNEV = base.Columns["NEV"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTABLAKOD = new global::System.Data.DataColumn("TABLAKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTABLAKOD);
                this.columnNEV = new global::System.Data.DataColumn("NEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEV);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTABLAKOD}, true));
                this.columnTABLAKOD.AutoIncrement = true;
                this.columnTABLAKOD.AutoIncrementSeed = -1;
                this.columnTABLAKOD.AutoIncrementStep = -1;
                this.columnTABLAKOD.AllowDBNull = false;
                this.columnTABLAKOD.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_ESZKKARTON_RECRow NewESZKOZ_ESZKKARTON_RECRow() {
                return ((ESZKOZ_ESZKKARTON_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESZKOZ_ESZKKARTON_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ESZKOZ_ESZKKARTON_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ESZKOZ_ESZKKARTON_RECRowChanged != null)) {
                    this.ESZKOZ_ESZKKARTON_RECRowChanged(this, new ESZKOZ_ESZKKARTON_RECRowChangeEvent(((ESZKOZ_ESZKKARTON_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ESZKOZ_ESZKKARTON_RECRowChanging != null)) {
                    this.ESZKOZ_ESZKKARTON_RECRowChanging(this, new ESZKOZ_ESZKKARTON_RECRowChangeEvent(((ESZKOZ_ESZKKARTON_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ESZKOZ_ESZKKARTON_RECRowDeleted != null)) {
                    this.ESZKOZ_ESZKKARTON_RECRowDeleted(this, new ESZKOZ_ESZKKARTON_RECRowChangeEvent(((ESZKOZ_ESZKKARTON_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ESZKOZ_ESZKKARTON_RECRowDeleting != null)) {
                    this.ESZKOZ_ESZKKARTON_RECRowDeleting(this, new ESZKOZ_ESZKKARTON_RECRowChangeEvent(((ESZKOZ_ESZKKARTON_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveESZKOZ_ESZKKARTON_RECRow(ESZKOZ_ESZKKARTON_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TORDEZO_CEG_RECRow : global::System.Data.DataRow {
            
            private TORDEZO_CEG_RECDataTable tableTORDEZO_CEG_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TORDEZO_CEG_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTORDEZO_CEG_REC = ((TORDEZO_CEG_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CEGKOD {
                get {
                    return ((int)(this[this.tableTORDEZO_CEG_REC.CEGKODColumn]));
                }
                set {
                    this[this.tableTORDEZO_CEG_REC.CEGKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CEGNEV {
                get {
                    try {
                        return ((string)(this[this.tableTORDEZO_CEG_REC.CEGNEVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CEGNEV\' in table \'TORDEZO_CEG_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDEZO_CEG_REC.CEGNEVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCEGNEVNull() {
                return this.IsNull(this.tableTORDEZO_CEG_REC.CEGNEVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCEGNEVNull() {
                this[this.tableTORDEZO_CEG_REC.CEGNEVColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESZKOZ_DB_TABLAEXPORT_RECRow : global::System.Data.DataRow {
            
            private ESZKOZ_DB_TABLAEXPORT_RECDataTable tableESZKOZ_DB_TABLAEXPORT_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_DB_TABLAEXPORT_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESZKOZ_DB_TABLAEXPORT_REC = ((ESZKOZ_DB_TABLAEXPORT_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DBNR {
                get {
                    return ((int)(this[this.tableESZKOZ_DB_TABLAEXPORT_REC.DBNRColumn]));
                }
                set {
                    this[this.tableESZKOZ_DB_TABLAEXPORT_REC.DBNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adatbazisnev {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_DB_TABLAEXPORT_REC.adatbazisnevColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adatbazisnev\' in table \'ESZKOZ_DB_TABLAEXPORT_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_DB_TABLAEXPORT_REC.adatbazisnevColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadatbazisnevNull() {
                return this.IsNull(this.tableESZKOZ_DB_TABLAEXPORT_REC.adatbazisnevColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadatbazisnevNull() {
                this[this.tableESZKOZ_DB_TABLAEXPORT_REC.adatbazisnevColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PARAMETER_DB_TABLAEXPORT_RECRow : global::System.Data.DataRow {
            
            private PARAMETER_DB_TABLAEXPORT_RECDataTable tablePARAMETER_DB_TABLAEXPORT_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PARAMETER_DB_TABLAEXPORT_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePARAMETER_DB_TABLAEXPORT_REC = ((PARAMETER_DB_TABLAEXPORT_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DBNR {
                get {
                    return ((int)(this[this.tablePARAMETER_DB_TABLAEXPORT_REC.DBNRColumn]));
                }
                set {
                    this[this.tablePARAMETER_DB_TABLAEXPORT_REC.DBNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adatbazisnev {
                get {
                    try {
                        return ((string)(this[this.tablePARAMETER_DB_TABLAEXPORT_REC.adatbazisnevColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adatbazisnev\' in table \'PARAMETER_DB_TABLAEXPORT_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARAMETER_DB_TABLAEXPORT_REC.adatbazisnevColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadatbazisnevNull() {
                return this.IsNull(this.tablePARAMETER_DB_TABLAEXPORT_REC.adatbazisnevColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadatbazisnevNull() {
                this[this.tablePARAMETER_DB_TABLAEXPORT_REC.adatbazisnevColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESZKOZ_ESZKKARTON_RECRow : global::System.Data.DataRow {
            
            private ESZKOZ_ESZKKARTON_RECDataTable tableESZKOZ_ESZKKARTON_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_ESZKKARTON_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESZKOZ_ESZKKARTON_REC = ((ESZKOZ_ESZKKARTON_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TABLAKOD {
                get {
                    return ((int)(this[this.tableESZKOZ_ESZKKARTON_REC.TABLAKODColumn]));
                }
                set {
                    this[this.tableESZKOZ_ESZKKARTON_REC.TABLAKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEV {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_ESZKKARTON_REC.NEVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEV\' in table \'ESZKOZ_ESZKKARTON_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_ESZKKARTON_REC.NEVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEVNull() {
                return this.IsNull(this.tableESZKOZ_ESZKKARTON_REC.NEVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEVNull() {
                this[this.tableESZKOZ_ESZKKARTON_REC.NEVColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TORDEZO_CEG_RECRowChangeEvent : global::System.EventArgs {
            
            private TORDEZO_CEG_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDEZO_CEG_RECRowChangeEvent(TORDEZO_CEG_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDEZO_CEG_RECRow Row {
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
        public class ESZKOZ_DB_TABLAEXPORT_RECRowChangeEvent : global::System.EventArgs {
            
            private ESZKOZ_DB_TABLAEXPORT_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_DB_TABLAEXPORT_RECRowChangeEvent(ESZKOZ_DB_TABLAEXPORT_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_DB_TABLAEXPORT_RECRow Row {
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
        public class PARAMETER_DB_TABLAEXPORT_RECRowChangeEvent : global::System.EventArgs {
            
            private PARAMETER_DB_TABLAEXPORT_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARAMETER_DB_TABLAEXPORT_RECRowChangeEvent(PARAMETER_DB_TABLAEXPORT_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARAMETER_DB_TABLAEXPORT_RECRow Row {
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
        public class ESZKOZ_ESZKKARTON_RECRowChangeEvent : global::System.EventArgs {
            
            private ESZKOZ_ESZKKARTON_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_ESZKKARTON_RECRowChangeEvent(ESZKOZ_ESZKKARTON_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_ESZKKARTON_RECRow Row {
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
namespace Jalsanex.AssetConverter.AssetImportFormCCWDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TORDEZO_CEG_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TORDEZO_CEG_RECTableAdapter() {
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
            tableMapping.DataSetTable = "TORDEZO_CEG_REC";
            tableMapping.ColumnMappings.Add("CEGKOD", "CEGKOD");
            tableMapping.ColumnMappings.Add("CEGNEV", "CEGNEV");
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
            this._commandCollection[0].CommandText = "SELECT CEGKOD, CEGNEV FROM TORDEZO_CEG_REC ORDER BY CEGNEV";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportFormCCWDataSet.TORDEZO_CEG_RECDataTable dataTable) {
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
    public partial class ESZKOZ_DB_TABLAEXPORT_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ESZKOZ_DB_TABLAEXPORT_RECTableAdapter() {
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
            tableMapping.DataSetTable = "ESZKOZ_DB_TABLAEXPORT_REC";
            tableMapping.ColumnMappings.Add("DBNR", "DBNR");
            tableMapping.ColumnMappings.Add("adatbazisnev", "adatbazisnev");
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
            this._commandCollection[0].CommandText = "SELECT DBNR, adatbazisnev FROM ESZKOZ_DB_TABLAEXPORT_REC WHERE CEGKOD = @CEGKOD ORDER BY DBNR";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGKOD", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportFormCCWDataSet.ESZKOZ_DB_TABLAEXPORT_RECDataTable dataTable, int CEGKOD) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGKOD));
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
    public partial class PARAMETER_DB_TABLAEXPORT_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PARAMETER_DB_TABLAEXPORT_RECTableAdapter() {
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
            tableMapping.DataSetTable = "PARAMETER_DB_TABLAEXPORT_REC";
            tableMapping.ColumnMappings.Add("DBNR", "DBNR");
            tableMapping.ColumnMappings.Add("adatbazisnev", "adatbazisnev");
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
            this._commandCollection[0].CommandText = "SELECT DBNR, adatbazisnev FROM PARAMETER_DB_TABLAEXPORT_REC WHERE CEGKOD = @CEGKOD ORDER BY DBNR";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGKOD", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportFormCCWDataSet.PARAMETER_DB_TABLAEXPORT_RECDataTable dataTable, int CEGKOD) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGKOD));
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
    public partial class ESZKOZ_ESZKKARTON_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ESZKOZ_ESZKKARTON_RECTableAdapter() {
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
            tableMapping.DataSetTable = "ESZKOZ_ESZKKARTON_REC";
            tableMapping.ColumnMappings.Add("TABLAKOD", "TABLAKOD");
            tableMapping.ColumnMappings.Add("NEV", "NEV");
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
            this._commandCollection[0].CommandText = "SELECT TABLAKOD, NEV FROM ESZKOZ_ESZKKARTON_REC WHERE DBNR = @DBNR AND CEGKOD = @CEGKOD ORDER BY NEV";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGKOD", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportFormCCWDataSet.ESZKOZ_ESZKKARTON_RECDataTable dataTable, int DBNR, int CEGKOD) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CEGKOD));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
