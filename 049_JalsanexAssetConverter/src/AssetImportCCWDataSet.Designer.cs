#pragma warning disable 1591

namespace Jalsanex.AssetConverter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AssetImportCCWDataSet")]
    public partial class AssetImportCCWDataSet : global::System.Data.DataSet {
        
        private ESZKOZ_PARAMETER_RECDataTable tableESZKOZ_PARAMETER_REC;
        
        private ESZKOZ_TARGYIESZKOZ_RECDataTable tableESZKOZ_TARGYIESZKOZ_REC;
        
        private ESZKOZ_FEJLESZTES_RECDataTable tableESZKOZ_FEJLESZTES_REC;
        
        private ESZKOZ_FELHASZNALAS_RECDataTable tableESZKOZ_FELHASZNALAS_REC;
        
        private ESZKOZ_FELUJITAS_RECDataTable tableESZKOZ_FELUJITAS_REC;
        
        private ESZKOZ_TARTOZEK_RECDataTable tableESZKOZ_TARTOZEK_REC;
        
        private ESZKOZ_ESZKKARTON_RECDataTable tableESZKOZ_ESZKKARTON_REC;
        
        private ESZKOZ_KOLTSEGMEGOSZLAS_RECDataTable tableESZKOZ_KOLTSEGMEGOSZLAS_REC;
        
        private ESZKOZ_LELTARADAT_RECDataTable tableESZKOZ_LELTARADAT_REC;
        
        private ESZKOZ_ESZKJELLEMZOK_RECDataTable tableESZKOZ_ESZKJELLEMZOK_REC;
        
        private ESZKOZ_AMORTTABLA_RECDataTable tableESZKOZ_AMORTTABLA_REC;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetImportCCWDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ESZKOZ_PARAMETER_RECDataTable ESZKOZ_PARAMETER_REC {
            get {
                return this.tableESZKOZ_PARAMETER_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ESZKOZ_TARGYIESZKOZ_RECDataTable ESZKOZ_TARGYIESZKOZ_REC {
            get {
                return this.tableESZKOZ_TARGYIESZKOZ_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ESZKOZ_FEJLESZTES_RECDataTable ESZKOZ_FEJLESZTES_REC {
            get {
                return this.tableESZKOZ_FEJLESZTES_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ESZKOZ_FELHASZNALAS_RECDataTable ESZKOZ_FELHASZNALAS_REC {
            get {
                return this.tableESZKOZ_FELHASZNALAS_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ESZKOZ_FELUJITAS_RECDataTable ESZKOZ_FELUJITAS_REC {
            get {
                return this.tableESZKOZ_FELUJITAS_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ESZKOZ_TARTOZEK_RECDataTable ESZKOZ_TARTOZEK_REC {
            get {
                return this.tableESZKOZ_TARTOZEK_REC;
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
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ESZKOZ_KOLTSEGMEGOSZLAS_RECDataTable ESZKOZ_KOLTSEGMEGOSZLAS_REC {
            get {
                return this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ESZKOZ_LELTARADAT_RECDataTable ESZKOZ_LELTARADAT_REC {
            get {
                return this.tableESZKOZ_LELTARADAT_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ESZKOZ_ESZKJELLEMZOK_RECDataTable ESZKOZ_ESZKJELLEMZOK_REC {
            get {
                return this.tableESZKOZ_ESZKJELLEMZOK_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ESZKOZ_AMORTTABLA_RECDataTable ESZKOZ_AMORTTABLA_REC {
            get {
                return this.tableESZKOZ_AMORTTABLA_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AssetImportCCWDataSet cln = ((AssetImportCCWDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableESZKOZ_PARAMETER_REC = ((ESZKOZ_PARAMETER_RECDataTable)(base.Tables["ESZKOZ_PARAMETER_REC"]));
            if ((initTable == true)) {
                if ((this.tableESZKOZ_PARAMETER_REC != null)) {
                    this.tableESZKOZ_PARAMETER_REC.InitVars();
                }
            }
            this.tableESZKOZ_TARGYIESZKOZ_REC = ((ESZKOZ_TARGYIESZKOZ_RECDataTable)(base.Tables["ESZKOZ_TARGYIESZKOZ_REC"]));
            if ((initTable == true)) {
                if ((this.tableESZKOZ_TARGYIESZKOZ_REC != null)) {
                    this.tableESZKOZ_TARGYIESZKOZ_REC.InitVars();
                }
            }
            this.tableESZKOZ_FEJLESZTES_REC = ((ESZKOZ_FEJLESZTES_RECDataTable)(base.Tables["ESZKOZ_FEJLESZTES_REC"]));
            if ((initTable == true)) {
                if ((this.tableESZKOZ_FEJLESZTES_REC != null)) {
                    this.tableESZKOZ_FEJLESZTES_REC.InitVars();
                }
            }
            this.tableESZKOZ_FELHASZNALAS_REC = ((ESZKOZ_FELHASZNALAS_RECDataTable)(base.Tables["ESZKOZ_FELHASZNALAS_REC"]));
            if ((initTable == true)) {
                if ((this.tableESZKOZ_FELHASZNALAS_REC != null)) {
                    this.tableESZKOZ_FELHASZNALAS_REC.InitVars();
                }
            }
            this.tableESZKOZ_FELUJITAS_REC = ((ESZKOZ_FELUJITAS_RECDataTable)(base.Tables["ESZKOZ_FELUJITAS_REC"]));
            if ((initTable == true)) {
                if ((this.tableESZKOZ_FELUJITAS_REC != null)) {
                    this.tableESZKOZ_FELUJITAS_REC.InitVars();
                }
            }
            this.tableESZKOZ_TARTOZEK_REC = ((ESZKOZ_TARTOZEK_RECDataTable)(base.Tables["ESZKOZ_TARTOZEK_REC"]));
            if ((initTable == true)) {
                if ((this.tableESZKOZ_TARTOZEK_REC != null)) {
                    this.tableESZKOZ_TARTOZEK_REC.InitVars();
                }
            }
            this.tableESZKOZ_ESZKKARTON_REC = ((ESZKOZ_ESZKKARTON_RECDataTable)(base.Tables["ESZKOZ_ESZKKARTON_REC"]));
            if ((initTable == true)) {
                if ((this.tableESZKOZ_ESZKKARTON_REC != null)) {
                    this.tableESZKOZ_ESZKKARTON_REC.InitVars();
                }
            }
            this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC = ((ESZKOZ_KOLTSEGMEGOSZLAS_RECDataTable)(base.Tables["ESZKOZ_KOLTSEGMEGOSZLAS_REC"]));
            if ((initTable == true)) {
                if ((this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC != null)) {
                    this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC.InitVars();
                }
            }
            this.tableESZKOZ_LELTARADAT_REC = ((ESZKOZ_LELTARADAT_RECDataTable)(base.Tables["ESZKOZ_LELTARADAT_REC"]));
            if ((initTable == true)) {
                if ((this.tableESZKOZ_LELTARADAT_REC != null)) {
                    this.tableESZKOZ_LELTARADAT_REC.InitVars();
                }
            }
            this.tableESZKOZ_ESZKJELLEMZOK_REC = ((ESZKOZ_ESZKJELLEMZOK_RECDataTable)(base.Tables["ESZKOZ_ESZKJELLEMZOK_REC"]));
            if ((initTable == true)) {
                if ((this.tableESZKOZ_ESZKJELLEMZOK_REC != null)) {
                    this.tableESZKOZ_ESZKJELLEMZOK_REC.InitVars();
                }
            }
            this.tableESZKOZ_AMORTTABLA_REC = ((ESZKOZ_AMORTTABLA_RECDataTable)(base.Tables["ESZKOZ_AMORTTABLA_REC"]));
            if ((initTable == true)) {
                if ((this.tableESZKOZ_AMORTTABLA_REC != null)) {
                    this.tableESZKOZ_AMORTTABLA_REC.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AssetImportCCWDataSet";
            this.Namespace = "http://tempuri.org/AssetImportCCWDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableESZKOZ_PARAMETER_REC = new ESZKOZ_PARAMETER_RECDataTable();
            base.Tables.Add(this.tableESZKOZ_PARAMETER_REC);
            this.tableESZKOZ_TARGYIESZKOZ_REC = new ESZKOZ_TARGYIESZKOZ_RECDataTable();
            base.Tables.Add(this.tableESZKOZ_TARGYIESZKOZ_REC);
            this.tableESZKOZ_FEJLESZTES_REC = new ESZKOZ_FEJLESZTES_RECDataTable();
            base.Tables.Add(this.tableESZKOZ_FEJLESZTES_REC);
            this.tableESZKOZ_FELHASZNALAS_REC = new ESZKOZ_FELHASZNALAS_RECDataTable();
            base.Tables.Add(this.tableESZKOZ_FELHASZNALAS_REC);
            this.tableESZKOZ_FELUJITAS_REC = new ESZKOZ_FELUJITAS_RECDataTable();
            base.Tables.Add(this.tableESZKOZ_FELUJITAS_REC);
            this.tableESZKOZ_TARTOZEK_REC = new ESZKOZ_TARTOZEK_RECDataTable();
            base.Tables.Add(this.tableESZKOZ_TARTOZEK_REC);
            this.tableESZKOZ_ESZKKARTON_REC = new ESZKOZ_ESZKKARTON_RECDataTable();
            base.Tables.Add(this.tableESZKOZ_ESZKKARTON_REC);
            this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC = new ESZKOZ_KOLTSEGMEGOSZLAS_RECDataTable();
            base.Tables.Add(this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC);
            this.tableESZKOZ_LELTARADAT_REC = new ESZKOZ_LELTARADAT_RECDataTable();
            base.Tables.Add(this.tableESZKOZ_LELTARADAT_REC);
            this.tableESZKOZ_ESZKJELLEMZOK_REC = new ESZKOZ_ESZKJELLEMZOK_RECDataTable();
            base.Tables.Add(this.tableESZKOZ_ESZKJELLEMZOK_REC);
            this.tableESZKOZ_AMORTTABLA_REC = new ESZKOZ_AMORTTABLA_RECDataTable();
            base.Tables.Add(this.tableESZKOZ_AMORTTABLA_REC);
        }
        
        public delegate void ESZKOZ_PARAMETER_RECRowChangeEventHandler(object sender, ESZKOZ_PARAMETER_RECRowChangeEvent e);
        
        public delegate void ESZKOZ_TARGYIESZKOZ_RECRowChangeEventHandler(object sender, ESZKOZ_TARGYIESZKOZ_RECRowChangeEvent e);
        
        public delegate void ESZKOZ_FEJLESZTES_RECRowChangeEventHandler(object sender, ESZKOZ_FEJLESZTES_RECRowChangeEvent e);
        
        public delegate void ESZKOZ_FELHASZNALAS_RECRowChangeEventHandler(object sender, ESZKOZ_FELHASZNALAS_RECRowChangeEvent e);
        
        public delegate void ESZKOZ_FELUJITAS_RECRowChangeEventHandler(object sender, ESZKOZ_FELUJITAS_RECRowChangeEvent e);
        
        public delegate void ESZKOZ_TARTOZEK_RECRowChangeEventHandler(object sender, ESZKOZ_TARTOZEK_RECRowChangeEvent e);
        
        public delegate void ESZKOZ_ESZKKARTON_RECRowChangeEventHandler(object sender, ESZKOZ_ESZKKARTON_RECRowChangeEvent e);
        
        public delegate void ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChangeEventHandler(object sender, ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChangeEvent e);
        
        public delegate void ESZKOZ_LELTARADAT_RECRowChangeEventHandler(object sender, ESZKOZ_LELTARADAT_RECRowChangeEvent e);
        
        public delegate void ESZKOZ_ESZKJELLEMZOK_RECRowChangeEventHandler(object sender, ESZKOZ_ESZKJELLEMZOK_RECRowChangeEvent e);
        
        public delegate void ESZKOZ_AMORTTABLA_RECRowChangeEventHandler(object sender, ESZKOZ_AMORTTABLA_RECRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESZKOZ_PARAMETER_RECDataTable : global::System.Data.TypedTableBase<ESZKOZ_PARAMETER_RECRow> {
            
            private global::System.Data.DataColumn columnMASODLAGOSSZLA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_PARAMETER_RECDataTable() {
                this.TableName = "ESZKOZ_PARAMETER_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_PARAMETER_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn MASODLAGOSSZLAColumn {
                get {
                    return this.columnMASODLAGOSSZLA;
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
            public ESZKOZ_PARAMETER_RECRow this[int index] {
                get {
                    return ((ESZKOZ_PARAMETER_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportCCWDataSet.ESZKOZ_PARAMETER_RECRowChangeEventHandler ESZKOZ_PARAMETER_RECRowChanging;
            
            public event AssetImportCCWDataSet.ESZKOZ_PARAMETER_RECRowChangeEventHandler ESZKOZ_PARAMETER_RECRowChanged;
            
            public event AssetImportCCWDataSet.ESZKOZ_PARAMETER_RECRowChangeEventHandler ESZKOZ_PARAMETER_RECRowDeleting;
            
            public event AssetImportCCWDataSet.ESZKOZ_PARAMETER_RECRowChangeEventHandler ESZKOZ_PARAMETER_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESZKOZ_PARAMETER_RECRow(ESZKOZ_PARAMETER_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ESZKOZ_PARAMETER_RECDataTable cln = ((ESZKOZ_PARAMETER_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ESZKOZ_PARAMETER_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMASODLAGOSSZLA = base.Columns["MASODLAGOSSZLA"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMASODLAGOSSZLA = new global::System.Data.DataColumn("MASODLAGOSSZLA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMASODLAGOSSZLA);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_PARAMETER_RECRow NewESZKOZ_PARAMETER_RECRow() {
                return ((ESZKOZ_PARAMETER_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESZKOZ_PARAMETER_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ESZKOZ_PARAMETER_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ESZKOZ_PARAMETER_RECRowChanged != null)) {
                    this.ESZKOZ_PARAMETER_RECRowChanged(this, new ESZKOZ_PARAMETER_RECRowChangeEvent(((ESZKOZ_PARAMETER_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ESZKOZ_PARAMETER_RECRowChanging != null)) {
                    this.ESZKOZ_PARAMETER_RECRowChanging(this, new ESZKOZ_PARAMETER_RECRowChangeEvent(((ESZKOZ_PARAMETER_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ESZKOZ_PARAMETER_RECRowDeleted != null)) {
                    this.ESZKOZ_PARAMETER_RECRowDeleted(this, new ESZKOZ_PARAMETER_RECRowChangeEvent(((ESZKOZ_PARAMETER_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ESZKOZ_PARAMETER_RECRowDeleting != null)) {
                    this.ESZKOZ_PARAMETER_RECRowDeleting(this, new ESZKOZ_PARAMETER_RECRowChangeEvent(((ESZKOZ_PARAMETER_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveESZKOZ_PARAMETER_RECRow(ESZKOZ_PARAMETER_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESZKOZ_TARGYIESZKOZ_RECDataTable : global::System.Data.TypedTableBase<ESZKOZ_TARGYIESZKOZ_RECRow> {
            
            private global::System.Data.DataColumn columnDBA;
            
            private global::System.Data.DataColumn columnESZKOZKOD;
            
            private global::System.Data.DataColumn columnNEV;
            
            private global::System.Data.DataColumn columnLEIRASIDATUM;
            
            private global::System.Data.DataColumn columnLELTARISZAM;
            
            private global::System.Data.DataColumn columnGYARISZAM;
            
            private global::System.Data.DataColumn columnBESZERDATUM;
            
            private global::System.Data.DataColumn columnBESZERAR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_TARGYIESZKOZ_RECDataTable() {
                this.TableName = "ESZKOZ_TARGYIESZKOZ_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_TARGYIESZKOZ_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn DBAColumn {
                get {
                    return this.columnDBA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ESZKOZKODColumn {
                get {
                    return this.columnESZKOZKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEVColumn {
                get {
                    return this.columnNEV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LEIRASIDATUMColumn {
                get {
                    return this.columnLEIRASIDATUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LELTARISZAMColumn {
                get {
                    return this.columnLELTARISZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYARISZAMColumn {
                get {
                    return this.columnGYARISZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BESZERDATUMColumn {
                get {
                    return this.columnBESZERDATUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BESZERARColumn {
                get {
                    return this.columnBESZERAR;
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
            public ESZKOZ_TARGYIESZKOZ_RECRow this[int index] {
                get {
                    return ((ESZKOZ_TARGYIESZKOZ_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportCCWDataSet.ESZKOZ_TARGYIESZKOZ_RECRowChangeEventHandler ESZKOZ_TARGYIESZKOZ_RECRowChanging;
            
            public event AssetImportCCWDataSet.ESZKOZ_TARGYIESZKOZ_RECRowChangeEventHandler ESZKOZ_TARGYIESZKOZ_RECRowChanged;
            
            public event AssetImportCCWDataSet.ESZKOZ_TARGYIESZKOZ_RECRowChangeEventHandler ESZKOZ_TARGYIESZKOZ_RECRowDeleting;
            
            public event AssetImportCCWDataSet.ESZKOZ_TARGYIESZKOZ_RECRowChangeEventHandler ESZKOZ_TARGYIESZKOZ_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESZKOZ_TARGYIESZKOZ_RECRow(ESZKOZ_TARGYIESZKOZ_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_TARGYIESZKOZ_RECRow FindByDBA(int DBA) {
                return ((ESZKOZ_TARGYIESZKOZ_RECRow)(this.Rows.Find(new object[] {
                            DBA})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ESZKOZ_TARGYIESZKOZ_RECDataTable cln = ((ESZKOZ_TARGYIESZKOZ_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ESZKOZ_TARGYIESZKOZ_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDBA = base.Columns["DBA"];
                this.columnESZKOZKOD = base.Columns["ESZKOZKOD"];
                this.columnNEV = base.Columns["NEV"];
                this.columnLEIRASIDATUM = base.Columns["LEIRASIDATUM"];
                this.columnLELTARISZAM = base.Columns["LELTARISZAM"];
                this.columnGYARISZAM = base.Columns["GYARISZAM"];
                this.columnBESZERDATUM = base.Columns["BESZERDATUM"];
                this.columnBESZERAR = base.Columns["BESZERAR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDBA = new global::System.Data.DataColumn("DBA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBA);
                this.columnESZKOZKOD = new global::System.Data.DataColumn("ESZKOZKOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnESZKOZKOD);
                this.columnNEV = new global::System.Data.DataColumn("NEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEV);
                this.columnLEIRASIDATUM = new global::System.Data.DataColumn("LEIRASIDATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLEIRASIDATUM);
                this.columnLELTARISZAM = new global::System.Data.DataColumn("LELTARISZAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLELTARISZAM);
                this.columnGYARISZAM = new global::System.Data.DataColumn("GYARISZAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYARISZAM);
                this.columnBESZERDATUM = new global::System.Data.DataColumn("BESZERDATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBESZERDATUM);
                this.columnBESZERAR = new global::System.Data.DataColumn("BESZERAR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBESZERAR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDBA}, true));
                this.columnDBA.AutoIncrement = true;
                this.columnDBA.AutoIncrementSeed = -1;
                this.columnDBA.AutoIncrementStep = -1;
                this.columnDBA.AllowDBNull = false;
                this.columnDBA.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_TARGYIESZKOZ_RECRow NewESZKOZ_TARGYIESZKOZ_RECRow() {
                return ((ESZKOZ_TARGYIESZKOZ_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESZKOZ_TARGYIESZKOZ_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ESZKOZ_TARGYIESZKOZ_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ESZKOZ_TARGYIESZKOZ_RECRowChanged != null)) {
                    this.ESZKOZ_TARGYIESZKOZ_RECRowChanged(this, new ESZKOZ_TARGYIESZKOZ_RECRowChangeEvent(((ESZKOZ_TARGYIESZKOZ_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ESZKOZ_TARGYIESZKOZ_RECRowChanging != null)) {
                    this.ESZKOZ_TARGYIESZKOZ_RECRowChanging(this, new ESZKOZ_TARGYIESZKOZ_RECRowChangeEvent(((ESZKOZ_TARGYIESZKOZ_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ESZKOZ_TARGYIESZKOZ_RECRowDeleted != null)) {
                    this.ESZKOZ_TARGYIESZKOZ_RECRowDeleted(this, new ESZKOZ_TARGYIESZKOZ_RECRowChangeEvent(((ESZKOZ_TARGYIESZKOZ_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ESZKOZ_TARGYIESZKOZ_RECRowDeleting != null)) {
                    this.ESZKOZ_TARGYIESZKOZ_RECRowDeleting(this, new ESZKOZ_TARGYIESZKOZ_RECRowChangeEvent(((ESZKOZ_TARGYIESZKOZ_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveESZKOZ_TARGYIESZKOZ_RECRow(ESZKOZ_TARGYIESZKOZ_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESZKOZ_FEJLESZTES_RECDataTable : global::System.Data.TypedTableBase<ESZKOZ_FEJLESZTES_RECRow> {
            
            private global::System.Data.DataColumn columnEV;
            
            private global::System.Data.DataColumn columnOSSZEG;
            
            private global::System.Data.DataColumn columnZAROLT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_FEJLESZTES_RECDataTable() {
                this.TableName = "ESZKOZ_FEJLESZTES_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_FEJLESZTES_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn EVColumn {
                get {
                    return this.columnEV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OSSZEGColumn {
                get {
                    return this.columnOSSZEG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZAROLTColumn {
                get {
                    return this.columnZAROLT;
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
            public ESZKOZ_FEJLESZTES_RECRow this[int index] {
                get {
                    return ((ESZKOZ_FEJLESZTES_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportCCWDataSet.ESZKOZ_FEJLESZTES_RECRowChangeEventHandler ESZKOZ_FEJLESZTES_RECRowChanging;
            
            public event AssetImportCCWDataSet.ESZKOZ_FEJLESZTES_RECRowChangeEventHandler ESZKOZ_FEJLESZTES_RECRowChanged;
            
            public event AssetImportCCWDataSet.ESZKOZ_FEJLESZTES_RECRowChangeEventHandler ESZKOZ_FEJLESZTES_RECRowDeleting;
            
            public event AssetImportCCWDataSet.ESZKOZ_FEJLESZTES_RECRowChangeEventHandler ESZKOZ_FEJLESZTES_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESZKOZ_FEJLESZTES_RECRow(ESZKOZ_FEJLESZTES_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ESZKOZ_FEJLESZTES_RECDataTable cln = ((ESZKOZ_FEJLESZTES_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ESZKOZ_FEJLESZTES_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEV = base.Columns["EV"];
                this.columnOSSZEG = base.Columns["OSSZEG"];
                this.columnZAROLT = base.Columns["ZAROLT"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEV = new global::System.Data.DataColumn("EV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEV);
                this.columnOSSZEG = new global::System.Data.DataColumn("OSSZEG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSSZEG);
                this.columnZAROLT = new global::System.Data.DataColumn("ZAROLT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZAROLT);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_FEJLESZTES_RECRow NewESZKOZ_FEJLESZTES_RECRow() {
                return ((ESZKOZ_FEJLESZTES_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESZKOZ_FEJLESZTES_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ESZKOZ_FEJLESZTES_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ESZKOZ_FEJLESZTES_RECRowChanged != null)) {
                    this.ESZKOZ_FEJLESZTES_RECRowChanged(this, new ESZKOZ_FEJLESZTES_RECRowChangeEvent(((ESZKOZ_FEJLESZTES_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ESZKOZ_FEJLESZTES_RECRowChanging != null)) {
                    this.ESZKOZ_FEJLESZTES_RECRowChanging(this, new ESZKOZ_FEJLESZTES_RECRowChangeEvent(((ESZKOZ_FEJLESZTES_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ESZKOZ_FEJLESZTES_RECRowDeleted != null)) {
                    this.ESZKOZ_FEJLESZTES_RECRowDeleted(this, new ESZKOZ_FEJLESZTES_RECRowChangeEvent(((ESZKOZ_FEJLESZTES_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ESZKOZ_FEJLESZTES_RECRowDeleting != null)) {
                    this.ESZKOZ_FEJLESZTES_RECRowDeleting(this, new ESZKOZ_FEJLESZTES_RECRowChangeEvent(((ESZKOZ_FEJLESZTES_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveESZKOZ_FEJLESZTES_RECRow(ESZKOZ_FEJLESZTES_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESZKOZ_FELHASZNALAS_RECDataTable : global::System.Data.TypedTableBase<ESZKOZ_FELHASZNALAS_RECRow> {
            
            private global::System.Data.DataColumn columnEV;
            
            private global::System.Data.DataColumn columnDATUM;
            
            private global::System.Data.DataColumn columnOSSZEG;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_FELHASZNALAS_RECDataTable() {
                this.TableName = "ESZKOZ_FELHASZNALAS_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_FELHASZNALAS_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn EVColumn {
                get {
                    return this.columnEV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATUMColumn {
                get {
                    return this.columnDATUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OSSZEGColumn {
                get {
                    return this.columnOSSZEG;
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
            public ESZKOZ_FELHASZNALAS_RECRow this[int index] {
                get {
                    return ((ESZKOZ_FELHASZNALAS_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportCCWDataSet.ESZKOZ_FELHASZNALAS_RECRowChangeEventHandler ESZKOZ_FELHASZNALAS_RECRowChanging;
            
            public event AssetImportCCWDataSet.ESZKOZ_FELHASZNALAS_RECRowChangeEventHandler ESZKOZ_FELHASZNALAS_RECRowChanged;
            
            public event AssetImportCCWDataSet.ESZKOZ_FELHASZNALAS_RECRowChangeEventHandler ESZKOZ_FELHASZNALAS_RECRowDeleting;
            
            public event AssetImportCCWDataSet.ESZKOZ_FELHASZNALAS_RECRowChangeEventHandler ESZKOZ_FELHASZNALAS_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESZKOZ_FELHASZNALAS_RECRow(ESZKOZ_FELHASZNALAS_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ESZKOZ_FELHASZNALAS_RECDataTable cln = ((ESZKOZ_FELHASZNALAS_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ESZKOZ_FELHASZNALAS_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnEV = base.Columns["EV"];
                this.columnDATUM = base.Columns["DATUM"];
                this.columnOSSZEG = base.Columns["OSSZEG"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnEV = new global::System.Data.DataColumn("EV", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEV);
                this.columnDATUM = new global::System.Data.DataColumn("DATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM);
                this.columnOSSZEG = new global::System.Data.DataColumn("OSSZEG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSSZEG);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_FELHASZNALAS_RECRow NewESZKOZ_FELHASZNALAS_RECRow() {
                return ((ESZKOZ_FELHASZNALAS_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESZKOZ_FELHASZNALAS_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ESZKOZ_FELHASZNALAS_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ESZKOZ_FELHASZNALAS_RECRowChanged != null)) {
                    this.ESZKOZ_FELHASZNALAS_RECRowChanged(this, new ESZKOZ_FELHASZNALAS_RECRowChangeEvent(((ESZKOZ_FELHASZNALAS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ESZKOZ_FELHASZNALAS_RECRowChanging != null)) {
                    this.ESZKOZ_FELHASZNALAS_RECRowChanging(this, new ESZKOZ_FELHASZNALAS_RECRowChangeEvent(((ESZKOZ_FELHASZNALAS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ESZKOZ_FELHASZNALAS_RECRowDeleted != null)) {
                    this.ESZKOZ_FELHASZNALAS_RECRowDeleted(this, new ESZKOZ_FELHASZNALAS_RECRowChangeEvent(((ESZKOZ_FELHASZNALAS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ESZKOZ_FELHASZNALAS_RECRowDeleting != null)) {
                    this.ESZKOZ_FELHASZNALAS_RECRowDeleting(this, new ESZKOZ_FELHASZNALAS_RECRowChangeEvent(((ESZKOZ_FELHASZNALAS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveESZKOZ_FELHASZNALAS_RECRow(ESZKOZ_FELHASZNALAS_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESZKOZ_FELUJITAS_RECDataTable : global::System.Data.TypedTableBase<ESZKOZ_FELUJITAS_RECRow> {
            
            private global::System.Data.DataColumn columnNEV;
            
            private global::System.Data.DataColumn columnTIPUS;
            
            private global::System.Data.DataColumn columnERTEK;
            
            private global::System.Data.DataColumn columnDATUM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_FELUJITAS_RECDataTable() {
                this.TableName = "ESZKOZ_FELUJITAS_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_FELUJITAS_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NEVColumn {
                get {
                    return this.columnNEV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPUSColumn {
                get {
                    return this.columnTIPUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERTEKColumn {
                get {
                    return this.columnERTEK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATUMColumn {
                get {
                    return this.columnDATUM;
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
            public ESZKOZ_FELUJITAS_RECRow this[int index] {
                get {
                    return ((ESZKOZ_FELUJITAS_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportCCWDataSet.ESZKOZ_FELUJITAS_RECRowChangeEventHandler ESZKOZ_FELUJITAS_RECRowChanging;
            
            public event AssetImportCCWDataSet.ESZKOZ_FELUJITAS_RECRowChangeEventHandler ESZKOZ_FELUJITAS_RECRowChanged;
            
            public event AssetImportCCWDataSet.ESZKOZ_FELUJITAS_RECRowChangeEventHandler ESZKOZ_FELUJITAS_RECRowDeleting;
            
            public event AssetImportCCWDataSet.ESZKOZ_FELUJITAS_RECRowChangeEventHandler ESZKOZ_FELUJITAS_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESZKOZ_FELUJITAS_RECRow(ESZKOZ_FELUJITAS_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ESZKOZ_FELUJITAS_RECDataTable cln = ((ESZKOZ_FELUJITAS_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ESZKOZ_FELUJITAS_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNEV = base.Columns["NEV"];
                this.columnTIPUS = base.Columns["TIPUS"];
                this.columnERTEK = base.Columns["ERTEK"];
                this.columnDATUM = base.Columns["DATUM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNEV = new global::System.Data.DataColumn("NEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEV);
                this.columnTIPUS = new global::System.Data.DataColumn("TIPUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPUS);
                this.columnERTEK = new global::System.Data.DataColumn("ERTEK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERTEK);
                this.columnDATUM = new global::System.Data.DataColumn("DATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_FELUJITAS_RECRow NewESZKOZ_FELUJITAS_RECRow() {
                return ((ESZKOZ_FELUJITAS_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESZKOZ_FELUJITAS_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ESZKOZ_FELUJITAS_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ESZKOZ_FELUJITAS_RECRowChanged != null)) {
                    this.ESZKOZ_FELUJITAS_RECRowChanged(this, new ESZKOZ_FELUJITAS_RECRowChangeEvent(((ESZKOZ_FELUJITAS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ESZKOZ_FELUJITAS_RECRowChanging != null)) {
                    this.ESZKOZ_FELUJITAS_RECRowChanging(this, new ESZKOZ_FELUJITAS_RECRowChangeEvent(((ESZKOZ_FELUJITAS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ESZKOZ_FELUJITAS_RECRowDeleted != null)) {
                    this.ESZKOZ_FELUJITAS_RECRowDeleted(this, new ESZKOZ_FELUJITAS_RECRowChangeEvent(((ESZKOZ_FELUJITAS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ESZKOZ_FELUJITAS_RECRowDeleting != null)) {
                    this.ESZKOZ_FELUJITAS_RECRowDeleting(this, new ESZKOZ_FELUJITAS_RECRowChangeEvent(((ESZKOZ_FELUJITAS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveESZKOZ_FELUJITAS_RECRow(ESZKOZ_FELUJITAS_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESZKOZ_TARTOZEK_RECDataTable : global::System.Data.TypedTableBase<ESZKOZ_TARTOZEK_RECRow> {
            
            private global::System.Data.DataColumn columnNEV;
            
            private global::System.Data.DataColumn columnTIPUS;
            
            private global::System.Data.DataColumn columnERTEK;
            
            private global::System.Data.DataColumn columnDARAB;
            
            private global::System.Data.DataColumn columnELADASIDATUM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_TARTOZEK_RECDataTable() {
                this.TableName = "ESZKOZ_TARTOZEK_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_TARTOZEK_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn NEVColumn {
                get {
                    return this.columnNEV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TIPUSColumn {
                get {
                    return this.columnTIPUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERTEKColumn {
                get {
                    return this.columnERTEK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DARABColumn {
                get {
                    return this.columnDARAB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELADASIDATUMColumn {
                get {
                    return this.columnELADASIDATUM;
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
            public ESZKOZ_TARTOZEK_RECRow this[int index] {
                get {
                    return ((ESZKOZ_TARTOZEK_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportCCWDataSet.ESZKOZ_TARTOZEK_RECRowChangeEventHandler ESZKOZ_TARTOZEK_RECRowChanging;
            
            public event AssetImportCCWDataSet.ESZKOZ_TARTOZEK_RECRowChangeEventHandler ESZKOZ_TARTOZEK_RECRowChanged;
            
            public event AssetImportCCWDataSet.ESZKOZ_TARTOZEK_RECRowChangeEventHandler ESZKOZ_TARTOZEK_RECRowDeleting;
            
            public event AssetImportCCWDataSet.ESZKOZ_TARTOZEK_RECRowChangeEventHandler ESZKOZ_TARTOZEK_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESZKOZ_TARTOZEK_RECRow(ESZKOZ_TARTOZEK_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ESZKOZ_TARTOZEK_RECDataTable cln = ((ESZKOZ_TARTOZEK_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ESZKOZ_TARTOZEK_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNEV = base.Columns["NEV"];
                this.columnTIPUS = base.Columns["TIPUS"];
                this.columnERTEK = base.Columns["ERTEK"];
                this.columnDARAB = base.Columns["DARAB"];
                this.columnELADASIDATUM = base.Columns["ELADASIDATUM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNEV = new global::System.Data.DataColumn("NEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEV);
                this.columnTIPUS = new global::System.Data.DataColumn("TIPUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIPUS);
                this.columnERTEK = new global::System.Data.DataColumn("ERTEK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERTEK);
                this.columnDARAB = new global::System.Data.DataColumn("DARAB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDARAB);
                this.columnELADASIDATUM = new global::System.Data.DataColumn("ELADASIDATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELADASIDATUM);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_TARTOZEK_RECRow NewESZKOZ_TARTOZEK_RECRow() {
                return ((ESZKOZ_TARTOZEK_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESZKOZ_TARTOZEK_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ESZKOZ_TARTOZEK_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ESZKOZ_TARTOZEK_RECRowChanged != null)) {
                    this.ESZKOZ_TARTOZEK_RECRowChanged(this, new ESZKOZ_TARTOZEK_RECRowChangeEvent(((ESZKOZ_TARTOZEK_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ESZKOZ_TARTOZEK_RECRowChanging != null)) {
                    this.ESZKOZ_TARTOZEK_RECRowChanging(this, new ESZKOZ_TARTOZEK_RECRowChangeEvent(((ESZKOZ_TARTOZEK_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ESZKOZ_TARTOZEK_RECRowDeleted != null)) {
                    this.ESZKOZ_TARTOZEK_RECRowDeleted(this, new ESZKOZ_TARTOZEK_RECRowChangeEvent(((ESZKOZ_TARTOZEK_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ESZKOZ_TARTOZEK_RECRowDeleting != null)) {
                    this.ESZKOZ_TARTOZEK_RECRowDeleting(this, new ESZKOZ_TARTOZEK_RECRowChangeEvent(((ESZKOZ_TARTOZEK_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveESZKOZ_TARTOZEK_RECRow(ESZKOZ_TARTOZEK_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESZKOZ_ESZKKARTON_RECDataTable : global::System.Data.TypedTableBase<ESZKOZ_ESZKKARTON_RECRow> {
            
            private global::System.Data.DataColumn columnDATUM;
            
            private global::System.Data.DataColumn columnFKVMOZGASKOD;
            
            private global::System.Data.DataColumn columnMEGJEGYZES;
            
            private global::System.Data.DataColumn columnERTEK;
            
            private global::System.Data.DataColumn columnFELUJITASTARTOZEK;
            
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
            public global::System.Data.DataColumn DATUMColumn {
                get {
                    return this.columnDATUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FKVMOZGASKODColumn {
                get {
                    return this.columnFKVMOZGASKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEGJEGYZESColumn {
                get {
                    return this.columnMEGJEGYZES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERTEKColumn {
                get {
                    return this.columnERTEK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FELUJITASTARTOZEKColumn {
                get {
                    return this.columnFELUJITASTARTOZEK;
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
            
            public event AssetImportCCWDataSet.ESZKOZ_ESZKKARTON_RECRowChangeEventHandler ESZKOZ_ESZKKARTON_RECRowChanging;
            
            public event AssetImportCCWDataSet.ESZKOZ_ESZKKARTON_RECRowChangeEventHandler ESZKOZ_ESZKKARTON_RECRowChanged;
            
            public event AssetImportCCWDataSet.ESZKOZ_ESZKKARTON_RECRowChangeEventHandler ESZKOZ_ESZKKARTON_RECRowDeleting;
            
            public event AssetImportCCWDataSet.ESZKOZ_ESZKKARTON_RECRowChangeEventHandler ESZKOZ_ESZKKARTON_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESZKOZ_ESZKKARTON_RECRow(ESZKOZ_ESZKKARTON_RECRow row) {
                this.Rows.Add(row);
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
                this.columnDATUM = base.Columns["DATUM"];
                this.columnFKVMOZGASKOD = base.Columns["FKVMOZGASKOD"];
                this.columnMEGJEGYZES = base.Columns["MEGJEGYZES"];
                this.columnERTEK = base.Columns["ERTEK"];
                this.columnFELUJITASTARTOZEK = base.Columns["FELUJITASTARTOZEK"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDATUM = new global::System.Data.DataColumn("DATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM);
                this.columnFKVMOZGASKOD = new global::System.Data.DataColumn("FKVMOZGASKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKVMOZGASKOD);
                this.columnMEGJEGYZES = new global::System.Data.DataColumn("MEGJEGYZES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEGJEGYZES);
                this.columnERTEK = new global::System.Data.DataColumn("ERTEK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERTEK);
                this.columnFELUJITASTARTOZEK = new global::System.Data.DataColumn("FELUJITASTARTOZEK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFELUJITASTARTOZEK);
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESZKOZ_KOLTSEGMEGOSZLAS_RECDataTable : global::System.Data.TypedTableBase<ESZKOZ_KOLTSEGMEGOSZLAS_RECRow> {
            
            private global::System.Data.DataColumn columnGYUJTOKOD;
            
            private global::System.Data.DataColumn columnNEV;
            
            private global::System.Data.DataColumn columnMEGOSZLAS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_KOLTSEGMEGOSZLAS_RECDataTable() {
                this.TableName = "ESZKOZ_KOLTSEGMEGOSZLAS_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_KOLTSEGMEGOSZLAS_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn GYUJTOKODColumn {
                get {
                    return this.columnGYUJTOKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEVColumn {
                get {
                    return this.columnNEV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEGOSZLASColumn {
                get {
                    return this.columnMEGOSZLAS;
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
            public ESZKOZ_KOLTSEGMEGOSZLAS_RECRow this[int index] {
                get {
                    return ((ESZKOZ_KOLTSEGMEGOSZLAS_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportCCWDataSet.ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChangeEventHandler ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChanging;
            
            public event AssetImportCCWDataSet.ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChangeEventHandler ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChanged;
            
            public event AssetImportCCWDataSet.ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChangeEventHandler ESZKOZ_KOLTSEGMEGOSZLAS_RECRowDeleting;
            
            public event AssetImportCCWDataSet.ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChangeEventHandler ESZKOZ_KOLTSEGMEGOSZLAS_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESZKOZ_KOLTSEGMEGOSZLAS_RECRow(ESZKOZ_KOLTSEGMEGOSZLAS_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ESZKOZ_KOLTSEGMEGOSZLAS_RECDataTable cln = ((ESZKOZ_KOLTSEGMEGOSZLAS_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ESZKOZ_KOLTSEGMEGOSZLAS_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnGYUJTOKOD = base.Columns["GYUJTOKOD"];
                this.columnNEV = base.Columns["NEV"];
                this.columnMEGOSZLAS = base.Columns["MEGOSZLAS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnGYUJTOKOD = new global::System.Data.DataColumn("GYUJTOKOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYUJTOKOD);
                this.columnNEV = new global::System.Data.DataColumn("NEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEV);
                this.columnMEGOSZLAS = new global::System.Data.DataColumn("MEGOSZLAS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEGOSZLAS);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_KOLTSEGMEGOSZLAS_RECRow NewESZKOZ_KOLTSEGMEGOSZLAS_RECRow() {
                return ((ESZKOZ_KOLTSEGMEGOSZLAS_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESZKOZ_KOLTSEGMEGOSZLAS_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ESZKOZ_KOLTSEGMEGOSZLAS_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChanged != null)) {
                    this.ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChanged(this, new ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChangeEvent(((ESZKOZ_KOLTSEGMEGOSZLAS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChanging != null)) {
                    this.ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChanging(this, new ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChangeEvent(((ESZKOZ_KOLTSEGMEGOSZLAS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ESZKOZ_KOLTSEGMEGOSZLAS_RECRowDeleted != null)) {
                    this.ESZKOZ_KOLTSEGMEGOSZLAS_RECRowDeleted(this, new ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChangeEvent(((ESZKOZ_KOLTSEGMEGOSZLAS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ESZKOZ_KOLTSEGMEGOSZLAS_RECRowDeleting != null)) {
                    this.ESZKOZ_KOLTSEGMEGOSZLAS_RECRowDeleting(this, new ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChangeEvent(((ESZKOZ_KOLTSEGMEGOSZLAS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveESZKOZ_KOLTSEGMEGOSZLAS_RECRow(ESZKOZ_KOLTSEGMEGOSZLAS_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESZKOZ_LELTARADAT_RECDataTable : global::System.Data.TypedTableBase<ESZKOZ_LELTARADAT_RECRow> {
            
            private global::System.Data.DataColumn columnHELYKOD;
            
            private global::System.Data.DataColumn columnDATUM;
            
            private global::System.Data.DataColumn columnLELTARFELELOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_LELTARADAT_RECDataTable() {
                this.TableName = "ESZKOZ_LELTARADAT_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_LELTARADAT_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn HELYKODColumn {
                get {
                    return this.columnHELYKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATUMColumn {
                get {
                    return this.columnDATUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LELTARFELELOSColumn {
                get {
                    return this.columnLELTARFELELOS;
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
            public ESZKOZ_LELTARADAT_RECRow this[int index] {
                get {
                    return ((ESZKOZ_LELTARADAT_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportCCWDataSet.ESZKOZ_LELTARADAT_RECRowChangeEventHandler ESZKOZ_LELTARADAT_RECRowChanging;
            
            public event AssetImportCCWDataSet.ESZKOZ_LELTARADAT_RECRowChangeEventHandler ESZKOZ_LELTARADAT_RECRowChanged;
            
            public event AssetImportCCWDataSet.ESZKOZ_LELTARADAT_RECRowChangeEventHandler ESZKOZ_LELTARADAT_RECRowDeleting;
            
            public event AssetImportCCWDataSet.ESZKOZ_LELTARADAT_RECRowChangeEventHandler ESZKOZ_LELTARADAT_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESZKOZ_LELTARADAT_RECRow(ESZKOZ_LELTARADAT_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ESZKOZ_LELTARADAT_RECDataTable cln = ((ESZKOZ_LELTARADAT_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ESZKOZ_LELTARADAT_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnHELYKOD = base.Columns["HELYKOD"];
                this.columnDATUM = base.Columns["DATUM"];
                this.columnLELTARFELELOS = base.Columns["LELTARFELELOS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnHELYKOD = new global::System.Data.DataColumn("HELYKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHELYKOD);
                this.columnDATUM = new global::System.Data.DataColumn("DATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM);
                this.columnLELTARFELELOS = new global::System.Data.DataColumn("LELTARFELELOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLELTARFELELOS);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_LELTARADAT_RECRow NewESZKOZ_LELTARADAT_RECRow() {
                return ((ESZKOZ_LELTARADAT_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESZKOZ_LELTARADAT_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ESZKOZ_LELTARADAT_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ESZKOZ_LELTARADAT_RECRowChanged != null)) {
                    this.ESZKOZ_LELTARADAT_RECRowChanged(this, new ESZKOZ_LELTARADAT_RECRowChangeEvent(((ESZKOZ_LELTARADAT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ESZKOZ_LELTARADAT_RECRowChanging != null)) {
                    this.ESZKOZ_LELTARADAT_RECRowChanging(this, new ESZKOZ_LELTARADAT_RECRowChangeEvent(((ESZKOZ_LELTARADAT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ESZKOZ_LELTARADAT_RECRowDeleted != null)) {
                    this.ESZKOZ_LELTARADAT_RECRowDeleted(this, new ESZKOZ_LELTARADAT_RECRowChangeEvent(((ESZKOZ_LELTARADAT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ESZKOZ_LELTARADAT_RECRowDeleting != null)) {
                    this.ESZKOZ_LELTARADAT_RECRowDeleting(this, new ESZKOZ_LELTARADAT_RECRowChangeEvent(((ESZKOZ_LELTARADAT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveESZKOZ_LELTARADAT_RECRow(ESZKOZ_LELTARADAT_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESZKOZ_ESZKJELLEMZOK_RECDataTable : global::System.Data.TypedTableBase<ESZKOZ_ESZKJELLEMZOK_RECRow> {
            
            private global::System.Data.DataColumn columnJELLEMZOKOD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_ESZKJELLEMZOK_RECDataTable() {
                this.TableName = "ESZKOZ_ESZKJELLEMZOK_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_ESZKJELLEMZOK_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn JELLEMZOKODColumn {
                get {
                    return this.columnJELLEMZOKOD;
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
            public ESZKOZ_ESZKJELLEMZOK_RECRow this[int index] {
                get {
                    return ((ESZKOZ_ESZKJELLEMZOK_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportCCWDataSet.ESZKOZ_ESZKJELLEMZOK_RECRowChangeEventHandler ESZKOZ_ESZKJELLEMZOK_RECRowChanging;
            
            public event AssetImportCCWDataSet.ESZKOZ_ESZKJELLEMZOK_RECRowChangeEventHandler ESZKOZ_ESZKJELLEMZOK_RECRowChanged;
            
            public event AssetImportCCWDataSet.ESZKOZ_ESZKJELLEMZOK_RECRowChangeEventHandler ESZKOZ_ESZKJELLEMZOK_RECRowDeleting;
            
            public event AssetImportCCWDataSet.ESZKOZ_ESZKJELLEMZOK_RECRowChangeEventHandler ESZKOZ_ESZKJELLEMZOK_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESZKOZ_ESZKJELLEMZOK_RECRow(ESZKOZ_ESZKJELLEMZOK_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ESZKOZ_ESZKJELLEMZOK_RECDataTable cln = ((ESZKOZ_ESZKJELLEMZOK_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ESZKOZ_ESZKJELLEMZOK_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnJELLEMZOKOD = base.Columns["JELLEMZOKOD"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnJELLEMZOKOD = new global::System.Data.DataColumn("JELLEMZOKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJELLEMZOKOD);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_ESZKJELLEMZOK_RECRow NewESZKOZ_ESZKJELLEMZOK_RECRow() {
                return ((ESZKOZ_ESZKJELLEMZOK_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESZKOZ_ESZKJELLEMZOK_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ESZKOZ_ESZKJELLEMZOK_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ESZKOZ_ESZKJELLEMZOK_RECRowChanged != null)) {
                    this.ESZKOZ_ESZKJELLEMZOK_RECRowChanged(this, new ESZKOZ_ESZKJELLEMZOK_RECRowChangeEvent(((ESZKOZ_ESZKJELLEMZOK_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ESZKOZ_ESZKJELLEMZOK_RECRowChanging != null)) {
                    this.ESZKOZ_ESZKJELLEMZOK_RECRowChanging(this, new ESZKOZ_ESZKJELLEMZOK_RECRowChangeEvent(((ESZKOZ_ESZKJELLEMZOK_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ESZKOZ_ESZKJELLEMZOK_RECRowDeleted != null)) {
                    this.ESZKOZ_ESZKJELLEMZOK_RECRowDeleted(this, new ESZKOZ_ESZKJELLEMZOK_RECRowChangeEvent(((ESZKOZ_ESZKJELLEMZOK_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ESZKOZ_ESZKJELLEMZOK_RECRowDeleting != null)) {
                    this.ESZKOZ_ESZKJELLEMZOK_RECRowDeleting(this, new ESZKOZ_ESZKJELLEMZOK_RECRowChangeEvent(((ESZKOZ_ESZKJELLEMZOK_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveESZKOZ_ESZKJELLEMZOK_RECRow(ESZKOZ_ESZKJELLEMZOK_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ESZKOZ_AMORTTABLA_RECDataTable : global::System.Data.TypedTableBase<ESZKOZ_AMORTTABLA_RECRow> {
            
            private global::System.Data.DataColumn columnTABLAKOD;
            
            private global::System.Data.DataColumn columnNEV;
            
            private global::System.Data.DataColumn columnADOKULCS;
            
            private global::System.Data.DataColumn columnSZAMVKULCS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_AMORTTABLA_RECDataTable() {
                this.TableName = "ESZKOZ_AMORTTABLA_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_AMORTTABLA_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ADOKULCSColumn {
                get {
                    return this.columnADOKULCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SZAMVKULCSColumn {
                get {
                    return this.columnSZAMVKULCS;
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
            public ESZKOZ_AMORTTABLA_RECRow this[int index] {
                get {
                    return ((ESZKOZ_AMORTTABLA_RECRow)(this.Rows[index]));
                }
            }
            
            public event AssetImportCCWDataSet.ESZKOZ_AMORTTABLA_RECRowChangeEventHandler ESZKOZ_AMORTTABLA_RECRowChanging;
            
            public event AssetImportCCWDataSet.ESZKOZ_AMORTTABLA_RECRowChangeEventHandler ESZKOZ_AMORTTABLA_RECRowChanged;
            
            public event AssetImportCCWDataSet.ESZKOZ_AMORTTABLA_RECRowChangeEventHandler ESZKOZ_AMORTTABLA_RECRowDeleting;
            
            public event AssetImportCCWDataSet.ESZKOZ_AMORTTABLA_RECRowChangeEventHandler ESZKOZ_AMORTTABLA_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddESZKOZ_AMORTTABLA_RECRow(ESZKOZ_AMORTTABLA_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_AMORTTABLA_RECRow FindByTABLAKOD(int TABLAKOD) {
                return ((ESZKOZ_AMORTTABLA_RECRow)(this.Rows.Find(new object[] {
                            TABLAKOD})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ESZKOZ_AMORTTABLA_RECDataTable cln = ((ESZKOZ_AMORTTABLA_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ESZKOZ_AMORTTABLA_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTABLAKOD = base.Columns["TABLAKOD"];
                this.columnNEV = base.Columns["NEV"];
                this.columnADOKULCS = base.Columns["ADOKULCS"];
                this.columnSZAMVKULCS = base.Columns["SZAMVKULCS"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTABLAKOD = new global::System.Data.DataColumn("TABLAKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTABLAKOD);
                this.columnNEV = new global::System.Data.DataColumn("NEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEV);
                this.columnADOKULCS = new global::System.Data.DataColumn("ADOKULCS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADOKULCS);
                this.columnSZAMVKULCS = new global::System.Data.DataColumn("SZAMVKULCS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZAMVKULCS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTABLAKOD}, true));
                this.columnTABLAKOD.AutoIncrement = true;
                this.columnTABLAKOD.AutoIncrementSeed = -1;
                this.columnTABLAKOD.AutoIncrementStep = -1;
                this.columnTABLAKOD.AllowDBNull = false;
                this.columnTABLAKOD.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_AMORTTABLA_RECRow NewESZKOZ_AMORTTABLA_RECRow() {
                return ((ESZKOZ_AMORTTABLA_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ESZKOZ_AMORTTABLA_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ESZKOZ_AMORTTABLA_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ESZKOZ_AMORTTABLA_RECRowChanged != null)) {
                    this.ESZKOZ_AMORTTABLA_RECRowChanged(this, new ESZKOZ_AMORTTABLA_RECRowChangeEvent(((ESZKOZ_AMORTTABLA_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ESZKOZ_AMORTTABLA_RECRowChanging != null)) {
                    this.ESZKOZ_AMORTTABLA_RECRowChanging(this, new ESZKOZ_AMORTTABLA_RECRowChangeEvent(((ESZKOZ_AMORTTABLA_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ESZKOZ_AMORTTABLA_RECRowDeleted != null)) {
                    this.ESZKOZ_AMORTTABLA_RECRowDeleted(this, new ESZKOZ_AMORTTABLA_RECRowChangeEvent(((ESZKOZ_AMORTTABLA_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ESZKOZ_AMORTTABLA_RECRowDeleting != null)) {
                    this.ESZKOZ_AMORTTABLA_RECRowDeleting(this, new ESZKOZ_AMORTTABLA_RECRowChangeEvent(((ESZKOZ_AMORTTABLA_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveESZKOZ_AMORTTABLA_RECRow(ESZKOZ_AMORTTABLA_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESZKOZ_PARAMETER_RECRow : global::System.Data.DataRow {
            
            private ESZKOZ_PARAMETER_RECDataTable tableESZKOZ_PARAMETER_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_PARAMETER_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESZKOZ_PARAMETER_REC = ((ESZKOZ_PARAMETER_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MASODLAGOSSZLA {
                get {
                    try {
                        return ((int)(this[this.tableESZKOZ_PARAMETER_REC.MASODLAGOSSZLAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MASODLAGOSSZLA\' in table \'ESZKOZ_PARAMETER_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_PARAMETER_REC.MASODLAGOSSZLAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMASODLAGOSSZLANull() {
                return this.IsNull(this.tableESZKOZ_PARAMETER_REC.MASODLAGOSSZLAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMASODLAGOSSZLANull() {
                this[this.tableESZKOZ_PARAMETER_REC.MASODLAGOSSZLAColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESZKOZ_TARGYIESZKOZ_RECRow : global::System.Data.DataRow {
            
            private ESZKOZ_TARGYIESZKOZ_RECDataTable tableESZKOZ_TARGYIESZKOZ_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_TARGYIESZKOZ_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESZKOZ_TARGYIESZKOZ_REC = ((ESZKOZ_TARGYIESZKOZ_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DBA {
                get {
                    return ((int)(this[this.tableESZKOZ_TARGYIESZKOZ_REC.DBAColumn]));
                }
                set {
                    this[this.tableESZKOZ_TARGYIESZKOZ_REC.DBAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ESZKOZKOD {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_TARGYIESZKOZ_REC.ESZKOZKODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ESZKOZKOD\' in table \'ESZKOZ_TARGYIESZKOZ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_TARGYIESZKOZ_REC.ESZKOZKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEV {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_TARGYIESZKOZ_REC.NEVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEV\' in table \'ESZKOZ_TARGYIESZKOZ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_TARGYIESZKOZ_REC.NEVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LEIRASIDATUM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableESZKOZ_TARGYIESZKOZ_REC.LEIRASIDATUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LEIRASIDATUM\' in table \'ESZKOZ_TARGYIESZKOZ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_TARGYIESZKOZ_REC.LEIRASIDATUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LELTARISZAM {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_TARGYIESZKOZ_REC.LELTARISZAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LELTARISZAM\' in table \'ESZKOZ_TARGYIESZKOZ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_TARGYIESZKOZ_REC.LELTARISZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GYARISZAM {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_TARGYIESZKOZ_REC.GYARISZAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GYARISZAM\' in table \'ESZKOZ_TARGYIESZKOZ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_TARGYIESZKOZ_REC.GYARISZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime BESZERDATUM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableESZKOZ_TARGYIESZKOZ_REC.BESZERDATUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BESZERDATUM\' in table \'ESZKOZ_TARGYIESZKOZ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_TARGYIESZKOZ_REC.BESZERDATUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BESZERAR {
                get {
                    try {
                        return ((decimal)(this[this.tableESZKOZ_TARGYIESZKOZ_REC.BESZERARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BESZERAR\' in table \'ESZKOZ_TARGYIESZKOZ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_TARGYIESZKOZ_REC.BESZERARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsESZKOZKODNull() {
                return this.IsNull(this.tableESZKOZ_TARGYIESZKOZ_REC.ESZKOZKODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetESZKOZKODNull() {
                this[this.tableESZKOZ_TARGYIESZKOZ_REC.ESZKOZKODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEVNull() {
                return this.IsNull(this.tableESZKOZ_TARGYIESZKOZ_REC.NEVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEVNull() {
                this[this.tableESZKOZ_TARGYIESZKOZ_REC.NEVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLEIRASIDATUMNull() {
                return this.IsNull(this.tableESZKOZ_TARGYIESZKOZ_REC.LEIRASIDATUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLEIRASIDATUMNull() {
                this[this.tableESZKOZ_TARGYIESZKOZ_REC.LEIRASIDATUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLELTARISZAMNull() {
                return this.IsNull(this.tableESZKOZ_TARGYIESZKOZ_REC.LELTARISZAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLELTARISZAMNull() {
                this[this.tableESZKOZ_TARGYIESZKOZ_REC.LELTARISZAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYARISZAMNull() {
                return this.IsNull(this.tableESZKOZ_TARGYIESZKOZ_REC.GYARISZAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYARISZAMNull() {
                this[this.tableESZKOZ_TARGYIESZKOZ_REC.GYARISZAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBESZERDATUMNull() {
                return this.IsNull(this.tableESZKOZ_TARGYIESZKOZ_REC.BESZERDATUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBESZERDATUMNull() {
                this[this.tableESZKOZ_TARGYIESZKOZ_REC.BESZERDATUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBESZERARNull() {
                return this.IsNull(this.tableESZKOZ_TARGYIESZKOZ_REC.BESZERARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBESZERARNull() {
                this[this.tableESZKOZ_TARGYIESZKOZ_REC.BESZERARColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESZKOZ_FEJLESZTES_RECRow : global::System.Data.DataRow {
            
            private ESZKOZ_FEJLESZTES_RECDataTable tableESZKOZ_FEJLESZTES_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_FEJLESZTES_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESZKOZ_FEJLESZTES_REC = ((ESZKOZ_FEJLESZTES_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EV {
                get {
                    return ((int)(this[this.tableESZKOZ_FEJLESZTES_REC.EVColumn]));
                }
                set {
                    this[this.tableESZKOZ_FEJLESZTES_REC.EVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OSSZEG {
                get {
                    try {
                        return ((decimal)(this[this.tableESZKOZ_FEJLESZTES_REC.OSSZEGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OSSZEG\' in table \'ESZKOZ_FEJLESZTES_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_FEJLESZTES_REC.OSSZEGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ZAROLT {
                get {
                    try {
                        return ((int)(this[this.tableESZKOZ_FEJLESZTES_REC.ZAROLTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZAROLT\' in table \'ESZKOZ_FEJLESZTES_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_FEJLESZTES_REC.ZAROLTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOSSZEGNull() {
                return this.IsNull(this.tableESZKOZ_FEJLESZTES_REC.OSSZEGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOSSZEGNull() {
                this[this.tableESZKOZ_FEJLESZTES_REC.OSSZEGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZAROLTNull() {
                return this.IsNull(this.tableESZKOZ_FEJLESZTES_REC.ZAROLTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZAROLTNull() {
                this[this.tableESZKOZ_FEJLESZTES_REC.ZAROLTColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESZKOZ_FELHASZNALAS_RECRow : global::System.Data.DataRow {
            
            private ESZKOZ_FELHASZNALAS_RECDataTable tableESZKOZ_FELHASZNALAS_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_FELHASZNALAS_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESZKOZ_FELHASZNALAS_REC = ((ESZKOZ_FELHASZNALAS_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EV {
                get {
                    try {
                        return ((int)(this[this.tableESZKOZ_FELHASZNALAS_REC.EVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EV\' in table \'ESZKOZ_FELHASZNALAS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_FELHASZNALAS_REC.EVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DATUM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableESZKOZ_FELHASZNALAS_REC.DATUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATUM\' in table \'ESZKOZ_FELHASZNALAS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_FELHASZNALAS_REC.DATUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OSSZEG {
                get {
                    try {
                        return ((decimal)(this[this.tableESZKOZ_FELHASZNALAS_REC.OSSZEGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OSSZEG\' in table \'ESZKOZ_FELHASZNALAS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_FELHASZNALAS_REC.OSSZEGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEVNull() {
                return this.IsNull(this.tableESZKOZ_FELHASZNALAS_REC.EVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEVNull() {
                this[this.tableESZKOZ_FELHASZNALAS_REC.EVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATUMNull() {
                return this.IsNull(this.tableESZKOZ_FELHASZNALAS_REC.DATUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATUMNull() {
                this[this.tableESZKOZ_FELHASZNALAS_REC.DATUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOSSZEGNull() {
                return this.IsNull(this.tableESZKOZ_FELHASZNALAS_REC.OSSZEGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOSSZEGNull() {
                this[this.tableESZKOZ_FELHASZNALAS_REC.OSSZEGColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESZKOZ_FELUJITAS_RECRow : global::System.Data.DataRow {
            
            private ESZKOZ_FELUJITAS_RECDataTable tableESZKOZ_FELUJITAS_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_FELUJITAS_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESZKOZ_FELUJITAS_REC = ((ESZKOZ_FELUJITAS_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEV {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_FELUJITAS_REC.NEVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEV\' in table \'ESZKOZ_FELUJITAS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_FELUJITAS_REC.NEVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPUS {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_FELUJITAS_REC.TIPUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPUS\' in table \'ESZKOZ_FELUJITAS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_FELUJITAS_REC.TIPUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ERTEK {
                get {
                    try {
                        return ((decimal)(this[this.tableESZKOZ_FELUJITAS_REC.ERTEKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERTEK\' in table \'ESZKOZ_FELUJITAS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_FELUJITAS_REC.ERTEKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DATUM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableESZKOZ_FELUJITAS_REC.DATUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATUM\' in table \'ESZKOZ_FELUJITAS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_FELUJITAS_REC.DATUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEVNull() {
                return this.IsNull(this.tableESZKOZ_FELUJITAS_REC.NEVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEVNull() {
                this[this.tableESZKOZ_FELUJITAS_REC.NEVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPUSNull() {
                return this.IsNull(this.tableESZKOZ_FELUJITAS_REC.TIPUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPUSNull() {
                this[this.tableESZKOZ_FELUJITAS_REC.TIPUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERTEKNull() {
                return this.IsNull(this.tableESZKOZ_FELUJITAS_REC.ERTEKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERTEKNull() {
                this[this.tableESZKOZ_FELUJITAS_REC.ERTEKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATUMNull() {
                return this.IsNull(this.tableESZKOZ_FELUJITAS_REC.DATUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATUMNull() {
                this[this.tableESZKOZ_FELUJITAS_REC.DATUMColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESZKOZ_TARTOZEK_RECRow : global::System.Data.DataRow {
            
            private ESZKOZ_TARTOZEK_RECDataTable tableESZKOZ_TARTOZEK_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_TARTOZEK_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESZKOZ_TARTOZEK_REC = ((ESZKOZ_TARTOZEK_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEV {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_TARTOZEK_REC.NEVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEV\' in table \'ESZKOZ_TARTOZEK_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_TARTOZEK_REC.NEVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TIPUS {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_TARTOZEK_REC.TIPUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TIPUS\' in table \'ESZKOZ_TARTOZEK_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_TARTOZEK_REC.TIPUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ERTEK {
                get {
                    try {
                        return ((decimal)(this[this.tableESZKOZ_TARTOZEK_REC.ERTEKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERTEK\' in table \'ESZKOZ_TARTOZEK_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_TARTOZEK_REC.ERTEKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DARAB {
                get {
                    return ((int)(this[this.tableESZKOZ_TARTOZEK_REC.DARABColumn]));
                }
                set {
                    this[this.tableESZKOZ_TARTOZEK_REC.DARABColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ELADASIDATUM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableESZKOZ_TARTOZEK_REC.ELADASIDATUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ELADASIDATUM\' in table \'ESZKOZ_TARTOZEK_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_TARTOZEK_REC.ELADASIDATUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEVNull() {
                return this.IsNull(this.tableESZKOZ_TARTOZEK_REC.NEVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEVNull() {
                this[this.tableESZKOZ_TARTOZEK_REC.NEVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTIPUSNull() {
                return this.IsNull(this.tableESZKOZ_TARTOZEK_REC.TIPUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTIPUSNull() {
                this[this.tableESZKOZ_TARTOZEK_REC.TIPUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERTEKNull() {
                return this.IsNull(this.tableESZKOZ_TARTOZEK_REC.ERTEKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERTEKNull() {
                this[this.tableESZKOZ_TARTOZEK_REC.ERTEKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsELADASIDATUMNull() {
                return this.IsNull(this.tableESZKOZ_TARTOZEK_REC.ELADASIDATUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetELADASIDATUMNull() {
                this[this.tableESZKOZ_TARTOZEK_REC.ELADASIDATUMColumn] = global::System.Convert.DBNull;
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
            public global::System.DateTime DATUM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableESZKOZ_ESZKKARTON_REC.DATUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATUM\' in table \'ESZKOZ_ESZKKARTON_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_ESZKKARTON_REC.DATUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FKVMOZGASKOD {
                get {
                    try {
                        return ((int)(this[this.tableESZKOZ_ESZKKARTON_REC.FKVMOZGASKODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FKVMOZGASKOD\' in table \'ESZKOZ_ESZKKARTON_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_ESZKKARTON_REC.FKVMOZGASKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEGJEGYZES {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_ESZKKARTON_REC.MEGJEGYZESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEGJEGYZES\' in table \'ESZKOZ_ESZKKARTON_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_ESZKKARTON_REC.MEGJEGYZESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ERTEK {
                get {
                    try {
                        return ((decimal)(this[this.tableESZKOZ_ESZKKARTON_REC.ERTEKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ERTEK\' in table \'ESZKOZ_ESZKKARTON_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_ESZKKARTON_REC.ERTEKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FELUJITASTARTOZEK {
                get {
                    return ((int)(this[this.tableESZKOZ_ESZKKARTON_REC.FELUJITASTARTOZEKColumn]));
                }
                set {
                    this[this.tableESZKOZ_ESZKKARTON_REC.FELUJITASTARTOZEKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATUMNull() {
                return this.IsNull(this.tableESZKOZ_ESZKKARTON_REC.DATUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATUMNull() {
                this[this.tableESZKOZ_ESZKKARTON_REC.DATUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFKVMOZGASKODNull() {
                return this.IsNull(this.tableESZKOZ_ESZKKARTON_REC.FKVMOZGASKODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFKVMOZGASKODNull() {
                this[this.tableESZKOZ_ESZKKARTON_REC.FKVMOZGASKODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEGJEGYZESNull() {
                return this.IsNull(this.tableESZKOZ_ESZKKARTON_REC.MEGJEGYZESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEGJEGYZESNull() {
                this[this.tableESZKOZ_ESZKKARTON_REC.MEGJEGYZESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsERTEKNull() {
                return this.IsNull(this.tableESZKOZ_ESZKKARTON_REC.ERTEKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetERTEKNull() {
                this[this.tableESZKOZ_ESZKKARTON_REC.ERTEKColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESZKOZ_KOLTSEGMEGOSZLAS_RECRow : global::System.Data.DataRow {
            
            private ESZKOZ_KOLTSEGMEGOSZLAS_RECDataTable tableESZKOZ_KOLTSEGMEGOSZLAS_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_KOLTSEGMEGOSZLAS_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC = ((ESZKOZ_KOLTSEGMEGOSZLAS_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GYUJTOKOD {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC.GYUJTOKODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GYUJTOKOD\' in table \'ESZKOZ_KOLTSEGMEGOSZLAS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC.GYUJTOKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEV {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC.NEVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEV\' in table \'ESZKOZ_KOLTSEGMEGOSZLAS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC.NEVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MEGOSZLAS {
                get {
                    try {
                        return ((decimal)(this[this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC.MEGOSZLASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEGOSZLAS\' in table \'ESZKOZ_KOLTSEGMEGOSZLAS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC.MEGOSZLASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGYUJTOKODNull() {
                return this.IsNull(this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC.GYUJTOKODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGYUJTOKODNull() {
                this[this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC.GYUJTOKODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEVNull() {
                return this.IsNull(this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC.NEVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEVNull() {
                this[this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC.NEVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEGOSZLASNull() {
                return this.IsNull(this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC.MEGOSZLASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEGOSZLASNull() {
                this[this.tableESZKOZ_KOLTSEGMEGOSZLAS_REC.MEGOSZLASColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESZKOZ_LELTARADAT_RECRow : global::System.Data.DataRow {
            
            private ESZKOZ_LELTARADAT_RECDataTable tableESZKOZ_LELTARADAT_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_LELTARADAT_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESZKOZ_LELTARADAT_REC = ((ESZKOZ_LELTARADAT_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HELYKOD {
                get {
                    try {
                        return ((int)(this[this.tableESZKOZ_LELTARADAT_REC.HELYKODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HELYKOD\' in table \'ESZKOZ_LELTARADAT_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_LELTARADAT_REC.HELYKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime DATUM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableESZKOZ_LELTARADAT_REC.DATUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATUM\' in table \'ESZKOZ_LELTARADAT_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_LELTARADAT_REC.DATUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LELTARFELELOS {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_LELTARADAT_REC.LELTARFELELOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LELTARFELELOS\' in table \'ESZKOZ_LELTARADAT_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_LELTARADAT_REC.LELTARFELELOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHELYKODNull() {
                return this.IsNull(this.tableESZKOZ_LELTARADAT_REC.HELYKODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHELYKODNull() {
                this[this.tableESZKOZ_LELTARADAT_REC.HELYKODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATUMNull() {
                return this.IsNull(this.tableESZKOZ_LELTARADAT_REC.DATUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATUMNull() {
                this[this.tableESZKOZ_LELTARADAT_REC.DATUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLELTARFELELOSNull() {
                return this.IsNull(this.tableESZKOZ_LELTARADAT_REC.LELTARFELELOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLELTARFELELOSNull() {
                this[this.tableESZKOZ_LELTARADAT_REC.LELTARFELELOSColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESZKOZ_ESZKJELLEMZOK_RECRow : global::System.Data.DataRow {
            
            private ESZKOZ_ESZKJELLEMZOK_RECDataTable tableESZKOZ_ESZKJELLEMZOK_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_ESZKJELLEMZOK_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESZKOZ_ESZKJELLEMZOK_REC = ((ESZKOZ_ESZKJELLEMZOK_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JELLEMZOKOD {
                get {
                    try {
                        return ((int)(this[this.tableESZKOZ_ESZKJELLEMZOK_REC.JELLEMZOKODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JELLEMZOKOD\' in table \'ESZKOZ_ESZKJELLEMZOK_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_ESZKJELLEMZOK_REC.JELLEMZOKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJELLEMZOKODNull() {
                return this.IsNull(this.tableESZKOZ_ESZKJELLEMZOK_REC.JELLEMZOKODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJELLEMZOKODNull() {
                this[this.tableESZKOZ_ESZKJELLEMZOK_REC.JELLEMZOKODColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ESZKOZ_AMORTTABLA_RECRow : global::System.Data.DataRow {
            
            private ESZKOZ_AMORTTABLA_RECDataTable tableESZKOZ_AMORTTABLA_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ESZKOZ_AMORTTABLA_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableESZKOZ_AMORTTABLA_REC = ((ESZKOZ_AMORTTABLA_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TABLAKOD {
                get {
                    return ((int)(this[this.tableESZKOZ_AMORTTABLA_REC.TABLAKODColumn]));
                }
                set {
                    this[this.tableESZKOZ_AMORTTABLA_REC.TABLAKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEV {
                get {
                    try {
                        return ((string)(this[this.tableESZKOZ_AMORTTABLA_REC.NEVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEV\' in table \'ESZKOZ_AMORTTABLA_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_AMORTTABLA_REC.NEVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ADOKULCS {
                get {
                    try {
                        return ((double)(this[this.tableESZKOZ_AMORTTABLA_REC.ADOKULCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ADOKULCS\' in table \'ESZKOZ_AMORTTABLA_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_AMORTTABLA_REC.ADOKULCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double SZAMVKULCS {
                get {
                    try {
                        return ((double)(this[this.tableESZKOZ_AMORTTABLA_REC.SZAMVKULCSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SZAMVKULCS\' in table \'ESZKOZ_AMORTTABLA_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableESZKOZ_AMORTTABLA_REC.SZAMVKULCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEVNull() {
                return this.IsNull(this.tableESZKOZ_AMORTTABLA_REC.NEVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEVNull() {
                this[this.tableESZKOZ_AMORTTABLA_REC.NEVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsADOKULCSNull() {
                return this.IsNull(this.tableESZKOZ_AMORTTABLA_REC.ADOKULCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetADOKULCSNull() {
                this[this.tableESZKOZ_AMORTTABLA_REC.ADOKULCSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSZAMVKULCSNull() {
                return this.IsNull(this.tableESZKOZ_AMORTTABLA_REC.SZAMVKULCSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSZAMVKULCSNull() {
                this[this.tableESZKOZ_AMORTTABLA_REC.SZAMVKULCSColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ESZKOZ_PARAMETER_RECRowChangeEvent : global::System.EventArgs {
            
            private ESZKOZ_PARAMETER_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_PARAMETER_RECRowChangeEvent(ESZKOZ_PARAMETER_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_PARAMETER_RECRow Row {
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
        public class ESZKOZ_TARGYIESZKOZ_RECRowChangeEvent : global::System.EventArgs {
            
            private ESZKOZ_TARGYIESZKOZ_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_TARGYIESZKOZ_RECRowChangeEvent(ESZKOZ_TARGYIESZKOZ_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_TARGYIESZKOZ_RECRow Row {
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
        public class ESZKOZ_FEJLESZTES_RECRowChangeEvent : global::System.EventArgs {
            
            private ESZKOZ_FEJLESZTES_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_FEJLESZTES_RECRowChangeEvent(ESZKOZ_FEJLESZTES_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_FEJLESZTES_RECRow Row {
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
        public class ESZKOZ_FELHASZNALAS_RECRowChangeEvent : global::System.EventArgs {
            
            private ESZKOZ_FELHASZNALAS_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_FELHASZNALAS_RECRowChangeEvent(ESZKOZ_FELHASZNALAS_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_FELHASZNALAS_RECRow Row {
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
        public class ESZKOZ_FELUJITAS_RECRowChangeEvent : global::System.EventArgs {
            
            private ESZKOZ_FELUJITAS_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_FELUJITAS_RECRowChangeEvent(ESZKOZ_FELUJITAS_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_FELUJITAS_RECRow Row {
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
        public class ESZKOZ_TARTOZEK_RECRowChangeEvent : global::System.EventArgs {
            
            private ESZKOZ_TARTOZEK_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_TARTOZEK_RECRowChangeEvent(ESZKOZ_TARTOZEK_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_TARTOZEK_RECRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChangeEvent : global::System.EventArgs {
            
            private ESZKOZ_KOLTSEGMEGOSZLAS_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_KOLTSEGMEGOSZLAS_RECRowChangeEvent(ESZKOZ_KOLTSEGMEGOSZLAS_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_KOLTSEGMEGOSZLAS_RECRow Row {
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
        public class ESZKOZ_LELTARADAT_RECRowChangeEvent : global::System.EventArgs {
            
            private ESZKOZ_LELTARADAT_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_LELTARADAT_RECRowChangeEvent(ESZKOZ_LELTARADAT_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_LELTARADAT_RECRow Row {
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
        public class ESZKOZ_ESZKJELLEMZOK_RECRowChangeEvent : global::System.EventArgs {
            
            private ESZKOZ_ESZKJELLEMZOK_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_ESZKJELLEMZOK_RECRowChangeEvent(ESZKOZ_ESZKJELLEMZOK_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_ESZKJELLEMZOK_RECRow Row {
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
        public class ESZKOZ_AMORTTABLA_RECRowChangeEvent : global::System.EventArgs {
            
            private ESZKOZ_AMORTTABLA_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_AMORTTABLA_RECRowChangeEvent(ESZKOZ_AMORTTABLA_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ESZKOZ_AMORTTABLA_RECRow Row {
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
namespace Jalsanex.AssetConverter.AssetImportCCWDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ESZKOZ_PARAMETER_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ESZKOZ_PARAMETER_RECTableAdapter() {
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
            tableMapping.DataSetTable = "ESZKOZ_PARAMETER_REC";
            tableMapping.ColumnMappings.Add("MASODLAGOSSZLA", "MASODLAGOSSZLA");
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
            this._commandCollection[0].CommandText = "SELECT MASODLAGOSSZLA FROM ESZKOZ_PARAMETER_REC WHERE CEGNR = @CEGNR AND DBNR = @DBNR";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportCCWDataSet.ESZKOZ_PARAMETER_RECDataTable dataTable, int CEGNR, int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGNR));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DBNR));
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
    public partial class ESZKOZ_TARGYIESZKOZ_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ESZKOZ_TARGYIESZKOZ_RECTableAdapter() {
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
            tableMapping.DataSetTable = "ESZKOZ_TARGYIESZKOZ_REC";
            tableMapping.ColumnMappings.Add("DBA", "DBA");
            tableMapping.ColumnMappings.Add("ESZKOZKOD", "ESZKOZKOD");
            tableMapping.ColumnMappings.Add("NEV", "NEV");
            tableMapping.ColumnMappings.Add("LEIRASIDATUM", "LEIRASIDATUM");
            tableMapping.ColumnMappings.Add("LELTARISZAM", "LELTARISZAM");
            tableMapping.ColumnMappings.Add("GYARISZAM", "GYARISZAM");
            tableMapping.ColumnMappings.Add("BESZERDATUM", "BESZERDATUM");
            tableMapping.ColumnMappings.Add("BESZERAR", "BESZERAR");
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
            this._commandCollection[0].CommandText = "SELECT DBA, ESZKOZKOD, NEV, LEIRASIDATUM, LELTARISZAM, GYARISZAM, BESZERDATUM, BESZERAR FROM ESZKOZ_TARGYIESZKOZ_REC WHERE DBNR = @DBNR AND CEGNR = @CEGNR AND TABLAKOD = @TABLAKOD AND YEAR(BESZERDATUM) <= @EV ORDER BY ESZKOZKOD";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TABLAKOD", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EV", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportCCWDataSet.ESZKOZ_TARGYIESZKOZ_RECDataTable dataTable, int DBNR, int CEGNR, int TABLAKOD, int EV) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(CEGNR));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(TABLAKOD));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(EV));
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
    public partial class ESZKOZ_FEJLESZTES_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ESZKOZ_FEJLESZTES_RECTableAdapter() {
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
            tableMapping.DataSetTable = "ESZKOZ_FEJLESZTES_REC";
            tableMapping.ColumnMappings.Add("EV", "EV");
            tableMapping.ColumnMappings.Add("OSSZEG", "OSSZEG");
            tableMapping.ColumnMappings.Add("ZAROLT", "ZAROLT");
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
            this._commandCollection[0].CommandText = "SELECT EV, OSSZEG, ZAROLT FROM ESZKOZ_FEJLESZTES_REC WHERE CEGNR = @CEGNR AND DBNR = @DBNR ORDER BY EV";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportCCWDataSet.ESZKOZ_FEJLESZTES_RECDataTable dataTable, int CEGNR, int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGNR));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DBNR));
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
    public partial class ESZKOZ_FELHASZNALAS_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ESZKOZ_FELHASZNALAS_RECTableAdapter() {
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
            tableMapping.DataSetTable = "ESZKOZ_FELHASZNALAS_REC";
            tableMapping.ColumnMappings.Add("EV", "EV");
            tableMapping.ColumnMappings.Add("DATUM", "DATUM");
            tableMapping.ColumnMappings.Add("OSSZEG", "OSSZEG");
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
            this._commandCollection[0].CommandText = "SELECT EV, DATUM, OSSZEG FROM ESZKOZ_FELHASZNALAS_REC WHERE CEGNR = @CEGNR AND DBNR = @DBNR AND ESZKOZKOD = @ESZKOZKOD ORDER BY DATUM";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ESZKOZKOD", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportCCWDataSet.ESZKOZ_FELHASZNALAS_RECDataTable dataTable, int CEGNR, int DBNR, string ESZKOZKOD) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGNR));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DBNR));
            if ((ESZKOZKOD == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(ESZKOZKOD));
            }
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
    public partial class ESZKOZ_FELUJITAS_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ESZKOZ_FELUJITAS_RECTableAdapter() {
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
            tableMapping.DataSetTable = "ESZKOZ_FELUJITAS_REC";
            tableMapping.ColumnMappings.Add("NEV", "NEV");
            tableMapping.ColumnMappings.Add("TIPUS", "TIPUS");
            tableMapping.ColumnMappings.Add("ERTEK", "ERTEK");
            tableMapping.ColumnMappings.Add("DATUM", "DATUM");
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
            this._commandCollection[0].CommandText = "SELECT NEV, TIPUS, ERTEK, DATUM FROM ESZKOZ_FELUJITAS_REC WHERE CEGNR = @CEGNR AND DBNR = @DBNR AND MEMBEROF_TARGYIESZKFELUJITAS_SET = @DBA ORDER BY DATUM";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportCCWDataSet.ESZKOZ_FELUJITAS_RECDataTable dataTable, int CEGNR, int DBNR, int DBA) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGNR));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DBNR));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DBA));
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
    public partial class ESZKOZ_TARTOZEK_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ESZKOZ_TARTOZEK_RECTableAdapter() {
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
            tableMapping.DataSetTable = "ESZKOZ_TARTOZEK_REC";
            tableMapping.ColumnMappings.Add("NEV", "NEV");
            tableMapping.ColumnMappings.Add("TIPUS", "TIPUS");
            tableMapping.ColumnMappings.Add("ERTEK", "ERTEK");
            tableMapping.ColumnMappings.Add("DARAB", "DARAB");
            tableMapping.ColumnMappings.Add("ELADASIDATUM", "ELADASIDATUM");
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
            this._commandCollection[0].CommandText = "SELECT NEV, TIPUS, ERTEK, DARAB, ELADASIDATUM FROM ESZKOZ_TARTOZEK_REC WHERE CEGNR = @CEGNR AND DBNR = @DBNR AND MEMBEROF_TARGYIESZKTARTOZEK_SET = @DBA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportCCWDataSet.ESZKOZ_TARTOZEK_RECDataTable dataTable, int CEGNR, int DBNR, int DBA) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGNR));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DBNR));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DBA));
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
            tableMapping.ColumnMappings.Add("DATUM", "DATUM");
            tableMapping.ColumnMappings.Add("FKVMOZGASKOD", "FKVMOZGASKOD");
            tableMapping.ColumnMappings.Add("MEGJEGYZES", "MEGJEGYZES");
            tableMapping.ColumnMappings.Add("ERTEK", "ERTEK");
            tableMapping.ColumnMappings.Add("FELUJITASTARTOZEK", "FELUJITASTARTOZEK");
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
            this._commandCollection[0].CommandText = "SELECT DATUM, FKVMOZGASKOD, MEGJEGYZES, ERTEK, FELUJITASTARTOZEK FROM ESZKOZ_ESZKKARTON_REC WHERE CEGNR = @CEGNR AND DBNR = @DBNR AND MEMBEROF_TARGYIESZKESZKKARTON_SET = @DBA AND YEAR(DATUM) <= @EV ORDER BY DATUM";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EV", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportCCWDataSet.ESZKOZ_ESZKKARTON_RECDataTable dataTable, int CEGNR, int DBNR, int DBA, int EV) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGNR));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DBNR));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DBA));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(EV));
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
    public partial class ESZKOZ_KOLTSEGMEGOSZLAS_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ESZKOZ_KOLTSEGMEGOSZLAS_RECTableAdapter() {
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
            tableMapping.DataSetTable = "ESZKOZ_KOLTSEGMEGOSZLAS_REC";
            tableMapping.ColumnMappings.Add("GYUJTOKOD", "GYUJTOKOD");
            tableMapping.ColumnMappings.Add("NEV", "NEV");
            tableMapping.ColumnMappings.Add("MEGOSZLAS", "MEGOSZLAS");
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
            this._commandCollection[0].CommandText = "SELECT GYUJTOKOD, NEV, MEGOSZLAS FROM ESZKOZ_KOLTSEGMEGOSZLAS_REC WHERE CEGNR = @CEGNR AND DBNR = @DBNR AND MEMBEROF_TARGYIESZKKOLTSEGMEGOSZLAS_SET = @DBA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportCCWDataSet.ESZKOZ_KOLTSEGMEGOSZLAS_RECDataTable dataTable, int CEGNR, int DBNR, int DBA) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGNR));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DBNR));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DBA));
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
    public partial class ESZKOZ_LELTARADAT_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ESZKOZ_LELTARADAT_RECTableAdapter() {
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
            tableMapping.DataSetTable = "ESZKOZ_LELTARADAT_REC";
            tableMapping.ColumnMappings.Add("HELYKOD", "HELYKOD");
            tableMapping.ColumnMappings.Add("DATUM", "DATUM");
            tableMapping.ColumnMappings.Add("LELTARFELELOS", "LELTARFELELOS");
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
            this._commandCollection[0].CommandText = "SELECT HELYKOD, DATUM, LELTARFELELOS FROM ESZKOZ_LELTARADAT_REC WHERE CEGNR = @CEGNR AND DBNR = @DBNR AND ESZKOZKOD = @ESZKOZKOD ORDER BY DATUM";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ESZKOZKOD", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportCCWDataSet.ESZKOZ_LELTARADAT_RECDataTable dataTable, int CEGNR, int DBNR, string ESZKOZKOD) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGNR));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DBNR));
            if ((ESZKOZKOD == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(ESZKOZKOD));
            }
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
    public partial class ESZKOZ_ESZKJELLEMZOK_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ESZKOZ_ESZKJELLEMZOK_RECTableAdapter() {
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
            tableMapping.DataSetTable = "ESZKOZ_ESZKJELLEMZOK_REC";
            tableMapping.ColumnMappings.Add("JELLEMZOKOD", "JELLEMZOKOD");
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
            this._commandCollection[0].CommandText = "SELECT JELLEMZOKOD FROM ESZKOZ_ESZKJELLEMZOK_REC WHERE CEGNR = @CEGNR AND DBNR = @DBNR AND MEMBEROF_TARGYIESZKESZKJELLEMZOK_SET = @DBA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBA", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportCCWDataSet.ESZKOZ_ESZKJELLEMZOK_RECDataTable dataTable, int CEGNR, int DBNR, int DBA) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGNR));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DBNR));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DBA));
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
    public partial class ESZKOZ_AMORTTABLA_RECTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ESZKOZ_AMORTTABLA_RECTableAdapter() {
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
            tableMapping.DataSetTable = "ESZKOZ_AMORTTABLA_REC";
            tableMapping.ColumnMappings.Add("TABLAKOD", "TABLAKOD");
            tableMapping.ColumnMappings.Add("NEV", "NEV");
            tableMapping.ColumnMappings.Add("ADOKULCS", "ADOKULCS");
            tableMapping.ColumnMappings.Add("SZAMVKULCS", "SZAMVKULCS");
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
            this._commandCollection[0].CommandText = "SELECT AMORT.TABLAKOD, AMORT.NEV, (SELECT TOP (1) ADO.KULCS FROM ESZKOZ_TENYKULCS_REC AS ADO WHERE ADO.MEMBEROF_AMORTTABLATENYKULCS_SET = AMORT.OWNEROF_AMORTTABLATENYKULCS_SET) AS ADOKULCS, (SELECT TOP (1) SZAMV.KULCS FROM ESZKOZ_TERVKULCS_REC AS SZAMV WHERE SZAMV.MEMBEROF_AMORTTABLATERVKULCS_SET = AMORT.OWNEROF_AMORTTABLATERVKULCS_SET) AS SZAMVKULCS FROM ESZKOZ_AMORTTABLA_REC AS AMORT WHERE AMORT.CEGNR = @CEGNR AND AMORT.DBNR = @DBNR ORDER BY AMORT.NEV";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill(global::Jalsanex.AssetConverter.AssetImportCCWDataSet.ESZKOZ_AMORTTABLA_RECDataTable dataTable, int CEGNR, int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGNR));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DBNR));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
