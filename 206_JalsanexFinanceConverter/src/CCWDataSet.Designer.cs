#pragma warning disable 1591

namespace Jalsanex.FinanceConverter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("CCWDataSet")]
    public partial class CCWDataSet : global::System.Data.DataSet {
        
        private PENZUGY_BIZADATBAZIS_RECDataTable tablePENZUGY_BIZADATBAZIS_REC;
        
        private PENZUGY_BIZONYLATFEJ_RECDataTable tablePENZUGY_BIZONYLATFEJ_REC;
        
        private PENZUGY_BIZONYLATTETEL_RECDataTable tablePENZUGY_BIZONYLATTETEL_REC;
        
        private PENZUGY_GYUJTOKONTIR_RECDataTable tablePENZUGY_GYUJTOKONTIR_REC;
        
        private PENZUGY_KIVEZETES_RECDataTable tablePENZUGY_KIVEZETES_REC;
        
        private PENZUGY_FKVKONTIR_RECDataTable tablePENZUGY_FKVKONTIR_REC;
        
        private PARAM_AFATIPUS_RECDataTable tablePARAM_AFATIPUS_REC;
        
        private TORDEZO_AFATORZS_RECDataTable tableTORDEZO_AFATORZS_REC;
        
        private TORDEZO_CEG_RECDataTable tableTORDEZO_CEG_REC;
        
        private DB_TABLAEXPORT_RECDataTable tableDB_TABLAEXPORT_REC;
        
        private KAPCSADATBAZIS_RECDataTable tableKAPCSADATBAZIS_REC;
        
        private DUPLA_BIZONYLATSZAMDataTable tableDUPLA_BIZONYLATSZAM;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CCWDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PENZUGY_BIZADATBAZIS_RECDataTable PENZUGY_BIZADATBAZIS_REC {
            get {
                return this.tablePENZUGY_BIZADATBAZIS_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PENZUGY_BIZONYLATFEJ_RECDataTable PENZUGY_BIZONYLATFEJ_REC {
            get {
                return this.tablePENZUGY_BIZONYLATFEJ_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PENZUGY_BIZONYLATTETEL_RECDataTable PENZUGY_BIZONYLATTETEL_REC {
            get {
                return this.tablePENZUGY_BIZONYLATTETEL_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PENZUGY_GYUJTOKONTIR_RECDataTable PENZUGY_GYUJTOKONTIR_REC {
            get {
                return this.tablePENZUGY_GYUJTOKONTIR_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PENZUGY_KIVEZETES_RECDataTable PENZUGY_KIVEZETES_REC {
            get {
                return this.tablePENZUGY_KIVEZETES_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PENZUGY_FKVKONTIR_RECDataTable PENZUGY_FKVKONTIR_REC {
            get {
                return this.tablePENZUGY_FKVKONTIR_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PARAM_AFATIPUS_RECDataTable PARAM_AFATIPUS_REC {
            get {
                return this.tablePARAM_AFATIPUS_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TORDEZO_AFATORZS_RECDataTable TORDEZO_AFATORZS_REC {
            get {
                return this.tableTORDEZO_AFATORZS_REC;
            }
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
        public DB_TABLAEXPORT_RECDataTable DB_TABLAEXPORT_REC {
            get {
                return this.tableDB_TABLAEXPORT_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public KAPCSADATBAZIS_RECDataTable KAPCSADATBAZIS_REC {
            get {
                return this.tableKAPCSADATBAZIS_REC;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DUPLA_BIZONYLATSZAMDataTable DUPLA_BIZONYLATSZAM {
            get {
                return this.tableDUPLA_BIZONYLATSZAM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            CCWDataSet cln = ((CCWDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePENZUGY_BIZADATBAZIS_REC = ((PENZUGY_BIZADATBAZIS_RECDataTable)(base.Tables["PENZUGY_BIZADATBAZIS_REC"]));
            if ((initTable == true)) {
                if ((this.tablePENZUGY_BIZADATBAZIS_REC != null)) {
                    this.tablePENZUGY_BIZADATBAZIS_REC.InitVars();
                }
            }
            this.tablePENZUGY_BIZONYLATFEJ_REC = ((PENZUGY_BIZONYLATFEJ_RECDataTable)(base.Tables["PENZUGY_BIZONYLATFEJ_REC"]));
            if ((initTable == true)) {
                if ((this.tablePENZUGY_BIZONYLATFEJ_REC != null)) {
                    this.tablePENZUGY_BIZONYLATFEJ_REC.InitVars();
                }
            }
            this.tablePENZUGY_BIZONYLATTETEL_REC = ((PENZUGY_BIZONYLATTETEL_RECDataTable)(base.Tables["PENZUGY_BIZONYLATTETEL_REC"]));
            if ((initTable == true)) {
                if ((this.tablePENZUGY_BIZONYLATTETEL_REC != null)) {
                    this.tablePENZUGY_BIZONYLATTETEL_REC.InitVars();
                }
            }
            this.tablePENZUGY_GYUJTOKONTIR_REC = ((PENZUGY_GYUJTOKONTIR_RECDataTable)(base.Tables["PENZUGY_GYUJTOKONTIR_REC"]));
            if ((initTable == true)) {
                if ((this.tablePENZUGY_GYUJTOKONTIR_REC != null)) {
                    this.tablePENZUGY_GYUJTOKONTIR_REC.InitVars();
                }
            }
            this.tablePENZUGY_KIVEZETES_REC = ((PENZUGY_KIVEZETES_RECDataTable)(base.Tables["PENZUGY_KIVEZETES_REC"]));
            if ((initTable == true)) {
                if ((this.tablePENZUGY_KIVEZETES_REC != null)) {
                    this.tablePENZUGY_KIVEZETES_REC.InitVars();
                }
            }
            this.tablePENZUGY_FKVKONTIR_REC = ((PENZUGY_FKVKONTIR_RECDataTable)(base.Tables["PENZUGY_FKVKONTIR_REC"]));
            if ((initTable == true)) {
                if ((this.tablePENZUGY_FKVKONTIR_REC != null)) {
                    this.tablePENZUGY_FKVKONTIR_REC.InitVars();
                }
            }
            this.tablePARAM_AFATIPUS_REC = ((PARAM_AFATIPUS_RECDataTable)(base.Tables["PARAM_AFATIPUS_REC"]));
            if ((initTable == true)) {
                if ((this.tablePARAM_AFATIPUS_REC != null)) {
                    this.tablePARAM_AFATIPUS_REC.InitVars();
                }
            }
            this.tableTORDEZO_AFATORZS_REC = ((TORDEZO_AFATORZS_RECDataTable)(base.Tables["TORDEZO_AFATORZS_REC"]));
            if ((initTable == true)) {
                if ((this.tableTORDEZO_AFATORZS_REC != null)) {
                    this.tableTORDEZO_AFATORZS_REC.InitVars();
                }
            }
            this.tableTORDEZO_CEG_REC = ((TORDEZO_CEG_RECDataTable)(base.Tables["TORDEZO_CEG_REC"]));
            if ((initTable == true)) {
                if ((this.tableTORDEZO_CEG_REC != null)) {
                    this.tableTORDEZO_CEG_REC.InitVars();
                }
            }
            this.tableDB_TABLAEXPORT_REC = ((DB_TABLAEXPORT_RECDataTable)(base.Tables["DB_TABLAEXPORT_REC"]));
            if ((initTable == true)) {
                if ((this.tableDB_TABLAEXPORT_REC != null)) {
                    this.tableDB_TABLAEXPORT_REC.InitVars();
                }
            }
            this.tableKAPCSADATBAZIS_REC = ((KAPCSADATBAZIS_RECDataTable)(base.Tables["KAPCSADATBAZIS_REC"]));
            if ((initTable == true)) {
                if ((this.tableKAPCSADATBAZIS_REC != null)) {
                    this.tableKAPCSADATBAZIS_REC.InitVars();
                }
            }
            this.tableDUPLA_BIZONYLATSZAM = ((DUPLA_BIZONYLATSZAMDataTable)(base.Tables["DUPLA_BIZONYLATSZAM"]));
            if ((initTable == true)) {
                if ((this.tableDUPLA_BIZONYLATSZAM != null)) {
                    this.tableDUPLA_BIZONYLATSZAM.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "CCWDataSet";
            this.Namespace = "http://tempuri.org/CCWDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePENZUGY_BIZADATBAZIS_REC = new PENZUGY_BIZADATBAZIS_RECDataTable();
            base.Tables.Add(this.tablePENZUGY_BIZADATBAZIS_REC);
            this.tablePENZUGY_BIZONYLATFEJ_REC = new PENZUGY_BIZONYLATFEJ_RECDataTable();
            base.Tables.Add(this.tablePENZUGY_BIZONYLATFEJ_REC);
            this.tablePENZUGY_BIZONYLATTETEL_REC = new PENZUGY_BIZONYLATTETEL_RECDataTable();
            base.Tables.Add(this.tablePENZUGY_BIZONYLATTETEL_REC);
            this.tablePENZUGY_GYUJTOKONTIR_REC = new PENZUGY_GYUJTOKONTIR_RECDataTable();
            base.Tables.Add(this.tablePENZUGY_GYUJTOKONTIR_REC);
            this.tablePENZUGY_KIVEZETES_REC = new PENZUGY_KIVEZETES_RECDataTable();
            base.Tables.Add(this.tablePENZUGY_KIVEZETES_REC);
            this.tablePENZUGY_FKVKONTIR_REC = new PENZUGY_FKVKONTIR_RECDataTable();
            base.Tables.Add(this.tablePENZUGY_FKVKONTIR_REC);
            this.tablePARAM_AFATIPUS_REC = new PARAM_AFATIPUS_RECDataTable();
            base.Tables.Add(this.tablePARAM_AFATIPUS_REC);
            this.tableTORDEZO_AFATORZS_REC = new TORDEZO_AFATORZS_RECDataTable();
            base.Tables.Add(this.tableTORDEZO_AFATORZS_REC);
            this.tableTORDEZO_CEG_REC = new TORDEZO_CEG_RECDataTable();
            base.Tables.Add(this.tableTORDEZO_CEG_REC);
            this.tableDB_TABLAEXPORT_REC = new DB_TABLAEXPORT_RECDataTable();
            base.Tables.Add(this.tableDB_TABLAEXPORT_REC);
            this.tableKAPCSADATBAZIS_REC = new KAPCSADATBAZIS_RECDataTable();
            base.Tables.Add(this.tableKAPCSADATBAZIS_REC);
            this.tableDUPLA_BIZONYLATSZAM = new DUPLA_BIZONYLATSZAMDataTable();
            base.Tables.Add(this.tableDUPLA_BIZONYLATSZAM);
        }
        
        public delegate void PENZUGY_BIZADATBAZIS_RECRowChangeEventHandler(object sender, PENZUGY_BIZADATBAZIS_RECRowChangeEvent e);
        
        public delegate void PENZUGY_BIZONYLATFEJ_RECRowChangeEventHandler(object sender, PENZUGY_BIZONYLATFEJ_RECRowChangeEvent e);
        
        public delegate void PENZUGY_BIZONYLATTETEL_RECRowChangeEventHandler(object sender, PENZUGY_BIZONYLATTETEL_RECRowChangeEvent e);
        
        public delegate void PENZUGY_GYUJTOKONTIR_RECRowChangeEventHandler(object sender, PENZUGY_GYUJTOKONTIR_RECRowChangeEvent e);
        
        public delegate void PENZUGY_KIVEZETES_RECRowChangeEventHandler(object sender, PENZUGY_KIVEZETES_RECRowChangeEvent e);
        
        public delegate void PENZUGY_FKVKONTIR_RECRowChangeEventHandler(object sender, PENZUGY_FKVKONTIR_RECRowChangeEvent e);
        
        public delegate void PARAM_AFATIPUS_RECRowChangeEventHandler(object sender, PARAM_AFATIPUS_RECRowChangeEvent e);
        
        public delegate void TORDEZO_AFATORZS_RECRowChangeEventHandler(object sender, TORDEZO_AFATORZS_RECRowChangeEvent e);
        
        public delegate void TORDEZO_CEG_RECRowChangeEventHandler(object sender, TORDEZO_CEG_RECRowChangeEvent e);
        
        public delegate void DB_TABLAEXPORT_RECRowChangeEventHandler(object sender, DB_TABLAEXPORT_RECRowChangeEvent e);
        
        public delegate void KAPCSADATBAZIS_RECRowChangeEventHandler(object sender, KAPCSADATBAZIS_RECRowChangeEvent e);
        
        public delegate void DUPLA_BIZONYLATSZAMRowChangeEventHandler(object sender, DUPLA_BIZONYLATSZAMRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PENZUGY_BIZADATBAZIS_RECDataTable : global::System.Data.TypedTableBase<PENZUGY_BIZADATBAZIS_RECRow> {
            
            private global::System.Data.DataColumn columnBIZJELLEGKOD;
            
            private global::System.Data.DataColumn columnBIZADATBAZISKOD;
            
            private global::System.Data.DataColumn columnNEV;
            
            private global::System.Data.DataColumn columnDEVIZAS;
            
            private global::System.Data.DataColumn columnMNBKOD;
            
            private global::System.Data.DataColumn columnFKVSZAMLASZAM;
            
            private global::System.Data.DataColumn columnARFOLYAM;
            
            private global::System.Data.DataColumn columnCCNID;
            
            private global::System.Data.DataColumn columnCCNBANKACCOUNTID;
            
            private global::System.Data.DataColumn columnNEEDED;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZADATBAZIS_RECDataTable() {
                this.TableName = "PENZUGY_BIZADATBAZIS_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PENZUGY_BIZADATBAZIS_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn BIZJELLEGKODColumn {
                get {
                    return this.columnBIZJELLEGKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZADATBAZISKODColumn {
                get {
                    return this.columnBIZADATBAZISKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEVColumn {
                get {
                    return this.columnNEV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEVIZASColumn {
                get {
                    return this.columnDEVIZAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MNBKODColumn {
                get {
                    return this.columnMNBKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FKVSZAMLASZAMColumn {
                get {
                    return this.columnFKVSZAMLASZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARFOLYAMColumn {
                get {
                    return this.columnARFOLYAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNIDColumn {
                get {
                    return this.columnCCNID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNBANKACCOUNTIDColumn {
                get {
                    return this.columnCCNBANKACCOUNTID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEEDEDColumn {
                get {
                    return this.columnNEEDED;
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
            public PENZUGY_BIZADATBAZIS_RECRow this[int index] {
                get {
                    return ((PENZUGY_BIZADATBAZIS_RECRow)(this.Rows[index]));
                }
            }
            
            public event CCWDataSet.PENZUGY_BIZADATBAZIS_RECRowChangeEventHandler PENZUGY_BIZADATBAZIS_RECRowChanging;
            
            public event CCWDataSet.PENZUGY_BIZADATBAZIS_RECRowChangeEventHandler PENZUGY_BIZADATBAZIS_RECRowChanged;
            
            public event CCWDataSet.PENZUGY_BIZADATBAZIS_RECRowChangeEventHandler PENZUGY_BIZADATBAZIS_RECRowDeleting;
            
            public event CCWDataSet.PENZUGY_BIZADATBAZIS_RECRowChangeEventHandler PENZUGY_BIZADATBAZIS_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPENZUGY_BIZADATBAZIS_RECRow(PENZUGY_BIZADATBAZIS_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZADATBAZIS_RECRow AddPENZUGY_BIZADATBAZIS_RECRow(int BIZJELLEGKOD, int BIZADATBAZISKOD, string NEV, int DEVIZAS, string MNBKOD, string FKVSZAMLASZAM, double ARFOLYAM, int CCNID, int CCNBANKACCOUNTID, bool NEEDED) {
                PENZUGY_BIZADATBAZIS_RECRow rowPENZUGY_BIZADATBAZIS_RECRow = ((PENZUGY_BIZADATBAZIS_RECRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BIZJELLEGKOD,
                        BIZADATBAZISKOD,
                        NEV,
                        DEVIZAS,
                        MNBKOD,
                        FKVSZAMLASZAM,
                        ARFOLYAM,
                        CCNID,
                        CCNBANKACCOUNTID,
                        NEEDED};
                rowPENZUGY_BIZADATBAZIS_RECRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPENZUGY_BIZADATBAZIS_RECRow);
                return rowPENZUGY_BIZADATBAZIS_RECRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZADATBAZIS_RECRow FindByBIZJELLEGKODBIZADATBAZISKOD(int BIZJELLEGKOD, int BIZADATBAZISKOD) {
                return ((PENZUGY_BIZADATBAZIS_RECRow)(this.Rows.Find(new object[] {
                            BIZJELLEGKOD,
                            BIZADATBAZISKOD})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PENZUGY_BIZADATBAZIS_RECDataTable cln = ((PENZUGY_BIZADATBAZIS_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PENZUGY_BIZADATBAZIS_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBIZJELLEGKOD = base.Columns["BIZJELLEGKOD"];
                this.columnBIZADATBAZISKOD = base.Columns["BIZADATBAZISKOD"];
                this.columnNEV = base.Columns["NEV"];
                this.columnDEVIZAS = base.Columns["DEVIZAS"];
                this.columnMNBKOD = base.Columns["MNBKOD"];
                this.columnFKVSZAMLASZAM = base.Columns["FKVSZAMLASZAM"];
                this.columnARFOLYAM = base.Columns["ARFOLYAM"];
                this.columnCCNID = base.Columns["CCNID"];
                this.columnCCNBANKACCOUNTID = base.Columns["CCNBANKACCOUNTID"];
                this.columnNEEDED = base.Columns["NEEDED"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBIZJELLEGKOD = new global::System.Data.DataColumn("BIZJELLEGKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZJELLEGKOD);
                this.columnBIZADATBAZISKOD = new global::System.Data.DataColumn("BIZADATBAZISKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZADATBAZISKOD);
                this.columnNEV = new global::System.Data.DataColumn("NEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEV);
                this.columnDEVIZAS = new global::System.Data.DataColumn("DEVIZAS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEVIZAS);
                this.columnMNBKOD = new global::System.Data.DataColumn("MNBKOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMNBKOD);
                this.columnFKVSZAMLASZAM = new global::System.Data.DataColumn("FKVSZAMLASZAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKVSZAMLASZAM);
                this.columnARFOLYAM = new global::System.Data.DataColumn("ARFOLYAM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARFOLYAM);
                this.columnCCNID = new global::System.Data.DataColumn("CCNID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNID);
                this.columnCCNBANKACCOUNTID = new global::System.Data.DataColumn("CCNBANKACCOUNTID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNBANKACCOUNTID);
                this.columnNEEDED = new global::System.Data.DataColumn("NEEDED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNEEDED);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBIZJELLEGKOD,
                                this.columnBIZADATBAZISKOD}, true));
                this.columnBIZJELLEGKOD.AllowDBNull = false;
                this.columnBIZADATBAZISKOD.AllowDBNull = false;
                this.columnNEV.AllowDBNull = false;
                this.columnDEVIZAS.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZADATBAZIS_RECRow NewPENZUGY_BIZADATBAZIS_RECRow() {
                return ((PENZUGY_BIZADATBAZIS_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PENZUGY_BIZADATBAZIS_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PENZUGY_BIZADATBAZIS_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PENZUGY_BIZADATBAZIS_RECRowChanged != null)) {
                    this.PENZUGY_BIZADATBAZIS_RECRowChanged(this, new PENZUGY_BIZADATBAZIS_RECRowChangeEvent(((PENZUGY_BIZADATBAZIS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PENZUGY_BIZADATBAZIS_RECRowChanging != null)) {
                    this.PENZUGY_BIZADATBAZIS_RECRowChanging(this, new PENZUGY_BIZADATBAZIS_RECRowChangeEvent(((PENZUGY_BIZADATBAZIS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PENZUGY_BIZADATBAZIS_RECRowDeleted != null)) {
                    this.PENZUGY_BIZADATBAZIS_RECRowDeleted(this, new PENZUGY_BIZADATBAZIS_RECRowChangeEvent(((PENZUGY_BIZADATBAZIS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PENZUGY_BIZADATBAZIS_RECRowDeleting != null)) {
                    this.PENZUGY_BIZADATBAZIS_RECRowDeleting(this, new PENZUGY_BIZADATBAZIS_RECRowChangeEvent(((PENZUGY_BIZADATBAZIS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePENZUGY_BIZADATBAZIS_RECRow(PENZUGY_BIZADATBAZIS_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PENZUGY_BIZADATBAZIS_RECRow : global::System.Data.DataRow {
            
            private PENZUGY_BIZADATBAZIS_RECDataTable tablePENZUGY_BIZADATBAZIS_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PENZUGY_BIZADATBAZIS_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePENZUGY_BIZADATBAZIS_REC = ((PENZUGY_BIZADATBAZIS_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIZJELLEGKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZADATBAZIS_REC.BIZJELLEGKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZADATBAZIS_REC.BIZJELLEGKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIZADATBAZISKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZADATBAZIS_REC.BIZADATBAZISKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZADATBAZIS_REC.BIZADATBAZISKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NEV {
                get {
                    return ((string)(this[this.tablePENZUGY_BIZADATBAZIS_REC.NEVColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZADATBAZIS_REC.NEVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DEVIZAS {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZADATBAZIS_REC.DEVIZASColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZADATBAZIS_REC.DEVIZASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MNBKOD {
                get {
                    try {
                        return ((string)(this[this.tablePENZUGY_BIZADATBAZIS_REC.MNBKODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MNBKOD\' in table \'PENZUGY_BIZADATBAZIS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZADATBAZIS_REC.MNBKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FKVSZAMLASZAM {
                get {
                    try {
                        return ((string)(this[this.tablePENZUGY_BIZADATBAZIS_REC.FKVSZAMLASZAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FKVSZAMLASZAM\' in table \'PENZUGY_BIZADATBAZIS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZADATBAZIS_REC.FKVSZAMLASZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARFOLYAM {
                get {
                    try {
                        return ((double)(this[this.tablePENZUGY_BIZADATBAZIS_REC.ARFOLYAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARFOLYAM\' in table \'PENZUGY_BIZADATBAZIS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZADATBAZIS_REC.ARFOLYAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCNID {
                get {
                    try {
                        return ((int)(this[this.tablePENZUGY_BIZADATBAZIS_REC.CCNIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCNID\' in table \'PENZUGY_BIZADATBAZIS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZADATBAZIS_REC.CCNIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCNBANKACCOUNTID {
                get {
                    try {
                        return ((int)(this[this.tablePENZUGY_BIZADATBAZIS_REC.CCNBANKACCOUNTIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCNBANKACCOUNTID\' in table \'PENZUGY_BIZADATBAZIS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZADATBAZIS_REC.CCNBANKACCOUNTIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NEEDED {
                get {
                    try {
                        return ((bool)(this[this.tablePENZUGY_BIZADATBAZIS_REC.NEEDEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NEEDED\' in table \'PENZUGY_BIZADATBAZIS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZADATBAZIS_REC.NEEDEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNBKODNull() {
                return this.IsNull(this.tablePENZUGY_BIZADATBAZIS_REC.MNBKODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNBKODNull() {
                this[this.tablePENZUGY_BIZADATBAZIS_REC.MNBKODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFKVSZAMLASZAMNull() {
                return this.IsNull(this.tablePENZUGY_BIZADATBAZIS_REC.FKVSZAMLASZAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFKVSZAMLASZAMNull() {
                this[this.tablePENZUGY_BIZADATBAZIS_REC.FKVSZAMLASZAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARFOLYAMNull() {
                return this.IsNull(this.tablePENZUGY_BIZADATBAZIS_REC.ARFOLYAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARFOLYAMNull() {
                this[this.tablePENZUGY_BIZADATBAZIS_REC.ARFOLYAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCNIDNull() {
                return this.IsNull(this.tablePENZUGY_BIZADATBAZIS_REC.CCNIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCNIDNull() {
                this[this.tablePENZUGY_BIZADATBAZIS_REC.CCNIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCNBANKACCOUNTIDNull() {
                return this.IsNull(this.tablePENZUGY_BIZADATBAZIS_REC.CCNBANKACCOUNTIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCNBANKACCOUNTIDNull() {
                this[this.tablePENZUGY_BIZADATBAZIS_REC.CCNBANKACCOUNTIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNEEDEDNull() {
                return this.IsNull(this.tablePENZUGY_BIZADATBAZIS_REC.NEEDEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNEEDEDNull() {
                this[this.tablePENZUGY_BIZADATBAZIS_REC.NEEDEDColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PENZUGY_BIZADATBAZIS_RECRowChangeEvent : global::System.EventArgs {
            
            private PENZUGY_BIZADATBAZIS_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZADATBAZIS_RECRowChangeEvent(PENZUGY_BIZADATBAZIS_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZADATBAZIS_RECRow Row {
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
        public partial class PENZUGY_BIZONYLATFEJ_RECDataTable : global::System.Data.TypedTableBase<PENZUGY_BIZONYLATFEJ_RECRow> {
            
            private global::System.Data.DataColumn columnBIZJELLEGKOD;
            
            private global::System.Data.DataColumn columnBIZADATBAZISKOD;
            
            private global::System.Data.DataColumn columnTETELSZAM;
            
            private global::System.Data.DataColumn columnBIZONYLATSZAM;
            
            private global::System.Data.DataColumn columnPARTNERKOD;
            
            private global::System.Data.DataColumn columnKIALLITVA;
            
            private global::System.Data.DataColumn columnTELJESITVE;
            
            private global::System.Data.DataColumn columnFIZHATARIDO;
            
            private global::System.Data.DataColumn columnAFADATUM;
            
            private global::System.Data.DataColumn columnALLAPOT;
            
            private global::System.Data.DataColumn columnMOZGASIRANYKOD;
            
            private global::System.Data.DataColumn columnMNBKOD;
            
            private global::System.Data.DataColumn columnARFOLYAM;
            
            private global::System.Data.DataColumn columnERTEK;
            
            private global::System.Data.DataColumn columnBIZFKVSZAMLA;
            
            private global::System.Data.DataColumn columnAVATARID;
            
            private global::System.Data.DataColumn columnCCNID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZONYLATFEJ_RECDataTable() {
                this.TableName = "PENZUGY_BIZONYLATFEJ_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PENZUGY_BIZONYLATFEJ_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn BIZJELLEGKODColumn {
                get {
                    return this.columnBIZJELLEGKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZADATBAZISKODColumn {
                get {
                    return this.columnBIZADATBAZISKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TETELSZAMColumn {
                get {
                    return this.columnTETELSZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZONYLATSZAMColumn {
                get {
                    return this.columnBIZONYLATSZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PARTNERKODColumn {
                get {
                    return this.columnPARTNERKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KIALLITVAColumn {
                get {
                    return this.columnKIALLITVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TELJESITVEColumn {
                get {
                    return this.columnTELJESITVE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIZHATARIDOColumn {
                get {
                    return this.columnFIZHATARIDO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AFADATUMColumn {
                get {
                    return this.columnAFADATUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALLAPOTColumn {
                get {
                    return this.columnALLAPOT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOZGASIRANYKODColumn {
                get {
                    return this.columnMOZGASIRANYKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MNBKODColumn {
                get {
                    return this.columnMNBKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARFOLYAMColumn {
                get {
                    return this.columnARFOLYAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ERTEKColumn {
                get {
                    return this.columnERTEK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZFKVSZAMLAColumn {
                get {
                    return this.columnBIZFKVSZAMLA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AVATARIDColumn {
                get {
                    return this.columnAVATARID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNIDColumn {
                get {
                    return this.columnCCNID;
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
            public PENZUGY_BIZONYLATFEJ_RECRow this[int index] {
                get {
                    return ((PENZUGY_BIZONYLATFEJ_RECRow)(this.Rows[index]));
                }
            }
            
            public event CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRowChangeEventHandler PENZUGY_BIZONYLATFEJ_RECRowChanging;
            
            public event CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRowChangeEventHandler PENZUGY_BIZONYLATFEJ_RECRowChanged;
            
            public event CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRowChangeEventHandler PENZUGY_BIZONYLATFEJ_RECRowDeleting;
            
            public event CCWDataSet.PENZUGY_BIZONYLATFEJ_RECRowChangeEventHandler PENZUGY_BIZONYLATFEJ_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPENZUGY_BIZONYLATFEJ_RECRow(PENZUGY_BIZONYLATFEJ_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZONYLATFEJ_RECRow AddPENZUGY_BIZONYLATFEJ_RECRow(int BIZJELLEGKOD, int BIZADATBAZISKOD, int TETELSZAM, string BIZONYLATSZAM, string PARTNERKOD, int KIALLITVA, int TELJESITVE, int FIZHATARIDO, int AFADATUM, int ALLAPOT, int MOZGASIRANYKOD, string MNBKOD, double ARFOLYAM, double ERTEK, string BIZFKVSZAMLA, int AVATARID, int CCNID) {
                PENZUGY_BIZONYLATFEJ_RECRow rowPENZUGY_BIZONYLATFEJ_RECRow = ((PENZUGY_BIZONYLATFEJ_RECRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BIZJELLEGKOD,
                        BIZADATBAZISKOD,
                        TETELSZAM,
                        BIZONYLATSZAM,
                        PARTNERKOD,
                        KIALLITVA,
                        TELJESITVE,
                        FIZHATARIDO,
                        AFADATUM,
                        ALLAPOT,
                        MOZGASIRANYKOD,
                        MNBKOD,
                        ARFOLYAM,
                        ERTEK,
                        BIZFKVSZAMLA,
                        AVATARID,
                        CCNID};
                rowPENZUGY_BIZONYLATFEJ_RECRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPENZUGY_BIZONYLATFEJ_RECRow);
                return rowPENZUGY_BIZONYLATFEJ_RECRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZONYLATFEJ_RECRow FindByBIZJELLEGKODBIZADATBAZISKODTETELSZAM(int BIZJELLEGKOD, int BIZADATBAZISKOD, int TETELSZAM) {
                return ((PENZUGY_BIZONYLATFEJ_RECRow)(this.Rows.Find(new object[] {
                            BIZJELLEGKOD,
                            BIZADATBAZISKOD,
                            TETELSZAM})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PENZUGY_BIZONYLATFEJ_RECDataTable cln = ((PENZUGY_BIZONYLATFEJ_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PENZUGY_BIZONYLATFEJ_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBIZJELLEGKOD = base.Columns["BIZJELLEGKOD"];
                this.columnBIZADATBAZISKOD = base.Columns["BIZADATBAZISKOD"];
                this.columnTETELSZAM = base.Columns["TETELSZAM"];
                this.columnBIZONYLATSZAM = base.Columns["BIZONYLATSZAM"];
                this.columnPARTNERKOD = base.Columns["PARTNERKOD"];
                this.columnKIALLITVA = base.Columns["KIALLITVA"];
                this.columnTELJESITVE = base.Columns["TELJESITVE"];
                this.columnFIZHATARIDO = base.Columns["FIZHATARIDO"];
                this.columnAFADATUM = base.Columns["AFADATUM"];
                this.columnALLAPOT = base.Columns["ALLAPOT"];
                this.columnMOZGASIRANYKOD = base.Columns["MOZGASIRANYKOD"];
                this.columnMNBKOD = base.Columns["MNBKOD"];
                this.columnARFOLYAM = base.Columns["ARFOLYAM"];
                this.columnERTEK = base.Columns["ERTEK"];
                this.columnBIZFKVSZAMLA = base.Columns["BIZFKVSZAMLA"];
                this.columnAVATARID = base.Columns["AVATARID"];
                this.columnCCNID = base.Columns["CCNID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBIZJELLEGKOD = new global::System.Data.DataColumn("BIZJELLEGKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZJELLEGKOD);
                this.columnBIZADATBAZISKOD = new global::System.Data.DataColumn("BIZADATBAZISKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZADATBAZISKOD);
                this.columnTETELSZAM = new global::System.Data.DataColumn("TETELSZAM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTETELSZAM);
                this.columnBIZONYLATSZAM = new global::System.Data.DataColumn("BIZONYLATSZAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZONYLATSZAM);
                this.columnPARTNERKOD = new global::System.Data.DataColumn("PARTNERKOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARTNERKOD);
                this.columnKIALLITVA = new global::System.Data.DataColumn("KIALLITVA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKIALLITVA);
                this.columnTELJESITVE = new global::System.Data.DataColumn("TELJESITVE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELJESITVE);
                this.columnFIZHATARIDO = new global::System.Data.DataColumn("FIZHATARIDO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIZHATARIDO);
                this.columnAFADATUM = new global::System.Data.DataColumn("AFADATUM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFADATUM);
                this.columnALLAPOT = new global::System.Data.DataColumn("ALLAPOT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALLAPOT);
                this.columnMOZGASIRANYKOD = new global::System.Data.DataColumn("MOZGASIRANYKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOZGASIRANYKOD);
                this.columnMNBKOD = new global::System.Data.DataColumn("MNBKOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMNBKOD);
                this.columnARFOLYAM = new global::System.Data.DataColumn("ARFOLYAM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARFOLYAM);
                this.columnERTEK = new global::System.Data.DataColumn("ERTEK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnERTEK);
                this.columnBIZFKVSZAMLA = new global::System.Data.DataColumn("BIZFKVSZAMLA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZFKVSZAMLA);
                this.columnAVATARID = new global::System.Data.DataColumn("AVATARID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAVATARID);
                this.columnCCNID = new global::System.Data.DataColumn("CCNID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBIZJELLEGKOD,
                                this.columnBIZADATBAZISKOD,
                                this.columnTETELSZAM}, true));
                this.columnBIZJELLEGKOD.AllowDBNull = false;
                this.columnBIZADATBAZISKOD.AllowDBNull = false;
                this.columnTETELSZAM.AllowDBNull = false;
                this.columnKIALLITVA.AllowDBNull = false;
                this.columnTELJESITVE.AllowDBNull = false;
                this.columnFIZHATARIDO.AllowDBNull = false;
                this.columnAFADATUM.AllowDBNull = false;
                this.columnALLAPOT.AllowDBNull = false;
                this.columnMOZGASIRANYKOD.AllowDBNull = false;
                this.columnERTEK.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZONYLATFEJ_RECRow NewPENZUGY_BIZONYLATFEJ_RECRow() {
                return ((PENZUGY_BIZONYLATFEJ_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PENZUGY_BIZONYLATFEJ_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PENZUGY_BIZONYLATFEJ_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PENZUGY_BIZONYLATFEJ_RECRowChanged != null)) {
                    this.PENZUGY_BIZONYLATFEJ_RECRowChanged(this, new PENZUGY_BIZONYLATFEJ_RECRowChangeEvent(((PENZUGY_BIZONYLATFEJ_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PENZUGY_BIZONYLATFEJ_RECRowChanging != null)) {
                    this.PENZUGY_BIZONYLATFEJ_RECRowChanging(this, new PENZUGY_BIZONYLATFEJ_RECRowChangeEvent(((PENZUGY_BIZONYLATFEJ_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PENZUGY_BIZONYLATFEJ_RECRowDeleted != null)) {
                    this.PENZUGY_BIZONYLATFEJ_RECRowDeleted(this, new PENZUGY_BIZONYLATFEJ_RECRowChangeEvent(((PENZUGY_BIZONYLATFEJ_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PENZUGY_BIZONYLATFEJ_RECRowDeleting != null)) {
                    this.PENZUGY_BIZONYLATFEJ_RECRowDeleting(this, new PENZUGY_BIZONYLATFEJ_RECRowChangeEvent(((PENZUGY_BIZONYLATFEJ_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePENZUGY_BIZONYLATFEJ_RECRow(PENZUGY_BIZONYLATFEJ_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PENZUGY_BIZONYLATFEJ_RECRow : global::System.Data.DataRow {
            
            private PENZUGY_BIZONYLATFEJ_RECDataTable tablePENZUGY_BIZONYLATFEJ_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PENZUGY_BIZONYLATFEJ_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePENZUGY_BIZONYLATFEJ_REC = ((PENZUGY_BIZONYLATFEJ_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIZJELLEGKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.BIZJELLEGKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.BIZJELLEGKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIZADATBAZISKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.BIZADATBAZISKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.BIZADATBAZISKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TETELSZAM {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.TETELSZAMColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.TETELSZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZONYLATSZAM {
                get {
                    try {
                        return ((string)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.BIZONYLATSZAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIZONYLATSZAM\' in table \'PENZUGY_BIZONYLATFEJ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.BIZONYLATSZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PARTNERKOD {
                get {
                    try {
                        return ((string)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.PARTNERKODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PARTNERKOD\' in table \'PENZUGY_BIZONYLATFEJ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.PARTNERKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KIALLITVA {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.KIALLITVAColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.KIALLITVAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TELJESITVE {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.TELJESITVEColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.TELJESITVEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FIZHATARIDO {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.FIZHATARIDOColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.FIZHATARIDOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AFADATUM {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.AFADATUMColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.AFADATUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ALLAPOT {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.ALLAPOTColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.ALLAPOTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MOZGASIRANYKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.MOZGASIRANYKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.MOZGASIRANYKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MNBKOD {
                get {
                    try {
                        return ((string)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.MNBKODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MNBKOD\' in table \'PENZUGY_BIZONYLATFEJ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.MNBKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARFOLYAM {
                get {
                    try {
                        return ((double)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.ARFOLYAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARFOLYAM\' in table \'PENZUGY_BIZONYLATFEJ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.ARFOLYAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ERTEK {
                get {
                    return ((double)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.ERTEKColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.ERTEKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZFKVSZAMLA {
                get {
                    try {
                        return ((string)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.BIZFKVSZAMLAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BIZFKVSZAMLA\' in table \'PENZUGY_BIZONYLATFEJ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.BIZFKVSZAMLAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AVATARID {
                get {
                    try {
                        return ((int)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.AVATARIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AVATARID\' in table \'PENZUGY_BIZONYLATFEJ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.AVATARIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCNID {
                get {
                    try {
                        return ((int)(this[this.tablePENZUGY_BIZONYLATFEJ_REC.CCNIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCNID\' in table \'PENZUGY_BIZONYLATFEJ_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATFEJ_REC.CCNIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZONYLATSZAMNull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATFEJ_REC.BIZONYLATSZAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZONYLATSZAMNull() {
                this[this.tablePENZUGY_BIZONYLATFEJ_REC.BIZONYLATSZAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPARTNERKODNull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATFEJ_REC.PARTNERKODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPARTNERKODNull() {
                this[this.tablePENZUGY_BIZONYLATFEJ_REC.PARTNERKODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMNBKODNull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATFEJ_REC.MNBKODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMNBKODNull() {
                this[this.tablePENZUGY_BIZONYLATFEJ_REC.MNBKODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARFOLYAMNull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATFEJ_REC.ARFOLYAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARFOLYAMNull() {
                this[this.tablePENZUGY_BIZONYLATFEJ_REC.ARFOLYAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBIZFKVSZAMLANull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATFEJ_REC.BIZFKVSZAMLAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBIZFKVSZAMLANull() {
                this[this.tablePENZUGY_BIZONYLATFEJ_REC.BIZFKVSZAMLAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAVATARIDNull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATFEJ_REC.AVATARIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAVATARIDNull() {
                this[this.tablePENZUGY_BIZONYLATFEJ_REC.AVATARIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCNIDNull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATFEJ_REC.CCNIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCNIDNull() {
                this[this.tablePENZUGY_BIZONYLATFEJ_REC.CCNIDColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PENZUGY_BIZONYLATFEJ_RECRowChangeEvent : global::System.EventArgs {
            
            private PENZUGY_BIZONYLATFEJ_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZONYLATFEJ_RECRowChangeEvent(PENZUGY_BIZONYLATFEJ_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZONYLATFEJ_RECRow Row {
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
        public partial class PENZUGY_BIZONYLATTETEL_RECDataTable : global::System.Data.TypedTableBase<PENZUGY_BIZONYLATTETEL_RECRow> {
            
            private global::System.Data.DataColumn columnBIZJELLEGKOD;
            
            private global::System.Data.DataColumn columnBIZADATBAZISKOD;
            
            private global::System.Data.DataColumn columnTETELSZAM;
            
            private global::System.Data.DataColumn columnTETELSORSZAM;
            
            private global::System.Data.DataColumn columnELLENBIZJELLEGKOD;
            
            private global::System.Data.DataColumn columnELLENBIZADATBAZISKOD;
            
            private global::System.Data.DataColumn columnELLENTETELSZAM;
            
            private global::System.Data.DataColumn columnELLENSORKIEGY;
            
            private global::System.Data.DataColumn columnFKVSZAMLA;
            
            private global::System.Data.DataColumn columnMASODLAGOSSZLA;
            
            private global::System.Data.DataColumn columnMEGJEGYZES;
            
            private global::System.Data.DataColumn columnTOLTELEK;
            
            private global::System.Data.DataColumn columnITJSZAM;
            
            private global::System.Data.DataColumn columnFT_ALAP;
            
            private global::System.Data.DataColumn columnFT_AFA;
            
            private global::System.Data.DataColumn columnDEV_ALAP;
            
            private global::System.Data.DataColumn columnDEV_AFA;
            
            private global::System.Data.DataColumn columnFINANCELINKID;
            
            private global::System.Data.DataColumn columnCCNID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZONYLATTETEL_RECDataTable() {
                this.TableName = "PENZUGY_BIZONYLATTETEL_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PENZUGY_BIZONYLATTETEL_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn BIZJELLEGKODColumn {
                get {
                    return this.columnBIZJELLEGKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZADATBAZISKODColumn {
                get {
                    return this.columnBIZADATBAZISKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TETELSZAMColumn {
                get {
                    return this.columnTETELSZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TETELSORSZAMColumn {
                get {
                    return this.columnTETELSORSZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELLENBIZJELLEGKODColumn {
                get {
                    return this.columnELLENBIZJELLEGKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELLENBIZADATBAZISKODColumn {
                get {
                    return this.columnELLENBIZADATBAZISKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELLENTETELSZAMColumn {
                get {
                    return this.columnELLENTETELSZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELLENSORKIEGYColumn {
                get {
                    return this.columnELLENSORKIEGY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FKVSZAMLAColumn {
                get {
                    return this.columnFKVSZAMLA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MASODLAGOSSZLAColumn {
                get {
                    return this.columnMASODLAGOSSZLA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEGJEGYZESColumn {
                get {
                    return this.columnMEGJEGYZES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TOLTELEKColumn {
                get {
                    return this.columnTOLTELEK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITJSZAMColumn {
                get {
                    return this.columnITJSZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FT_ALAPColumn {
                get {
                    return this.columnFT_ALAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FT_AFAColumn {
                get {
                    return this.columnFT_AFA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_ALAPColumn {
                get {
                    return this.columnDEV_ALAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_AFAColumn {
                get {
                    return this.columnDEV_AFA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FINANCELINKIDColumn {
                get {
                    return this.columnFINANCELINKID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNIDColumn {
                get {
                    return this.columnCCNID;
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
            public PENZUGY_BIZONYLATTETEL_RECRow this[int index] {
                get {
                    return ((PENZUGY_BIZONYLATTETEL_RECRow)(this.Rows[index]));
                }
            }
            
            public event CCWDataSet.PENZUGY_BIZONYLATTETEL_RECRowChangeEventHandler PENZUGY_BIZONYLATTETEL_RECRowChanging;
            
            public event CCWDataSet.PENZUGY_BIZONYLATTETEL_RECRowChangeEventHandler PENZUGY_BIZONYLATTETEL_RECRowChanged;
            
            public event CCWDataSet.PENZUGY_BIZONYLATTETEL_RECRowChangeEventHandler PENZUGY_BIZONYLATTETEL_RECRowDeleting;
            
            public event CCWDataSet.PENZUGY_BIZONYLATTETEL_RECRowChangeEventHandler PENZUGY_BIZONYLATTETEL_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPENZUGY_BIZONYLATTETEL_RECRow(PENZUGY_BIZONYLATTETEL_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZONYLATTETEL_RECRow AddPENZUGY_BIZONYLATTETEL_RECRow(int BIZJELLEGKOD, int BIZADATBAZISKOD, int TETELSZAM, int TETELSORSZAM, int ELLENBIZJELLEGKOD, int ELLENBIZADATBAZISKOD, int ELLENTETELSZAM, int ELLENSORKIEGY, string FKVSZAMLA, string MASODLAGOSSZLA, string MEGJEGYZES, string TOLTELEK, string ITJSZAM, double FT_ALAP, double FT_AFA, double DEV_ALAP, double DEV_AFA, int FINANCELINKID, int CCNID) {
                PENZUGY_BIZONYLATTETEL_RECRow rowPENZUGY_BIZONYLATTETEL_RECRow = ((PENZUGY_BIZONYLATTETEL_RECRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BIZJELLEGKOD,
                        BIZADATBAZISKOD,
                        TETELSZAM,
                        TETELSORSZAM,
                        ELLENBIZJELLEGKOD,
                        ELLENBIZADATBAZISKOD,
                        ELLENTETELSZAM,
                        ELLENSORKIEGY,
                        FKVSZAMLA,
                        MASODLAGOSSZLA,
                        MEGJEGYZES,
                        TOLTELEK,
                        ITJSZAM,
                        FT_ALAP,
                        FT_AFA,
                        DEV_ALAP,
                        DEV_AFA,
                        FINANCELINKID,
                        CCNID};
                rowPENZUGY_BIZONYLATTETEL_RECRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPENZUGY_BIZONYLATTETEL_RECRow);
                return rowPENZUGY_BIZONYLATTETEL_RECRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZONYLATTETEL_RECRow FindByBIZJELLEGKODBIZADATBAZISKODTETELSZAMTETELSORSZAM(int BIZJELLEGKOD, int BIZADATBAZISKOD, int TETELSZAM, int TETELSORSZAM) {
                return ((PENZUGY_BIZONYLATTETEL_RECRow)(this.Rows.Find(new object[] {
                            BIZJELLEGKOD,
                            BIZADATBAZISKOD,
                            TETELSZAM,
                            TETELSORSZAM})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PENZUGY_BIZONYLATTETEL_RECDataTable cln = ((PENZUGY_BIZONYLATTETEL_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PENZUGY_BIZONYLATTETEL_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBIZJELLEGKOD = base.Columns["BIZJELLEGKOD"];
                this.columnBIZADATBAZISKOD = base.Columns["BIZADATBAZISKOD"];
                this.columnTETELSZAM = base.Columns["TETELSZAM"];
                this.columnTETELSORSZAM = base.Columns["TETELSORSZAM"];
                this.columnELLENBIZJELLEGKOD = base.Columns["ELLENBIZJELLEGKOD"];
                this.columnELLENBIZADATBAZISKOD = base.Columns["ELLENBIZADATBAZISKOD"];
                this.columnELLENTETELSZAM = base.Columns["ELLENTETELSZAM"];
                this.columnELLENSORKIEGY = base.Columns["ELLENSORKIEGY"];
                this.columnFKVSZAMLA = base.Columns["FKVSZAMLA"];
                this.columnMASODLAGOSSZLA = base.Columns["MASODLAGOSSZLA"];
                this.columnMEGJEGYZES = base.Columns["MEGJEGYZES"];
                this.columnTOLTELEK = base.Columns["TOLTELEK"];
                this.columnITJSZAM = base.Columns["ITJSZAM"];
                this.columnFT_ALAP = base.Columns["FT_ALAP"];
                this.columnFT_AFA = base.Columns["FT_AFA"];
                this.columnDEV_ALAP = base.Columns["DEV_ALAP"];
                this.columnDEV_AFA = base.Columns["DEV_AFA"];
                this.columnFINANCELINKID = base.Columns["FINANCELINKID"];
                this.columnCCNID = base.Columns["CCNID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBIZJELLEGKOD = new global::System.Data.DataColumn("BIZJELLEGKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZJELLEGKOD);
                this.columnBIZADATBAZISKOD = new global::System.Data.DataColumn("BIZADATBAZISKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZADATBAZISKOD);
                this.columnTETELSZAM = new global::System.Data.DataColumn("TETELSZAM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTETELSZAM);
                this.columnTETELSORSZAM = new global::System.Data.DataColumn("TETELSORSZAM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTETELSORSZAM);
                this.columnELLENBIZJELLEGKOD = new global::System.Data.DataColumn("ELLENBIZJELLEGKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELLENBIZJELLEGKOD);
                this.columnELLENBIZADATBAZISKOD = new global::System.Data.DataColumn("ELLENBIZADATBAZISKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELLENBIZADATBAZISKOD);
                this.columnELLENTETELSZAM = new global::System.Data.DataColumn("ELLENTETELSZAM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELLENTETELSZAM);
                this.columnELLENSORKIEGY = new global::System.Data.DataColumn("ELLENSORKIEGY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELLENSORKIEGY);
                this.columnFKVSZAMLA = new global::System.Data.DataColumn("FKVSZAMLA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKVSZAMLA);
                this.columnMASODLAGOSSZLA = new global::System.Data.DataColumn("MASODLAGOSSZLA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMASODLAGOSSZLA);
                this.columnMEGJEGYZES = new global::System.Data.DataColumn("MEGJEGYZES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEGJEGYZES);
                this.columnTOLTELEK = new global::System.Data.DataColumn("TOLTELEK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOLTELEK);
                this.columnITJSZAM = new global::System.Data.DataColumn("ITJSZAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITJSZAM);
                this.columnFT_ALAP = new global::System.Data.DataColumn("FT_ALAP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFT_ALAP);
                this.columnFT_AFA = new global::System.Data.DataColumn("FT_AFA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFT_AFA);
                this.columnDEV_ALAP = new global::System.Data.DataColumn("DEV_ALAP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_ALAP);
                this.columnDEV_AFA = new global::System.Data.DataColumn("DEV_AFA", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_AFA);
                this.columnFINANCELINKID = new global::System.Data.DataColumn("FINANCELINKID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFINANCELINKID);
                this.columnCCNID = new global::System.Data.DataColumn("CCNID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnBIZJELLEGKOD,
                                this.columnBIZADATBAZISKOD,
                                this.columnTETELSZAM,
                                this.columnTETELSORSZAM}, true));
                this.columnBIZJELLEGKOD.AllowDBNull = false;
                this.columnBIZADATBAZISKOD.AllowDBNull = false;
                this.columnTETELSZAM.AllowDBNull = false;
                this.columnTETELSORSZAM.AllowDBNull = false;
                this.columnELLENBIZJELLEGKOD.AllowDBNull = false;
                this.columnELLENBIZADATBAZISKOD.AllowDBNull = false;
                this.columnELLENTETELSZAM.AllowDBNull = false;
                this.columnELLENSORKIEGY.AllowDBNull = false;
                this.columnFT_ALAP.AllowDBNull = false;
                this.columnFT_AFA.AllowDBNull = false;
                this.columnDEV_ALAP.AllowDBNull = false;
                this.columnDEV_AFA.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZONYLATTETEL_RECRow NewPENZUGY_BIZONYLATTETEL_RECRow() {
                return ((PENZUGY_BIZONYLATTETEL_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PENZUGY_BIZONYLATTETEL_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PENZUGY_BIZONYLATTETEL_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PENZUGY_BIZONYLATTETEL_RECRowChanged != null)) {
                    this.PENZUGY_BIZONYLATTETEL_RECRowChanged(this, new PENZUGY_BIZONYLATTETEL_RECRowChangeEvent(((PENZUGY_BIZONYLATTETEL_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PENZUGY_BIZONYLATTETEL_RECRowChanging != null)) {
                    this.PENZUGY_BIZONYLATTETEL_RECRowChanging(this, new PENZUGY_BIZONYLATTETEL_RECRowChangeEvent(((PENZUGY_BIZONYLATTETEL_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PENZUGY_BIZONYLATTETEL_RECRowDeleted != null)) {
                    this.PENZUGY_BIZONYLATTETEL_RECRowDeleted(this, new PENZUGY_BIZONYLATTETEL_RECRowChangeEvent(((PENZUGY_BIZONYLATTETEL_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PENZUGY_BIZONYLATTETEL_RECRowDeleting != null)) {
                    this.PENZUGY_BIZONYLATTETEL_RECRowDeleting(this, new PENZUGY_BIZONYLATTETEL_RECRowChangeEvent(((PENZUGY_BIZONYLATTETEL_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePENZUGY_BIZONYLATTETEL_RECRow(PENZUGY_BIZONYLATTETEL_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PENZUGY_BIZONYLATTETEL_RECRow : global::System.Data.DataRow {
            
            private PENZUGY_BIZONYLATTETEL_RECDataTable tablePENZUGY_BIZONYLATTETEL_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PENZUGY_BIZONYLATTETEL_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePENZUGY_BIZONYLATTETEL_REC = ((PENZUGY_BIZONYLATTETEL_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIZJELLEGKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.BIZJELLEGKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.BIZJELLEGKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIZADATBAZISKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.BIZADATBAZISKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.BIZADATBAZISKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TETELSZAM {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.TETELSZAMColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.TETELSZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TETELSORSZAM {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.TETELSORSZAMColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.TETELSORSZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELLENBIZJELLEGKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.ELLENBIZJELLEGKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.ELLENBIZJELLEGKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELLENBIZADATBAZISKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.ELLENBIZADATBAZISKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.ELLENBIZADATBAZISKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELLENTETELSZAM {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.ELLENTETELSZAMColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.ELLENTETELSZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELLENSORKIEGY {
                get {
                    return ((int)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.ELLENSORKIEGYColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.ELLENSORKIEGYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FKVSZAMLA {
                get {
                    try {
                        return ((string)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.FKVSZAMLAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FKVSZAMLA\' in table \'PENZUGY_BIZONYLATTETEL_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.FKVSZAMLAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MASODLAGOSSZLA {
                get {
                    try {
                        return ((string)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.MASODLAGOSSZLAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MASODLAGOSSZLA\' in table \'PENZUGY_BIZONYLATTETEL_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.MASODLAGOSSZLAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MEGJEGYZES {
                get {
                    try {
                        return ((string)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.MEGJEGYZESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MEGJEGYZES\' in table \'PENZUGY_BIZONYLATTETEL_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.MEGJEGYZESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TOLTELEK {
                get {
                    try {
                        return ((string)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.TOLTELEKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TOLTELEK\' in table \'PENZUGY_BIZONYLATTETEL_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.TOLTELEKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ITJSZAM {
                get {
                    try {
                        return ((string)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.ITJSZAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITJSZAM\' in table \'PENZUGY_BIZONYLATTETEL_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.ITJSZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FT_ALAP {
                get {
                    return ((double)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.FT_ALAPColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.FT_ALAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FT_AFA {
                get {
                    return ((double)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.FT_AFAColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.FT_AFAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEV_ALAP {
                get {
                    return ((double)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.DEV_ALAPColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.DEV_ALAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEV_AFA {
                get {
                    return ((double)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.DEV_AFAColumn]));
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.DEV_AFAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FINANCELINKID {
                get {
                    try {
                        return ((int)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.FINANCELINKIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FINANCELINKID\' in table \'PENZUGY_BIZONYLATTETEL_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.FINANCELINKIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCNID {
                get {
                    try {
                        return ((int)(this[this.tablePENZUGY_BIZONYLATTETEL_REC.CCNIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCNID\' in table \'PENZUGY_BIZONYLATTETEL_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_BIZONYLATTETEL_REC.CCNIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFKVSZAMLANull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATTETEL_REC.FKVSZAMLAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFKVSZAMLANull() {
                this[this.tablePENZUGY_BIZONYLATTETEL_REC.FKVSZAMLAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMASODLAGOSSZLANull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATTETEL_REC.MASODLAGOSSZLAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMASODLAGOSSZLANull() {
                this[this.tablePENZUGY_BIZONYLATTETEL_REC.MASODLAGOSSZLAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMEGJEGYZESNull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATTETEL_REC.MEGJEGYZESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMEGJEGYZESNull() {
                this[this.tablePENZUGY_BIZONYLATTETEL_REC.MEGJEGYZESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTOLTELEKNull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATTETEL_REC.TOLTELEKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTOLTELEKNull() {
                this[this.tablePENZUGY_BIZONYLATTETEL_REC.TOLTELEKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITJSZAMNull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATTETEL_REC.ITJSZAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetITJSZAMNull() {
                this[this.tablePENZUGY_BIZONYLATTETEL_REC.ITJSZAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFINANCELINKIDNull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATTETEL_REC.FINANCELINKIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFINANCELINKIDNull() {
                this[this.tablePENZUGY_BIZONYLATTETEL_REC.FINANCELINKIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCNIDNull() {
                return this.IsNull(this.tablePENZUGY_BIZONYLATTETEL_REC.CCNIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCNIDNull() {
                this[this.tablePENZUGY_BIZONYLATTETEL_REC.CCNIDColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PENZUGY_BIZONYLATTETEL_RECRowChangeEvent : global::System.EventArgs {
            
            private PENZUGY_BIZONYLATTETEL_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZONYLATTETEL_RECRowChangeEvent(PENZUGY_BIZONYLATTETEL_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_BIZONYLATTETEL_RECRow Row {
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
        public partial class PENZUGY_GYUJTOKONTIR_RECDataTable : global::System.Data.TypedTableBase<PENZUGY_GYUJTOKONTIR_RECRow> {
            
            private global::System.Data.DataColumn columnBIZJELLEGKOD;
            
            private global::System.Data.DataColumn columnBIZADATBAZISKOD;
            
            private global::System.Data.DataColumn columnTETELSZAM;
            
            private global::System.Data.DataColumn columnTETELSORSZAM;
            
            private global::System.Data.DataColumn columnGYUJTOKOD;
            
            private global::System.Data.DataColumn columnFT_ALAP;
            
            private global::System.Data.DataColumn columnDEV_ALAP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_GYUJTOKONTIR_RECDataTable() {
                this.TableName = "PENZUGY_GYUJTOKONTIR_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PENZUGY_GYUJTOKONTIR_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn BIZJELLEGKODColumn {
                get {
                    return this.columnBIZJELLEGKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZADATBAZISKODColumn {
                get {
                    return this.columnBIZADATBAZISKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TETELSZAMColumn {
                get {
                    return this.columnTETELSZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TETELSORSZAMColumn {
                get {
                    return this.columnTETELSORSZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GYUJTOKODColumn {
                get {
                    return this.columnGYUJTOKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FT_ALAPColumn {
                get {
                    return this.columnFT_ALAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_ALAPColumn {
                get {
                    return this.columnDEV_ALAP;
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
            public PENZUGY_GYUJTOKONTIR_RECRow this[int index] {
                get {
                    return ((PENZUGY_GYUJTOKONTIR_RECRow)(this.Rows[index]));
                }
            }
            
            public event CCWDataSet.PENZUGY_GYUJTOKONTIR_RECRowChangeEventHandler PENZUGY_GYUJTOKONTIR_RECRowChanging;
            
            public event CCWDataSet.PENZUGY_GYUJTOKONTIR_RECRowChangeEventHandler PENZUGY_GYUJTOKONTIR_RECRowChanged;
            
            public event CCWDataSet.PENZUGY_GYUJTOKONTIR_RECRowChangeEventHandler PENZUGY_GYUJTOKONTIR_RECRowDeleting;
            
            public event CCWDataSet.PENZUGY_GYUJTOKONTIR_RECRowChangeEventHandler PENZUGY_GYUJTOKONTIR_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPENZUGY_GYUJTOKONTIR_RECRow(PENZUGY_GYUJTOKONTIR_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_GYUJTOKONTIR_RECRow AddPENZUGY_GYUJTOKONTIR_RECRow(int BIZJELLEGKOD, int BIZADATBAZISKOD, int TETELSZAM, int TETELSORSZAM, string GYUJTOKOD, double FT_ALAP, double DEV_ALAP) {
                PENZUGY_GYUJTOKONTIR_RECRow rowPENZUGY_GYUJTOKONTIR_RECRow = ((PENZUGY_GYUJTOKONTIR_RECRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BIZJELLEGKOD,
                        BIZADATBAZISKOD,
                        TETELSZAM,
                        TETELSORSZAM,
                        GYUJTOKOD,
                        FT_ALAP,
                        DEV_ALAP};
                rowPENZUGY_GYUJTOKONTIR_RECRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPENZUGY_GYUJTOKONTIR_RECRow);
                return rowPENZUGY_GYUJTOKONTIR_RECRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PENZUGY_GYUJTOKONTIR_RECDataTable cln = ((PENZUGY_GYUJTOKONTIR_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PENZUGY_GYUJTOKONTIR_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBIZJELLEGKOD = base.Columns["BIZJELLEGKOD"];
                this.columnBIZADATBAZISKOD = base.Columns["BIZADATBAZISKOD"];
                this.columnTETELSZAM = base.Columns["TETELSZAM"];
                this.columnTETELSORSZAM = base.Columns["TETELSORSZAM"];
                this.columnGYUJTOKOD = base.Columns["GYUJTOKOD"];
                this.columnFT_ALAP = base.Columns["FT_ALAP"];
                this.columnDEV_ALAP = base.Columns["DEV_ALAP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBIZJELLEGKOD = new global::System.Data.DataColumn("BIZJELLEGKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZJELLEGKOD);
                this.columnBIZADATBAZISKOD = new global::System.Data.DataColumn("BIZADATBAZISKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZADATBAZISKOD);
                this.columnTETELSZAM = new global::System.Data.DataColumn("TETELSZAM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTETELSZAM);
                this.columnTETELSORSZAM = new global::System.Data.DataColumn("TETELSORSZAM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTETELSORSZAM);
                this.columnGYUJTOKOD = new global::System.Data.DataColumn("GYUJTOKOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYUJTOKOD);
                this.columnFT_ALAP = new global::System.Data.DataColumn("FT_ALAP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFT_ALAP);
                this.columnDEV_ALAP = new global::System.Data.DataColumn("DEV_ALAP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_ALAP);
                this.columnBIZJELLEGKOD.AllowDBNull = false;
                this.columnBIZADATBAZISKOD.AllowDBNull = false;
                this.columnTETELSZAM.AllowDBNull = false;
                this.columnTETELSORSZAM.AllowDBNull = false;
                this.columnGYUJTOKOD.AllowDBNull = false;
                this.columnFT_ALAP.AllowDBNull = false;
                this.columnDEV_ALAP.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_GYUJTOKONTIR_RECRow NewPENZUGY_GYUJTOKONTIR_RECRow() {
                return ((PENZUGY_GYUJTOKONTIR_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PENZUGY_GYUJTOKONTIR_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PENZUGY_GYUJTOKONTIR_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PENZUGY_GYUJTOKONTIR_RECRowChanged != null)) {
                    this.PENZUGY_GYUJTOKONTIR_RECRowChanged(this, new PENZUGY_GYUJTOKONTIR_RECRowChangeEvent(((PENZUGY_GYUJTOKONTIR_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PENZUGY_GYUJTOKONTIR_RECRowChanging != null)) {
                    this.PENZUGY_GYUJTOKONTIR_RECRowChanging(this, new PENZUGY_GYUJTOKONTIR_RECRowChangeEvent(((PENZUGY_GYUJTOKONTIR_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PENZUGY_GYUJTOKONTIR_RECRowDeleted != null)) {
                    this.PENZUGY_GYUJTOKONTIR_RECRowDeleted(this, new PENZUGY_GYUJTOKONTIR_RECRowChangeEvent(((PENZUGY_GYUJTOKONTIR_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PENZUGY_GYUJTOKONTIR_RECRowDeleting != null)) {
                    this.PENZUGY_GYUJTOKONTIR_RECRowDeleting(this, new PENZUGY_GYUJTOKONTIR_RECRowChangeEvent(((PENZUGY_GYUJTOKONTIR_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePENZUGY_GYUJTOKONTIR_RECRow(PENZUGY_GYUJTOKONTIR_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PENZUGY_GYUJTOKONTIR_RECRow : global::System.Data.DataRow {
            
            private PENZUGY_GYUJTOKONTIR_RECDataTable tablePENZUGY_GYUJTOKONTIR_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PENZUGY_GYUJTOKONTIR_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePENZUGY_GYUJTOKONTIR_REC = ((PENZUGY_GYUJTOKONTIR_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIZJELLEGKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_GYUJTOKONTIR_REC.BIZJELLEGKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_GYUJTOKONTIR_REC.BIZJELLEGKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIZADATBAZISKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_GYUJTOKONTIR_REC.BIZADATBAZISKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_GYUJTOKONTIR_REC.BIZADATBAZISKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TETELSZAM {
                get {
                    return ((int)(this[this.tablePENZUGY_GYUJTOKONTIR_REC.TETELSZAMColumn]));
                }
                set {
                    this[this.tablePENZUGY_GYUJTOKONTIR_REC.TETELSZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TETELSORSZAM {
                get {
                    return ((int)(this[this.tablePENZUGY_GYUJTOKONTIR_REC.TETELSORSZAMColumn]));
                }
                set {
                    this[this.tablePENZUGY_GYUJTOKONTIR_REC.TETELSORSZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GYUJTOKOD {
                get {
                    return ((string)(this[this.tablePENZUGY_GYUJTOKONTIR_REC.GYUJTOKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_GYUJTOKONTIR_REC.GYUJTOKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FT_ALAP {
                get {
                    return ((double)(this[this.tablePENZUGY_GYUJTOKONTIR_REC.FT_ALAPColumn]));
                }
                set {
                    this[this.tablePENZUGY_GYUJTOKONTIR_REC.FT_ALAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEV_ALAP {
                get {
                    return ((double)(this[this.tablePENZUGY_GYUJTOKONTIR_REC.DEV_ALAPColumn]));
                }
                set {
                    this[this.tablePENZUGY_GYUJTOKONTIR_REC.DEV_ALAPColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PENZUGY_GYUJTOKONTIR_RECRowChangeEvent : global::System.EventArgs {
            
            private PENZUGY_GYUJTOKONTIR_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_GYUJTOKONTIR_RECRowChangeEvent(PENZUGY_GYUJTOKONTIR_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_GYUJTOKONTIR_RECRow Row {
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
        public partial class PENZUGY_KIVEZETES_RECDataTable : global::System.Data.TypedTableBase<PENZUGY_KIVEZETES_RECRow> {
            
            private global::System.Data.DataColumn columnBIZJELLEGKOD;
            
            private global::System.Data.DataColumn columnBIZADATBAZISKOD;
            
            private global::System.Data.DataColumn columnTETELSZAM;
            
            private global::System.Data.DataColumn columnELLENBIZJELLEGKOD;
            
            private global::System.Data.DataColumn columnELLENBIZADATBAZISKOD;
            
            private global::System.Data.DataColumn columnELLENTETELSZAM;
            
            private global::System.Data.DataColumn columnFIZETVE;
            
            private global::System.Data.DataColumn columnFT_OSSZEG;
            
            private global::System.Data.DataColumn columnDEV_OSSZEG;
            
            private global::System.Data.DataColumn columnARFOLYAM;
            
            private global::System.Data.DataColumn columnSRCAVATARID;
            
            private global::System.Data.DataColumn columnSRCFINANCELINKID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_KIVEZETES_RECDataTable() {
                this.TableName = "PENZUGY_KIVEZETES_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PENZUGY_KIVEZETES_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn BIZJELLEGKODColumn {
                get {
                    return this.columnBIZJELLEGKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZADATBAZISKODColumn {
                get {
                    return this.columnBIZADATBAZISKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TETELSZAMColumn {
                get {
                    return this.columnTETELSZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELLENBIZJELLEGKODColumn {
                get {
                    return this.columnELLENBIZJELLEGKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELLENBIZADATBAZISKODColumn {
                get {
                    return this.columnELLENBIZADATBAZISKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ELLENTETELSZAMColumn {
                get {
                    return this.columnELLENTETELSZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIZETVEColumn {
                get {
                    return this.columnFIZETVE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FT_OSSZEGColumn {
                get {
                    return this.columnFT_OSSZEG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_OSSZEGColumn {
                get {
                    return this.columnDEV_OSSZEG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ARFOLYAMColumn {
                get {
                    return this.columnARFOLYAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SRCAVATARIDColumn {
                get {
                    return this.columnSRCAVATARID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SRCFINANCELINKIDColumn {
                get {
                    return this.columnSRCFINANCELINKID;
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
            public PENZUGY_KIVEZETES_RECRow this[int index] {
                get {
                    return ((PENZUGY_KIVEZETES_RECRow)(this.Rows[index]));
                }
            }
            
            public event CCWDataSet.PENZUGY_KIVEZETES_RECRowChangeEventHandler PENZUGY_KIVEZETES_RECRowChanging;
            
            public event CCWDataSet.PENZUGY_KIVEZETES_RECRowChangeEventHandler PENZUGY_KIVEZETES_RECRowChanged;
            
            public event CCWDataSet.PENZUGY_KIVEZETES_RECRowChangeEventHandler PENZUGY_KIVEZETES_RECRowDeleting;
            
            public event CCWDataSet.PENZUGY_KIVEZETES_RECRowChangeEventHandler PENZUGY_KIVEZETES_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPENZUGY_KIVEZETES_RECRow(PENZUGY_KIVEZETES_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_KIVEZETES_RECRow AddPENZUGY_KIVEZETES_RECRow(int BIZJELLEGKOD, int BIZADATBAZISKOD, int TETELSZAM, int ELLENBIZJELLEGKOD, int ELLENBIZADATBAZISKOD, int ELLENTETELSZAM, int FIZETVE, double FT_OSSZEG, double DEV_OSSZEG, double ARFOLYAM, int SRCAVATARID, int SRCFINANCELINKID) {
                PENZUGY_KIVEZETES_RECRow rowPENZUGY_KIVEZETES_RECRow = ((PENZUGY_KIVEZETES_RECRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BIZJELLEGKOD,
                        BIZADATBAZISKOD,
                        TETELSZAM,
                        ELLENBIZJELLEGKOD,
                        ELLENBIZADATBAZISKOD,
                        ELLENTETELSZAM,
                        FIZETVE,
                        FT_OSSZEG,
                        DEV_OSSZEG,
                        ARFOLYAM,
                        SRCAVATARID,
                        SRCFINANCELINKID};
                rowPENZUGY_KIVEZETES_RECRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPENZUGY_KIVEZETES_RECRow);
                return rowPENZUGY_KIVEZETES_RECRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PENZUGY_KIVEZETES_RECDataTable cln = ((PENZUGY_KIVEZETES_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PENZUGY_KIVEZETES_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBIZJELLEGKOD = base.Columns["BIZJELLEGKOD"];
                this.columnBIZADATBAZISKOD = base.Columns["BIZADATBAZISKOD"];
                this.columnTETELSZAM = base.Columns["TETELSZAM"];
                this.columnELLENBIZJELLEGKOD = base.Columns["ELLENBIZJELLEGKOD"];
                this.columnELLENBIZADATBAZISKOD = base.Columns["ELLENBIZADATBAZISKOD"];
                this.columnELLENTETELSZAM = base.Columns["ELLENTETELSZAM"];
                this.columnFIZETVE = base.Columns["FIZETVE"];
                this.columnFT_OSSZEG = base.Columns["FT_OSSZEG"];
                this.columnDEV_OSSZEG = base.Columns["DEV_OSSZEG"];
                this.columnARFOLYAM = base.Columns["ARFOLYAM"];
                this.columnSRCAVATARID = base.Columns["SRCAVATARID"];
                this.columnSRCFINANCELINKID = base.Columns["SRCFINANCELINKID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBIZJELLEGKOD = new global::System.Data.DataColumn("BIZJELLEGKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZJELLEGKOD);
                this.columnBIZADATBAZISKOD = new global::System.Data.DataColumn("BIZADATBAZISKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZADATBAZISKOD);
                this.columnTETELSZAM = new global::System.Data.DataColumn("TETELSZAM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTETELSZAM);
                this.columnELLENBIZJELLEGKOD = new global::System.Data.DataColumn("ELLENBIZJELLEGKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELLENBIZJELLEGKOD);
                this.columnELLENBIZADATBAZISKOD = new global::System.Data.DataColumn("ELLENBIZADATBAZISKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELLENBIZADATBAZISKOD);
                this.columnELLENTETELSZAM = new global::System.Data.DataColumn("ELLENTETELSZAM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnELLENTETELSZAM);
                this.columnFIZETVE = new global::System.Data.DataColumn("FIZETVE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIZETVE);
                this.columnFT_OSSZEG = new global::System.Data.DataColumn("FT_OSSZEG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFT_OSSZEG);
                this.columnDEV_OSSZEG = new global::System.Data.DataColumn("DEV_OSSZEG", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_OSSZEG);
                this.columnARFOLYAM = new global::System.Data.DataColumn("ARFOLYAM", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARFOLYAM);
                this.columnSRCAVATARID = new global::System.Data.DataColumn("SRCAVATARID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSRCAVATARID);
                this.columnSRCFINANCELINKID = new global::System.Data.DataColumn("SRCFINANCELINKID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSRCFINANCELINKID);
                this.columnBIZJELLEGKOD.AllowDBNull = false;
                this.columnBIZADATBAZISKOD.AllowDBNull = false;
                this.columnTETELSZAM.AllowDBNull = false;
                this.columnELLENBIZJELLEGKOD.AllowDBNull = false;
                this.columnELLENBIZADATBAZISKOD.AllowDBNull = false;
                this.columnELLENTETELSZAM.AllowDBNull = false;
                this.columnFIZETVE.AllowDBNull = false;
                this.columnFT_OSSZEG.AllowDBNull = false;
                this.columnDEV_OSSZEG.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_KIVEZETES_RECRow NewPENZUGY_KIVEZETES_RECRow() {
                return ((PENZUGY_KIVEZETES_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PENZUGY_KIVEZETES_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PENZUGY_KIVEZETES_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PENZUGY_KIVEZETES_RECRowChanged != null)) {
                    this.PENZUGY_KIVEZETES_RECRowChanged(this, new PENZUGY_KIVEZETES_RECRowChangeEvent(((PENZUGY_KIVEZETES_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PENZUGY_KIVEZETES_RECRowChanging != null)) {
                    this.PENZUGY_KIVEZETES_RECRowChanging(this, new PENZUGY_KIVEZETES_RECRowChangeEvent(((PENZUGY_KIVEZETES_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PENZUGY_KIVEZETES_RECRowDeleted != null)) {
                    this.PENZUGY_KIVEZETES_RECRowDeleted(this, new PENZUGY_KIVEZETES_RECRowChangeEvent(((PENZUGY_KIVEZETES_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PENZUGY_KIVEZETES_RECRowDeleting != null)) {
                    this.PENZUGY_KIVEZETES_RECRowDeleting(this, new PENZUGY_KIVEZETES_RECRowChangeEvent(((PENZUGY_KIVEZETES_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePENZUGY_KIVEZETES_RECRow(PENZUGY_KIVEZETES_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PENZUGY_KIVEZETES_RECRow : global::System.Data.DataRow {
            
            private PENZUGY_KIVEZETES_RECDataTable tablePENZUGY_KIVEZETES_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PENZUGY_KIVEZETES_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePENZUGY_KIVEZETES_REC = ((PENZUGY_KIVEZETES_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIZJELLEGKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_KIVEZETES_REC.BIZJELLEGKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_KIVEZETES_REC.BIZJELLEGKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIZADATBAZISKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_KIVEZETES_REC.BIZADATBAZISKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_KIVEZETES_REC.BIZADATBAZISKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TETELSZAM {
                get {
                    return ((int)(this[this.tablePENZUGY_KIVEZETES_REC.TETELSZAMColumn]));
                }
                set {
                    this[this.tablePENZUGY_KIVEZETES_REC.TETELSZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELLENBIZJELLEGKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_KIVEZETES_REC.ELLENBIZJELLEGKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_KIVEZETES_REC.ELLENBIZJELLEGKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELLENBIZADATBAZISKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_KIVEZETES_REC.ELLENBIZADATBAZISKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_KIVEZETES_REC.ELLENBIZADATBAZISKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ELLENTETELSZAM {
                get {
                    return ((int)(this[this.tablePENZUGY_KIVEZETES_REC.ELLENTETELSZAMColumn]));
                }
                set {
                    this[this.tablePENZUGY_KIVEZETES_REC.ELLENTETELSZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FIZETVE {
                get {
                    return ((int)(this[this.tablePENZUGY_KIVEZETES_REC.FIZETVEColumn]));
                }
                set {
                    this[this.tablePENZUGY_KIVEZETES_REC.FIZETVEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FT_OSSZEG {
                get {
                    return ((double)(this[this.tablePENZUGY_KIVEZETES_REC.FT_OSSZEGColumn]));
                }
                set {
                    this[this.tablePENZUGY_KIVEZETES_REC.FT_OSSZEGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEV_OSSZEG {
                get {
                    return ((double)(this[this.tablePENZUGY_KIVEZETES_REC.DEV_OSSZEGColumn]));
                }
                set {
                    this[this.tablePENZUGY_KIVEZETES_REC.DEV_OSSZEGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ARFOLYAM {
                get {
                    try {
                        return ((double)(this[this.tablePENZUGY_KIVEZETES_REC.ARFOLYAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARFOLYAM\' in table \'PENZUGY_KIVEZETES_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_KIVEZETES_REC.ARFOLYAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SRCAVATARID {
                get {
                    try {
                        return ((int)(this[this.tablePENZUGY_KIVEZETES_REC.SRCAVATARIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SRCAVATARID\' in table \'PENZUGY_KIVEZETES_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_KIVEZETES_REC.SRCAVATARIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SRCFINANCELINKID {
                get {
                    try {
                        return ((int)(this[this.tablePENZUGY_KIVEZETES_REC.SRCFINANCELINKIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SRCFINANCELINKID\' in table \'PENZUGY_KIVEZETES_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_KIVEZETES_REC.SRCFINANCELINKIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARFOLYAMNull() {
                return this.IsNull(this.tablePENZUGY_KIVEZETES_REC.ARFOLYAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARFOLYAMNull() {
                this[this.tablePENZUGY_KIVEZETES_REC.ARFOLYAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSRCAVATARIDNull() {
                return this.IsNull(this.tablePENZUGY_KIVEZETES_REC.SRCAVATARIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSRCAVATARIDNull() {
                this[this.tablePENZUGY_KIVEZETES_REC.SRCAVATARIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSRCFINANCELINKIDNull() {
                return this.IsNull(this.tablePENZUGY_KIVEZETES_REC.SRCFINANCELINKIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSRCFINANCELINKIDNull() {
                this[this.tablePENZUGY_KIVEZETES_REC.SRCFINANCELINKIDColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PENZUGY_KIVEZETES_RECRowChangeEvent : global::System.EventArgs {
            
            private PENZUGY_KIVEZETES_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_KIVEZETES_RECRowChangeEvent(PENZUGY_KIVEZETES_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_KIVEZETES_RECRow Row {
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
        public partial class PENZUGY_FKVKONTIR_RECDataTable : global::System.Data.TypedTableBase<PENZUGY_FKVKONTIR_RECRow> {
            
            private global::System.Data.DataColumn columnBIZJELLEGKOD;
            
            private global::System.Data.DataColumn columnBIZADATBAZISKOD;
            
            private global::System.Data.DataColumn columnTETELSZAM;
            
            private global::System.Data.DataColumn columnTETELSORSZAM;
            
            private global::System.Data.DataColumn columnFKVSZAMLA;
            
            private global::System.Data.DataColumn columnFT_ALAP;
            
            private global::System.Data.DataColumn columnDEV_ALAP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_FKVKONTIR_RECDataTable() {
                this.TableName = "PENZUGY_FKVKONTIR_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PENZUGY_FKVKONTIR_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn BIZJELLEGKODColumn {
                get {
                    return this.columnBIZJELLEGKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZADATBAZISKODColumn {
                get {
                    return this.columnBIZADATBAZISKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TETELSZAMColumn {
                get {
                    return this.columnTETELSZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TETELSORSZAMColumn {
                get {
                    return this.columnTETELSORSZAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FKVSZAMLAColumn {
                get {
                    return this.columnFKVSZAMLA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FT_ALAPColumn {
                get {
                    return this.columnFT_ALAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DEV_ALAPColumn {
                get {
                    return this.columnDEV_ALAP;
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
            public PENZUGY_FKVKONTIR_RECRow this[int index] {
                get {
                    return ((PENZUGY_FKVKONTIR_RECRow)(this.Rows[index]));
                }
            }
            
            public event CCWDataSet.PENZUGY_FKVKONTIR_RECRowChangeEventHandler PENZUGY_FKVKONTIR_RECRowChanging;
            
            public event CCWDataSet.PENZUGY_FKVKONTIR_RECRowChangeEventHandler PENZUGY_FKVKONTIR_RECRowChanged;
            
            public event CCWDataSet.PENZUGY_FKVKONTIR_RECRowChangeEventHandler PENZUGY_FKVKONTIR_RECRowDeleting;
            
            public event CCWDataSet.PENZUGY_FKVKONTIR_RECRowChangeEventHandler PENZUGY_FKVKONTIR_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPENZUGY_FKVKONTIR_RECRow(PENZUGY_FKVKONTIR_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_FKVKONTIR_RECRow AddPENZUGY_FKVKONTIR_RECRow(int BIZJELLEGKOD, int BIZADATBAZISKOD, int TETELSZAM, int TETELSORSZAM, string FKVSZAMLA, double FT_ALAP, double DEV_ALAP) {
                PENZUGY_FKVKONTIR_RECRow rowPENZUGY_FKVKONTIR_RECRow = ((PENZUGY_FKVKONTIR_RECRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BIZJELLEGKOD,
                        BIZADATBAZISKOD,
                        TETELSZAM,
                        TETELSORSZAM,
                        FKVSZAMLA,
                        FT_ALAP,
                        DEV_ALAP};
                rowPENZUGY_FKVKONTIR_RECRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPENZUGY_FKVKONTIR_RECRow);
                return rowPENZUGY_FKVKONTIR_RECRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PENZUGY_FKVKONTIR_RECDataTable cln = ((PENZUGY_FKVKONTIR_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PENZUGY_FKVKONTIR_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBIZJELLEGKOD = base.Columns["BIZJELLEGKOD"];
                this.columnBIZADATBAZISKOD = base.Columns["BIZADATBAZISKOD"];
                this.columnTETELSZAM = base.Columns["TETELSZAM"];
                this.columnTETELSORSZAM = base.Columns["TETELSORSZAM"];
                this.columnFKVSZAMLA = base.Columns["FKVSZAMLA"];
                this.columnFT_ALAP = base.Columns["FT_ALAP"];
                this.columnDEV_ALAP = base.Columns["DEV_ALAP"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBIZJELLEGKOD = new global::System.Data.DataColumn("BIZJELLEGKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZJELLEGKOD);
                this.columnBIZADATBAZISKOD = new global::System.Data.DataColumn("BIZADATBAZISKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZADATBAZISKOD);
                this.columnTETELSZAM = new global::System.Data.DataColumn("TETELSZAM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTETELSZAM);
                this.columnTETELSORSZAM = new global::System.Data.DataColumn("TETELSORSZAM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTETELSORSZAM);
                this.columnFKVSZAMLA = new global::System.Data.DataColumn("FKVSZAMLA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKVSZAMLA);
                this.columnFT_ALAP = new global::System.Data.DataColumn("FT_ALAP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFT_ALAP);
                this.columnDEV_ALAP = new global::System.Data.DataColumn("DEV_ALAP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEV_ALAP);
                this.columnBIZJELLEGKOD.AllowDBNull = false;
                this.columnBIZADATBAZISKOD.AllowDBNull = false;
                this.columnTETELSZAM.AllowDBNull = false;
                this.columnTETELSORSZAM.AllowDBNull = false;
                this.columnFT_ALAP.AllowDBNull = false;
                this.columnDEV_ALAP.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_FKVKONTIR_RECRow NewPENZUGY_FKVKONTIR_RECRow() {
                return ((PENZUGY_FKVKONTIR_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PENZUGY_FKVKONTIR_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PENZUGY_FKVKONTIR_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PENZUGY_FKVKONTIR_RECRowChanged != null)) {
                    this.PENZUGY_FKVKONTIR_RECRowChanged(this, new PENZUGY_FKVKONTIR_RECRowChangeEvent(((PENZUGY_FKVKONTIR_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PENZUGY_FKVKONTIR_RECRowChanging != null)) {
                    this.PENZUGY_FKVKONTIR_RECRowChanging(this, new PENZUGY_FKVKONTIR_RECRowChangeEvent(((PENZUGY_FKVKONTIR_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PENZUGY_FKVKONTIR_RECRowDeleted != null)) {
                    this.PENZUGY_FKVKONTIR_RECRowDeleted(this, new PENZUGY_FKVKONTIR_RECRowChangeEvent(((PENZUGY_FKVKONTIR_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PENZUGY_FKVKONTIR_RECRowDeleting != null)) {
                    this.PENZUGY_FKVKONTIR_RECRowDeleting(this, new PENZUGY_FKVKONTIR_RECRowChangeEvent(((PENZUGY_FKVKONTIR_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePENZUGY_FKVKONTIR_RECRow(PENZUGY_FKVKONTIR_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PENZUGY_FKVKONTIR_RECRow : global::System.Data.DataRow {
            
            private PENZUGY_FKVKONTIR_RECDataTable tablePENZUGY_FKVKONTIR_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PENZUGY_FKVKONTIR_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePENZUGY_FKVKONTIR_REC = ((PENZUGY_FKVKONTIR_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIZJELLEGKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_FKVKONTIR_REC.BIZJELLEGKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_FKVKONTIR_REC.BIZJELLEGKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIZADATBAZISKOD {
                get {
                    return ((int)(this[this.tablePENZUGY_FKVKONTIR_REC.BIZADATBAZISKODColumn]));
                }
                set {
                    this[this.tablePENZUGY_FKVKONTIR_REC.BIZADATBAZISKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TETELSZAM {
                get {
                    return ((int)(this[this.tablePENZUGY_FKVKONTIR_REC.TETELSZAMColumn]));
                }
                set {
                    this[this.tablePENZUGY_FKVKONTIR_REC.TETELSZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TETELSORSZAM {
                get {
                    return ((int)(this[this.tablePENZUGY_FKVKONTIR_REC.TETELSORSZAMColumn]));
                }
                set {
                    this[this.tablePENZUGY_FKVKONTIR_REC.TETELSORSZAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FKVSZAMLA {
                get {
                    try {
                        return ((string)(this[this.tablePENZUGY_FKVKONTIR_REC.FKVSZAMLAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FKVSZAMLA\' in table \'PENZUGY_FKVKONTIR_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePENZUGY_FKVKONTIR_REC.FKVSZAMLAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double FT_ALAP {
                get {
                    return ((double)(this[this.tablePENZUGY_FKVKONTIR_REC.FT_ALAPColumn]));
                }
                set {
                    this[this.tablePENZUGY_FKVKONTIR_REC.FT_ALAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double DEV_ALAP {
                get {
                    return ((double)(this[this.tablePENZUGY_FKVKONTIR_REC.DEV_ALAPColumn]));
                }
                set {
                    this[this.tablePENZUGY_FKVKONTIR_REC.DEV_ALAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFKVSZAMLANull() {
                return this.IsNull(this.tablePENZUGY_FKVKONTIR_REC.FKVSZAMLAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFKVSZAMLANull() {
                this[this.tablePENZUGY_FKVKONTIR_REC.FKVSZAMLAColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PENZUGY_FKVKONTIR_RECRowChangeEvent : global::System.EventArgs {
            
            private PENZUGY_FKVKONTIR_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_FKVKONTIR_RECRowChangeEvent(PENZUGY_FKVKONTIR_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PENZUGY_FKVKONTIR_RECRow Row {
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
        public partial class PARAM_AFATIPUS_RECDataTable : global::System.Data.TypedTableBase<PARAM_AFATIPUS_RECRow> {
            
            private global::System.Data.DataColumn columnAFATIPUSKOD;
            
            private global::System.Data.DataColumn columnAFATIPUSNEV;
            
            private global::System.Data.DataColumn columnCCNID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARAM_AFATIPUS_RECDataTable() {
                this.TableName = "PARAM_AFATIPUS_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PARAM_AFATIPUS_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AFATIPUSKODColumn {
                get {
                    return this.columnAFATIPUSKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AFATIPUSNEVColumn {
                get {
                    return this.columnAFATIPUSNEV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNIDColumn {
                get {
                    return this.columnCCNID;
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
            public PARAM_AFATIPUS_RECRow this[int index] {
                get {
                    return ((PARAM_AFATIPUS_RECRow)(this.Rows[index]));
                }
            }
            
            public event CCWDataSet.PARAM_AFATIPUS_RECRowChangeEventHandler PARAM_AFATIPUS_RECRowChanging;
            
            public event CCWDataSet.PARAM_AFATIPUS_RECRowChangeEventHandler PARAM_AFATIPUS_RECRowChanged;
            
            public event CCWDataSet.PARAM_AFATIPUS_RECRowChangeEventHandler PARAM_AFATIPUS_RECRowDeleting;
            
            public event CCWDataSet.PARAM_AFATIPUS_RECRowChangeEventHandler PARAM_AFATIPUS_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPARAM_AFATIPUS_RECRow(PARAM_AFATIPUS_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARAM_AFATIPUS_RECRow AddPARAM_AFATIPUS_RECRow(int AFATIPUSKOD, string AFATIPUSNEV, int CCNID) {
                PARAM_AFATIPUS_RECRow rowPARAM_AFATIPUS_RECRow = ((PARAM_AFATIPUS_RECRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AFATIPUSKOD,
                        AFATIPUSNEV,
                        CCNID};
                rowPARAM_AFATIPUS_RECRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPARAM_AFATIPUS_RECRow);
                return rowPARAM_AFATIPUS_RECRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARAM_AFATIPUS_RECRow FindByAFATIPUSKOD(int AFATIPUSKOD) {
                return ((PARAM_AFATIPUS_RECRow)(this.Rows.Find(new object[] {
                            AFATIPUSKOD})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PARAM_AFATIPUS_RECDataTable cln = ((PARAM_AFATIPUS_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PARAM_AFATIPUS_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAFATIPUSKOD = base.Columns["AFATIPUSKOD"];
                this.columnAFATIPUSNEV = base.Columns["AFATIPUSNEV"];
                this.columnCCNID = base.Columns["CCNID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAFATIPUSKOD = new global::System.Data.DataColumn("AFATIPUSKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFATIPUSKOD);
                this.columnAFATIPUSNEV = new global::System.Data.DataColumn("AFATIPUSNEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFATIPUSNEV);
                this.columnCCNID = new global::System.Data.DataColumn("CCNID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAFATIPUSKOD}, true));
                this.columnAFATIPUSKOD.AllowDBNull = false;
                this.columnAFATIPUSKOD.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARAM_AFATIPUS_RECRow NewPARAM_AFATIPUS_RECRow() {
                return ((PARAM_AFATIPUS_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PARAM_AFATIPUS_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PARAM_AFATIPUS_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PARAM_AFATIPUS_RECRowChanged != null)) {
                    this.PARAM_AFATIPUS_RECRowChanged(this, new PARAM_AFATIPUS_RECRowChangeEvent(((PARAM_AFATIPUS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PARAM_AFATIPUS_RECRowChanging != null)) {
                    this.PARAM_AFATIPUS_RECRowChanging(this, new PARAM_AFATIPUS_RECRowChangeEvent(((PARAM_AFATIPUS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PARAM_AFATIPUS_RECRowDeleted != null)) {
                    this.PARAM_AFATIPUS_RECRowDeleted(this, new PARAM_AFATIPUS_RECRowChangeEvent(((PARAM_AFATIPUS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PARAM_AFATIPUS_RECRowDeleting != null)) {
                    this.PARAM_AFATIPUS_RECRowDeleting(this, new PARAM_AFATIPUS_RECRowChangeEvent(((PARAM_AFATIPUS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePARAM_AFATIPUS_RECRow(PARAM_AFATIPUS_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PARAM_AFATIPUS_RECRow : global::System.Data.DataRow {
            
            private PARAM_AFATIPUS_RECDataTable tablePARAM_AFATIPUS_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PARAM_AFATIPUS_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePARAM_AFATIPUS_REC = ((PARAM_AFATIPUS_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AFATIPUSKOD {
                get {
                    return ((int)(this[this.tablePARAM_AFATIPUS_REC.AFATIPUSKODColumn]));
                }
                set {
                    this[this.tablePARAM_AFATIPUS_REC.AFATIPUSKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFATIPUSNEV {
                get {
                    try {
                        return ((string)(this[this.tablePARAM_AFATIPUS_REC.AFATIPUSNEVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AFATIPUSNEV\' in table \'PARAM_AFATIPUS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARAM_AFATIPUS_REC.AFATIPUSNEVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCNID {
                get {
                    try {
                        return ((int)(this[this.tablePARAM_AFATIPUS_REC.CCNIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCNID\' in table \'PARAM_AFATIPUS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePARAM_AFATIPUS_REC.CCNIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAFATIPUSNEVNull() {
                return this.IsNull(this.tablePARAM_AFATIPUS_REC.AFATIPUSNEVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAFATIPUSNEVNull() {
                this[this.tablePARAM_AFATIPUS_REC.AFATIPUSNEVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCNIDNull() {
                return this.IsNull(this.tablePARAM_AFATIPUS_REC.CCNIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCNIDNull() {
                this[this.tablePARAM_AFATIPUS_REC.CCNIDColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PARAM_AFATIPUS_RECRowChangeEvent : global::System.EventArgs {
            
            private PARAM_AFATIPUS_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARAM_AFATIPUS_RECRowChangeEvent(PARAM_AFATIPUS_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PARAM_AFATIPUS_RECRow Row {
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
        public partial class TORDEZO_AFATORZS_RECDataTable : global::System.Data.TypedTableBase<TORDEZO_AFATORZS_RECRow> {
            
            private global::System.Data.DataColumn columnAFAKULCS;
            
            private global::System.Data.DataColumn columnCCNID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDEZO_AFATORZS_RECDataTable() {
                this.TableName = "TORDEZO_AFATORZS_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TORDEZO_AFATORZS_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AFAKULCSColumn {
                get {
                    return this.columnAFAKULCS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CCNIDColumn {
                get {
                    return this.columnCCNID;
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
            public TORDEZO_AFATORZS_RECRow this[int index] {
                get {
                    return ((TORDEZO_AFATORZS_RECRow)(this.Rows[index]));
                }
            }
            
            public event CCWDataSet.TORDEZO_AFATORZS_RECRowChangeEventHandler TORDEZO_AFATORZS_RECRowChanging;
            
            public event CCWDataSet.TORDEZO_AFATORZS_RECRowChangeEventHandler TORDEZO_AFATORZS_RECRowChanged;
            
            public event CCWDataSet.TORDEZO_AFATORZS_RECRowChangeEventHandler TORDEZO_AFATORZS_RECRowDeleting;
            
            public event CCWDataSet.TORDEZO_AFATORZS_RECRowChangeEventHandler TORDEZO_AFATORZS_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTORDEZO_AFATORZS_RECRow(TORDEZO_AFATORZS_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDEZO_AFATORZS_RECRow AddTORDEZO_AFATORZS_RECRow(string AFAKULCS, int CCNID) {
                TORDEZO_AFATORZS_RECRow rowTORDEZO_AFATORZS_RECRow = ((TORDEZO_AFATORZS_RECRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AFAKULCS,
                        CCNID};
                rowTORDEZO_AFATORZS_RECRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTORDEZO_AFATORZS_RECRow);
                return rowTORDEZO_AFATORZS_RECRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDEZO_AFATORZS_RECRow FindByAFAKULCS(string AFAKULCS) {
                return ((TORDEZO_AFATORZS_RECRow)(this.Rows.Find(new object[] {
                            AFAKULCS})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TORDEZO_AFATORZS_RECDataTable cln = ((TORDEZO_AFATORZS_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TORDEZO_AFATORZS_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAFAKULCS = base.Columns["AFAKULCS"];
                this.columnCCNID = base.Columns["CCNID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAFAKULCS = new global::System.Data.DataColumn("AFAKULCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAFAKULCS);
                this.columnCCNID = new global::System.Data.DataColumn("CCNID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCNID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAFAKULCS}, true));
                this.columnAFAKULCS.AllowDBNull = false;
                this.columnAFAKULCS.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDEZO_AFATORZS_RECRow NewTORDEZO_AFATORZS_RECRow() {
                return ((TORDEZO_AFATORZS_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TORDEZO_AFATORZS_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TORDEZO_AFATORZS_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TORDEZO_AFATORZS_RECRowChanged != null)) {
                    this.TORDEZO_AFATORZS_RECRowChanged(this, new TORDEZO_AFATORZS_RECRowChangeEvent(((TORDEZO_AFATORZS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TORDEZO_AFATORZS_RECRowChanging != null)) {
                    this.TORDEZO_AFATORZS_RECRowChanging(this, new TORDEZO_AFATORZS_RECRowChangeEvent(((TORDEZO_AFATORZS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TORDEZO_AFATORZS_RECRowDeleted != null)) {
                    this.TORDEZO_AFATORZS_RECRowDeleted(this, new TORDEZO_AFATORZS_RECRowChangeEvent(((TORDEZO_AFATORZS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TORDEZO_AFATORZS_RECRowDeleting != null)) {
                    this.TORDEZO_AFATORZS_RECRowDeleting(this, new TORDEZO_AFATORZS_RECRowChangeEvent(((TORDEZO_AFATORZS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTORDEZO_AFATORZS_RECRow(TORDEZO_AFATORZS_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TORDEZO_AFATORZS_RECRow : global::System.Data.DataRow {
            
            private TORDEZO_AFATORZS_RECDataTable tableTORDEZO_AFATORZS_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TORDEZO_AFATORZS_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTORDEZO_AFATORZS_REC = ((TORDEZO_AFATORZS_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AFAKULCS {
                get {
                    return ((string)(this[this.tableTORDEZO_AFATORZS_REC.AFAKULCSColumn]));
                }
                set {
                    this[this.tableTORDEZO_AFATORZS_REC.AFAKULCSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CCNID {
                get {
                    try {
                        return ((int)(this[this.tableTORDEZO_AFATORZS_REC.CCNIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CCNID\' in table \'TORDEZO_AFATORZS_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTORDEZO_AFATORZS_REC.CCNIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCCNIDNull() {
                return this.IsNull(this.tableTORDEZO_AFATORZS_REC.CCNIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCCNIDNull() {
                this[this.tableTORDEZO_AFATORZS_REC.CCNIDColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class TORDEZO_AFATORZS_RECRowChangeEvent : global::System.EventArgs {
            
            private TORDEZO_AFATORZS_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDEZO_AFATORZS_RECRowChangeEvent(TORDEZO_AFATORZS_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDEZO_AFATORZS_RECRow Row {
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
            
            public event CCWDataSet.TORDEZO_CEG_RECRowChangeEventHandler TORDEZO_CEG_RECRowChanging;
            
            public event CCWDataSet.TORDEZO_CEG_RECRowChangeEventHandler TORDEZO_CEG_RECRowChanged;
            
            public event CCWDataSet.TORDEZO_CEG_RECRowChangeEventHandler TORDEZO_CEG_RECRowDeleting;
            
            public event CCWDataSet.TORDEZO_CEG_RECRowChangeEventHandler TORDEZO_CEG_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTORDEZO_CEG_RECRow(TORDEZO_CEG_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TORDEZO_CEG_RECRow AddTORDEZO_CEG_RECRow(int CEGKOD, string CEGNEV) {
                TORDEZO_CEG_RECRow rowTORDEZO_CEG_RECRow = ((TORDEZO_CEG_RECRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CEGKOD,
                        CEGNEV};
                rowTORDEZO_CEG_RECRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTORDEZO_CEG_RECRow);
                return rowTORDEZO_CEG_RECRow;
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DB_TABLAEXPORT_RECDataTable : global::System.Data.TypedTableBase<DB_TABLAEXPORT_RECRow> {
            
            private global::System.Data.DataColumn columnDBNR;
            
            private global::System.Data.DataColumn columnadatbazisnev;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DB_TABLAEXPORT_RECDataTable() {
                this.TableName = "DB_TABLAEXPORT_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DB_TABLAEXPORT_RECDataTable(global::System.Data.DataTable table) {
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
            public DB_TABLAEXPORT_RECRow this[int index] {
                get {
                    return ((DB_TABLAEXPORT_RECRow)(this.Rows[index]));
                }
            }
            
            public event CCWDataSet.DB_TABLAEXPORT_RECRowChangeEventHandler DB_TABLAEXPORT_RECRowChanging;
            
            public event CCWDataSet.DB_TABLAEXPORT_RECRowChangeEventHandler DB_TABLAEXPORT_RECRowChanged;
            
            public event CCWDataSet.DB_TABLAEXPORT_RECRowChangeEventHandler DB_TABLAEXPORT_RECRowDeleting;
            
            public event CCWDataSet.DB_TABLAEXPORT_RECRowChangeEventHandler DB_TABLAEXPORT_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDB_TABLAEXPORT_RECRow(DB_TABLAEXPORT_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DB_TABLAEXPORT_RECRow AddDB_TABLAEXPORT_RECRow(int DBNR, string adatbazisnev) {
                DB_TABLAEXPORT_RECRow rowDB_TABLAEXPORT_RECRow = ((DB_TABLAEXPORT_RECRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DBNR,
                        adatbazisnev};
                rowDB_TABLAEXPORT_RECRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDB_TABLAEXPORT_RECRow);
                return rowDB_TABLAEXPORT_RECRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DB_TABLAEXPORT_RECRow FindByDBNR(int DBNR) {
                return ((DB_TABLAEXPORT_RECRow)(this.Rows.Find(new object[] {
                            DBNR})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DB_TABLAEXPORT_RECDataTable cln = ((DB_TABLAEXPORT_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DB_TABLAEXPORT_RECDataTable();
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
                this.columnDBNR.AllowDBNull = false;
                this.columnDBNR.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DB_TABLAEXPORT_RECRow NewDB_TABLAEXPORT_RECRow() {
                return ((DB_TABLAEXPORT_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DB_TABLAEXPORT_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DB_TABLAEXPORT_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DB_TABLAEXPORT_RECRowChanged != null)) {
                    this.DB_TABLAEXPORT_RECRowChanged(this, new DB_TABLAEXPORT_RECRowChangeEvent(((DB_TABLAEXPORT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DB_TABLAEXPORT_RECRowChanging != null)) {
                    this.DB_TABLAEXPORT_RECRowChanging(this, new DB_TABLAEXPORT_RECRowChangeEvent(((DB_TABLAEXPORT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DB_TABLAEXPORT_RECRowDeleted != null)) {
                    this.DB_TABLAEXPORT_RECRowDeleted(this, new DB_TABLAEXPORT_RECRowChangeEvent(((DB_TABLAEXPORT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DB_TABLAEXPORT_RECRowDeleting != null)) {
                    this.DB_TABLAEXPORT_RECRowDeleting(this, new DB_TABLAEXPORT_RECRowChangeEvent(((DB_TABLAEXPORT_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDB_TABLAEXPORT_RECRow(DB_TABLAEXPORT_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DB_TABLAEXPORT_RECRow : global::System.Data.DataRow {
            
            private DB_TABLAEXPORT_RECDataTable tableDB_TABLAEXPORT_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DB_TABLAEXPORT_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDB_TABLAEXPORT_REC = ((DB_TABLAEXPORT_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DBNR {
                get {
                    return ((int)(this[this.tableDB_TABLAEXPORT_REC.DBNRColumn]));
                }
                set {
                    this[this.tableDB_TABLAEXPORT_REC.DBNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adatbazisnev {
                get {
                    try {
                        return ((string)(this[this.tableDB_TABLAEXPORT_REC.adatbazisnevColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adatbazisnev\' in table \'DB_TABLAEXPORT_REC\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDB_TABLAEXPORT_REC.adatbazisnevColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadatbazisnevNull() {
                return this.IsNull(this.tableDB_TABLAEXPORT_REC.adatbazisnevColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadatbazisnevNull() {
                this[this.tableDB_TABLAEXPORT_REC.adatbazisnevColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DB_TABLAEXPORT_RECRowChangeEvent : global::System.EventArgs {
            
            private DB_TABLAEXPORT_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DB_TABLAEXPORT_RECRowChangeEvent(DB_TABLAEXPORT_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DB_TABLAEXPORT_RECRow Row {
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
        public partial class KAPCSADATBAZIS_RECDataTable : global::System.Data.TypedTableBase<KAPCSADATBAZIS_RECRow> {
            
            private global::System.Data.DataColumn columnPARAMDBNR;
            
            private global::System.Data.DataColumn columnPRTDBNR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KAPCSADATBAZIS_RECDataTable() {
                this.TableName = "KAPCSADATBAZIS_REC";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KAPCSADATBAZIS_RECDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PARAMDBNRColumn {
                get {
                    return this.columnPARAMDBNR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PRTDBNRColumn {
                get {
                    return this.columnPRTDBNR;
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
            public KAPCSADATBAZIS_RECRow this[int index] {
                get {
                    return ((KAPCSADATBAZIS_RECRow)(this.Rows[index]));
                }
            }
            
            public event CCWDataSet.KAPCSADATBAZIS_RECRowChangeEventHandler KAPCSADATBAZIS_RECRowChanging;
            
            public event CCWDataSet.KAPCSADATBAZIS_RECRowChangeEventHandler KAPCSADATBAZIS_RECRowChanged;
            
            public event CCWDataSet.KAPCSADATBAZIS_RECRowChangeEventHandler KAPCSADATBAZIS_RECRowDeleting;
            
            public event CCWDataSet.KAPCSADATBAZIS_RECRowChangeEventHandler KAPCSADATBAZIS_RECRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddKAPCSADATBAZIS_RECRow(KAPCSADATBAZIS_RECRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KAPCSADATBAZIS_RECRow AddKAPCSADATBAZIS_RECRow(int PARAMDBNR, int PRTDBNR) {
                KAPCSADATBAZIS_RECRow rowKAPCSADATBAZIS_RECRow = ((KAPCSADATBAZIS_RECRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PARAMDBNR,
                        PRTDBNR};
                rowKAPCSADATBAZIS_RECRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowKAPCSADATBAZIS_RECRow);
                return rowKAPCSADATBAZIS_RECRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                KAPCSADATBAZIS_RECDataTable cln = ((KAPCSADATBAZIS_RECDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new KAPCSADATBAZIS_RECDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPARAMDBNR = base.Columns["PARAMDBNR"];
                this.columnPRTDBNR = base.Columns["PRTDBNR"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPARAMDBNR = new global::System.Data.DataColumn("PARAMDBNR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARAMDBNR);
                this.columnPRTDBNR = new global::System.Data.DataColumn("PRTDBNR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRTDBNR);
                this.columnPARAMDBNR.AllowDBNull = false;
                this.columnPRTDBNR.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KAPCSADATBAZIS_RECRow NewKAPCSADATBAZIS_RECRow() {
                return ((KAPCSADATBAZIS_RECRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KAPCSADATBAZIS_RECRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KAPCSADATBAZIS_RECRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KAPCSADATBAZIS_RECRowChanged != null)) {
                    this.KAPCSADATBAZIS_RECRowChanged(this, new KAPCSADATBAZIS_RECRowChangeEvent(((KAPCSADATBAZIS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.KAPCSADATBAZIS_RECRowChanging != null)) {
                    this.KAPCSADATBAZIS_RECRowChanging(this, new KAPCSADATBAZIS_RECRowChangeEvent(((KAPCSADATBAZIS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KAPCSADATBAZIS_RECRowDeleted != null)) {
                    this.KAPCSADATBAZIS_RECRowDeleted(this, new KAPCSADATBAZIS_RECRowChangeEvent(((KAPCSADATBAZIS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.KAPCSADATBAZIS_RECRowDeleting != null)) {
                    this.KAPCSADATBAZIS_RECRowDeleting(this, new KAPCSADATBAZIS_RECRowChangeEvent(((KAPCSADATBAZIS_RECRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveKAPCSADATBAZIS_RECRow(KAPCSADATBAZIS_RECRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class KAPCSADATBAZIS_RECRow : global::System.Data.DataRow {
            
            private KAPCSADATBAZIS_RECDataTable tableKAPCSADATBAZIS_REC;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KAPCSADATBAZIS_RECRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKAPCSADATBAZIS_REC = ((KAPCSADATBAZIS_RECDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PARAMDBNR {
                get {
                    return ((int)(this[this.tableKAPCSADATBAZIS_REC.PARAMDBNRColumn]));
                }
                set {
                    this[this.tableKAPCSADATBAZIS_REC.PARAMDBNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PRTDBNR {
                get {
                    return ((int)(this[this.tableKAPCSADATBAZIS_REC.PRTDBNRColumn]));
                }
                set {
                    this[this.tableKAPCSADATBAZIS_REC.PRTDBNRColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class KAPCSADATBAZIS_RECRowChangeEvent : global::System.EventArgs {
            
            private KAPCSADATBAZIS_RECRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KAPCSADATBAZIS_RECRowChangeEvent(KAPCSADATBAZIS_RECRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KAPCSADATBAZIS_RECRow Row {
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
        public partial class DUPLA_BIZONYLATSZAMDataTable : global::System.Data.TypedTableBase<DUPLA_BIZONYLATSZAMRow> {
            
            private global::System.Data.DataColumn columnBIZJELLEGKOD;
            
            private global::System.Data.DataColumn columnBIZONYLATSZAM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DUPLA_BIZONYLATSZAMDataTable() {
                this.TableName = "DUPLA_BIZONYLATSZAM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DUPLA_BIZONYLATSZAMDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn BIZJELLEGKODColumn {
                get {
                    return this.columnBIZJELLEGKOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BIZONYLATSZAMColumn {
                get {
                    return this.columnBIZONYLATSZAM;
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
            public DUPLA_BIZONYLATSZAMRow this[int index] {
                get {
                    return ((DUPLA_BIZONYLATSZAMRow)(this.Rows[index]));
                }
            }
            
            public event CCWDataSet.DUPLA_BIZONYLATSZAMRowChangeEventHandler DUPLA_BIZONYLATSZAMRowChanging;
            
            public event CCWDataSet.DUPLA_BIZONYLATSZAMRowChangeEventHandler DUPLA_BIZONYLATSZAMRowChanged;
            
            public event CCWDataSet.DUPLA_BIZONYLATSZAMRowChangeEventHandler DUPLA_BIZONYLATSZAMRowDeleting;
            
            public event CCWDataSet.DUPLA_BIZONYLATSZAMRowChangeEventHandler DUPLA_BIZONYLATSZAMRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDUPLA_BIZONYLATSZAMRow(DUPLA_BIZONYLATSZAMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DUPLA_BIZONYLATSZAMRow AddDUPLA_BIZONYLATSZAMRow(int BIZJELLEGKOD, string BIZONYLATSZAM) {
                DUPLA_BIZONYLATSZAMRow rowDUPLA_BIZONYLATSZAMRow = ((DUPLA_BIZONYLATSZAMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BIZJELLEGKOD,
                        BIZONYLATSZAM};
                rowDUPLA_BIZONYLATSZAMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDUPLA_BIZONYLATSZAMRow);
                return rowDUPLA_BIZONYLATSZAMRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DUPLA_BIZONYLATSZAMDataTable cln = ((DUPLA_BIZONYLATSZAMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DUPLA_BIZONYLATSZAMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBIZJELLEGKOD = base.Columns["BIZJELLEGKOD"];
                this.columnBIZONYLATSZAM = base.Columns["BIZONYLATSZAM"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBIZJELLEGKOD = new global::System.Data.DataColumn("BIZJELLEGKOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZJELLEGKOD);
                this.columnBIZONYLATSZAM = new global::System.Data.DataColumn("BIZONYLATSZAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBIZONYLATSZAM);
                this.columnBIZJELLEGKOD.AllowDBNull = false;
                this.columnBIZONYLATSZAM.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DUPLA_BIZONYLATSZAMRow NewDUPLA_BIZONYLATSZAMRow() {
                return ((DUPLA_BIZONYLATSZAMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DUPLA_BIZONYLATSZAMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DUPLA_BIZONYLATSZAMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DUPLA_BIZONYLATSZAMRowChanged != null)) {
                    this.DUPLA_BIZONYLATSZAMRowChanged(this, new DUPLA_BIZONYLATSZAMRowChangeEvent(((DUPLA_BIZONYLATSZAMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DUPLA_BIZONYLATSZAMRowChanging != null)) {
                    this.DUPLA_BIZONYLATSZAMRowChanging(this, new DUPLA_BIZONYLATSZAMRowChangeEvent(((DUPLA_BIZONYLATSZAMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DUPLA_BIZONYLATSZAMRowDeleted != null)) {
                    this.DUPLA_BIZONYLATSZAMRowDeleted(this, new DUPLA_BIZONYLATSZAMRowChangeEvent(((DUPLA_BIZONYLATSZAMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DUPLA_BIZONYLATSZAMRowDeleting != null)) {
                    this.DUPLA_BIZONYLATSZAMRowDeleting(this, new DUPLA_BIZONYLATSZAMRowChangeEvent(((DUPLA_BIZONYLATSZAMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDUPLA_BIZONYLATSZAMRow(DUPLA_BIZONYLATSZAMRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DUPLA_BIZONYLATSZAMRow : global::System.Data.DataRow {
            
            private DUPLA_BIZONYLATSZAMDataTable tableDUPLA_BIZONYLATSZAM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DUPLA_BIZONYLATSZAMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDUPLA_BIZONYLATSZAM = ((DUPLA_BIZONYLATSZAMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BIZJELLEGKOD {
                get {
                    return ((int)(this[this.tableDUPLA_BIZONYLATSZAM.BIZJELLEGKODColumn]));
                }
                set {
                    this[this.tableDUPLA_BIZONYLATSZAM.BIZJELLEGKODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BIZONYLATSZAM {
                get {
                    return ((string)(this[this.tableDUPLA_BIZONYLATSZAM.BIZONYLATSZAMColumn]));
                }
                set {
                    this[this.tableDUPLA_BIZONYLATSZAM.BIZONYLATSZAMColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DUPLA_BIZONYLATSZAMRowChangeEvent : global::System.EventArgs {
            
            private DUPLA_BIZONYLATSZAMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DUPLA_BIZONYLATSZAMRowChangeEvent(DUPLA_BIZONYLATSZAMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DUPLA_BIZONYLATSZAMRow Row {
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
namespace Jalsanex.FinanceConverter.CCWDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PENZUGY_BIZADATBAZIS_REC_TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PENZUGY_BIZADATBAZIS_REC_TableAdapter() {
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
            tableMapping.DataSetTable = "PENZUGY_BIZADATBAZIS_REC";
            tableMapping.ColumnMappings.Add("BIZJELLEGKOD", "BIZJELLEGKOD");
            tableMapping.ColumnMappings.Add("BIZADATBAZISKOD", "BIZADATBAZISKOD");
            tableMapping.ColumnMappings.Add("NEV", "NEV");
            tableMapping.ColumnMappings.Add("DEVIZAS", "DEVIZAS");
            tableMapping.ColumnMappings.Add("MNBKOD", "MNBKOD");
            tableMapping.ColumnMappings.Add("FKVSZAMLASZAM", "FKVSZAMLASZAM");
            tableMapping.ColumnMappings.Add("ARFOLYAM", "ARFOLYAM");
            tableMapping.ColumnMappings.Add("CCNID", "CCNID");
            tableMapping.ColumnMappings.Add("CCNBANKACCOUNTID", "CCNBANKACCOUNTID");
            tableMapping.ColumnMappings.Add("NEEDED", "NEEDED");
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
            this._commandCollection[0].CommandText = "SELECT BIZJELLEGKOD, BIZADATBAZISKOD, NEV, DEVIZAS, MNBKOD, FKVSZAMLASZAM, ARFOLYAM, CAST(NULL AS int) AS CCNID, CAST(NULL AS int) AS CCNBANKACCOUNTID, CAST(0 AS bit) AS NEEDED FROM dbo.PENZUGY_BIZADATBAZIS_REC WHERE DBNR = @DBNR ORDER BY BIZJELLEGKOD, NEV";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CCWDataSet.PENZUGY_BIZADATBAZIS_RECDataTable dataTable, int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CCWDataSet.PENZUGY_BIZADATBAZIS_RECDataTable GetData(int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            CCWDataSet.PENZUGY_BIZADATBAZIS_RECDataTable dataTable = new CCWDataSet.PENZUGY_BIZADATBAZIS_RECDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PENZUGY_BIZONYLATFEJ_REC_TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PENZUGY_BIZONYLATFEJ_REC_TableAdapter() {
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
            tableMapping.DataSetTable = "PENZUGY_BIZONYLATFEJ_REC";
            tableMapping.ColumnMappings.Add("BIZJELLEGKOD", "BIZJELLEGKOD");
            tableMapping.ColumnMappings.Add("BIZADATBAZISKOD", "BIZADATBAZISKOD");
            tableMapping.ColumnMappings.Add("TETELSZAM", "TETELSZAM");
            tableMapping.ColumnMappings.Add("BIZONYLATSZAM", "BIZONYLATSZAM");
            tableMapping.ColumnMappings.Add("PARTNERKOD", "PARTNERKOD");
            tableMapping.ColumnMappings.Add("KIALLITVA", "KIALLITVA");
            tableMapping.ColumnMappings.Add("TELJESITVE", "TELJESITVE");
            tableMapping.ColumnMappings.Add("FIZHATARIDO", "FIZHATARIDO");
            tableMapping.ColumnMappings.Add("AFADATUM", "AFADATUM");
            tableMapping.ColumnMappings.Add("ALLAPOT", "ALLAPOT");
            tableMapping.ColumnMappings.Add("MOZGASIRANYKOD", "MOZGASIRANYKOD");
            tableMapping.ColumnMappings.Add("MNBKOD", "MNBKOD");
            tableMapping.ColumnMappings.Add("ARFOLYAM", "ARFOLYAM");
            tableMapping.ColumnMappings.Add("ERTEK", "ERTEK");
            tableMapping.ColumnMappings.Add("BIZFKVSZAMLA", "BIZFKVSZAMLA");
            tableMapping.ColumnMappings.Add("AVATARID", "AVATARID");
            tableMapping.ColumnMappings.Add("CCNID", "CCNID");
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
            this._commandCollection[0].CommandText = "SELECT BIZJELLEGKOD, BIZADATBAZISKOD, TETELSZAM, BIZONYLATSZAM, PARTNERKOD, KIALLITVA, TELJESITVE, FIZHATARIDO, AFADATUM, ALLAPOT, MOZGASIRANYKOD, MNBKOD, ARFOLYAM, ERTEK, BIZFKVSZAMLA, AVATARID, CAST(NULL AS int) AS CCNID FROM dbo.PENZUGY_BIZONYLATFEJ_REC WHERE DBNR = @DBNR";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CCWDataSet.PENZUGY_BIZONYLATFEJ_RECDataTable dataTable, int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CCWDataSet.PENZUGY_BIZONYLATFEJ_RECDataTable GetData(int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            CCWDataSet.PENZUGY_BIZONYLATFEJ_RECDataTable dataTable = new CCWDataSet.PENZUGY_BIZONYLATFEJ_RECDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PENZUGY_BIZONYLATTETEL_REC_TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PENZUGY_BIZONYLATTETEL_REC_TableAdapter() {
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
            tableMapping.DataSetTable = "PENZUGY_BIZONYLATTETEL_REC";
            tableMapping.ColumnMappings.Add("BIZJELLEGKOD", "BIZJELLEGKOD");
            tableMapping.ColumnMappings.Add("BIZADATBAZISKOD", "BIZADATBAZISKOD");
            tableMapping.ColumnMappings.Add("TETELSZAM", "TETELSZAM");
            tableMapping.ColumnMappings.Add("TETELSORSZAM", "TETELSORSZAM");
            tableMapping.ColumnMappings.Add("ELLENBIZJELLEGKOD", "ELLENBIZJELLEGKOD");
            tableMapping.ColumnMappings.Add("ELLENBIZADATBAZISKOD", "ELLENBIZADATBAZISKOD");
            tableMapping.ColumnMappings.Add("ELLENTETELSZAM", "ELLENTETELSZAM");
            tableMapping.ColumnMappings.Add("ELLENSORKIEGY", "ELLENSORKIEGY");
            tableMapping.ColumnMappings.Add("FKVSZAMLA", "FKVSZAMLA");
            tableMapping.ColumnMappings.Add("MASODLAGOSSZLA", "MASODLAGOSSZLA");
            tableMapping.ColumnMappings.Add("MEGJEGYZES", "MEGJEGYZES");
            tableMapping.ColumnMappings.Add("TOLTELEK", "TOLTELEK");
            tableMapping.ColumnMappings.Add("ITJSZAM", "ITJSZAM");
            tableMapping.ColumnMappings.Add("FT_ALAP", "FT_ALAP");
            tableMapping.ColumnMappings.Add("FT_AFA", "FT_AFA");
            tableMapping.ColumnMappings.Add("DEV_ALAP", "DEV_ALAP");
            tableMapping.ColumnMappings.Add("DEV_AFA", "DEV_AFA");
            tableMapping.ColumnMappings.Add("FINANCELINKID", "FINANCELINKID");
            tableMapping.ColumnMappings.Add("CCNID", "CCNID");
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
            this._commandCollection[0].CommandText = "SELECT BIZJELLEGKOD, BIZADATBAZISKOD, TETELSZAM, TETELSORSZAM, ELLENBIZJELLEGKOD, ELLENBIZADATBAZISKOD, ELLENTETELSZAM, ELLENSORKIEGY, FKVSZAMLA, MASODLAGOSSZLA, MEGJEGYZES, TOLTELEK, ITJSZAM, FT_ALAP, FT_AFA, DEV_ALAP, DEV_AFA, CAST(NULL AS int) AS FINANCELINKID, CAST(NULL AS int) AS CCNID FROM dbo.PENZUGY_BIZONYLATTETEL_REC WHERE DBNR = @DBNR";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CCWDataSet.PENZUGY_BIZONYLATTETEL_RECDataTable dataTable, int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CCWDataSet.PENZUGY_BIZONYLATTETEL_RECDataTable GetData(int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            CCWDataSet.PENZUGY_BIZONYLATTETEL_RECDataTable dataTable = new CCWDataSet.PENZUGY_BIZONYLATTETEL_RECDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PENZUGY_GYUJTOKONTIR_REC_TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PENZUGY_GYUJTOKONTIR_REC_TableAdapter() {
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
            tableMapping.DataSetTable = "PENZUGY_GYUJTOKONTIR_REC";
            tableMapping.ColumnMappings.Add("BIZJELLEGKOD", "BIZJELLEGKOD");
            tableMapping.ColumnMappings.Add("BIZADATBAZISKOD", "BIZADATBAZISKOD");
            tableMapping.ColumnMappings.Add("TETELSZAM", "TETELSZAM");
            tableMapping.ColumnMappings.Add("TETELSORSZAM", "TETELSORSZAM");
            tableMapping.ColumnMappings.Add("GYUJTOKOD", "GYUJTOKOD");
            tableMapping.ColumnMappings.Add("FT_ALAP", "FT_ALAP");
            tableMapping.ColumnMappings.Add("DEV_ALAP", "DEV_ALAP");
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
            this._commandCollection[0].CommandText = "SELECT BIZJELLEGKOD, BIZADATBAZISKOD, TETELSZAM, TETELSORSZAM, GYUJTOKOD, FT_ALAP, DEV_ALAP FROM dbo.PENZUGY_GYUJTOKONTIR_REC WHERE DBNR = @DBNR";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CCWDataSet.PENZUGY_GYUJTOKONTIR_RECDataTable dataTable, int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CCWDataSet.PENZUGY_GYUJTOKONTIR_RECDataTable GetData(int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            CCWDataSet.PENZUGY_GYUJTOKONTIR_RECDataTable dataTable = new CCWDataSet.PENZUGY_GYUJTOKONTIR_RECDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PENZUGY_KIVEZETES_REC_TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PENZUGY_KIVEZETES_REC_TableAdapter() {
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
            tableMapping.DataSetTable = "PENZUGY_KIVEZETES_REC";
            tableMapping.ColumnMappings.Add("BIZJELLEGKOD", "BIZJELLEGKOD");
            tableMapping.ColumnMappings.Add("BIZADATBAZISKOD", "BIZADATBAZISKOD");
            tableMapping.ColumnMappings.Add("TETELSZAM", "TETELSZAM");
            tableMapping.ColumnMappings.Add("ELLENBIZJELLEGKOD", "ELLENBIZJELLEGKOD");
            tableMapping.ColumnMappings.Add("ELLENBIZADATBAZISKOD", "ELLENBIZADATBAZISKOD");
            tableMapping.ColumnMappings.Add("ELLENTETELSZAM", "ELLENTETELSZAM");
            tableMapping.ColumnMappings.Add("FIZETVE", "FIZETVE");
            tableMapping.ColumnMappings.Add("FT_OSSZEG", "FT_OSSZEG");
            tableMapping.ColumnMappings.Add("DEV_OSSZEG", "DEV_OSSZEG");
            tableMapping.ColumnMappings.Add("ARFOLYAM", "ARFOLYAM");
            tableMapping.ColumnMappings.Add("SRCAVATARID", "SRCAVATARID");
            tableMapping.ColumnMappings.Add("SRCFINANCELINKID", "SRCFINANCELINKID");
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
            this._commandCollection[0].CommandText = "SELECT BIZJELLEGKOD, BIZADATBAZISKOD, TETELSZAM, ELLENBIZJELLEGKOD, ELLENBIZADATBAZISKOD, ELLENTETELSZAM, FIZETVE, FT_OSSZEG, DEV_OSSZEG, ARFOLYAM, CAST(NULL AS int) AS SRCAVATARID, CAST(NULL AS int) AS SRCFINANCELINKID FROM dbo.PENZUGY_KIVEZETES_REC WHERE DBNR = @DBNR";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CCWDataSet.PENZUGY_KIVEZETES_RECDataTable dataTable, int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CCWDataSet.PENZUGY_KIVEZETES_RECDataTable GetData(int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            CCWDataSet.PENZUGY_KIVEZETES_RECDataTable dataTable = new CCWDataSet.PENZUGY_KIVEZETES_RECDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PENZUGY_FKVKONTIR_REC_TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PENZUGY_FKVKONTIR_REC_TableAdapter() {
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
            tableMapping.DataSetTable = "PENZUGY_FKVKONTIR_REC";
            tableMapping.ColumnMappings.Add("BIZJELLEGKOD", "BIZJELLEGKOD");
            tableMapping.ColumnMappings.Add("BIZADATBAZISKOD", "BIZADATBAZISKOD");
            tableMapping.ColumnMappings.Add("TETELSZAM", "TETELSZAM");
            tableMapping.ColumnMappings.Add("TETELSORSZAM", "TETELSORSZAM");
            tableMapping.ColumnMappings.Add("FKVSZAMLA", "FKVSZAMLA");
            tableMapping.ColumnMappings.Add("FT_ALAP", "FT_ALAP");
            tableMapping.ColumnMappings.Add("DEV_ALAP", "DEV_ALAP");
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
            this._commandCollection[0].CommandText = "SELECT BIZJELLEGKOD, BIZADATBAZISKOD, TETELSZAM, TETELSORSZAM, FKVSZAMLA, FT_ALAP, DEV_ALAP FROM dbo.PENZUGY_FKVKONTIR_REC WHERE DBNR = @DBNR";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CCWDataSet.PENZUGY_FKVKONTIR_RECDataTable dataTable, int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CCWDataSet.PENZUGY_FKVKONTIR_RECDataTable GetData(int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            CCWDataSet.PENZUGY_FKVKONTIR_RECDataTable dataTable = new CCWDataSet.PENZUGY_FKVKONTIR_RECDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class PARAM_AFATIPUS_REC_TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PARAM_AFATIPUS_REC_TableAdapter() {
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
            tableMapping.DataSetTable = "PARAM_AFATIPUS_REC";
            tableMapping.ColumnMappings.Add("AFATIPUSKOD", "AFATIPUSKOD");
            tableMapping.ColumnMappings.Add("AFATIPUSNEV", "AFATIPUSNEV");
            tableMapping.ColumnMappings.Add("CCNID", "CCNID");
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
            this._commandCollection[0].CommandText = "SELECT AFATIPUSKOD, AFATIPUSNEV, CAST(NULL AS int) AS CCNID FROM dbo.PARAM_AFATIPUS_REC WHERE DBNR = @DBNR ORDER BY AFATIPUSKOD";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CCWDataSet.PARAM_AFATIPUS_RECDataTable dataTable, int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CCWDataSet.PARAM_AFATIPUS_RECDataTable GetData(int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            CCWDataSet.PARAM_AFATIPUS_RECDataTable dataTable = new CCWDataSet.PARAM_AFATIPUS_RECDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TORDEZO_AFATORZS_REC_TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TORDEZO_AFATORZS_REC_TableAdapter() {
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
            tableMapping.DataSetTable = "TORDEZO_AFATORZS_REC";
            tableMapping.ColumnMappings.Add("AFAKULCS", "AFAKULCS");
            tableMapping.ColumnMappings.Add("CCNID", "CCNID");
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
            this._commandCollection[0].CommandText = "SELECT AFAKULCS, CAST(NULL AS int) AS CCNID FROM dbo.TORDEZO_AFATORZS_REC WHERE DBNR = @DBNR ORDER BY AFAKULCS";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CCWDataSet.TORDEZO_AFATORZS_RECDataTable dataTable, int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CCWDataSet.TORDEZO_AFATORZS_RECDataTable GetData(int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            CCWDataSet.TORDEZO_AFATORZS_RECDataTable dataTable = new CCWDataSet.TORDEZO_AFATORZS_RECDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class TORDEZO_CEG_REC_TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TORDEZO_CEG_REC_TableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT CEGKOD, CEGNEV FROM dbo.TORDEZO_CEG_REC ORDER BY CEGNEV";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CCWDataSet.TORDEZO_CEG_RECDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CCWDataSet.TORDEZO_CEG_RECDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            CCWDataSet.TORDEZO_CEG_RECDataTable dataTable = new CCWDataSet.TORDEZO_CEG_RECDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DB_TABLAEXPORT_REC_TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DB_TABLAEXPORT_REC_TableAdapter() {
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
            tableMapping.DataSetTable = "DB_TABLAEXPORT_REC";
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
            this._commandCollection[0].CommandText = "SELECT DBNR, adatbazisnev FROM dbo.DB_TABLAEXPORT_REC WHERE CEGKOD = @CEGKOD AND DBTIPUS = @DBTIPUS ORDER BY adatbazisnev";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CEGKOD", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBTIPUS", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CCWDataSet.DB_TABLAEXPORT_RECDataTable dataTable, int CEGKOD, int DBTIPUS) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGKOD));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DBTIPUS));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CCWDataSet.DB_TABLAEXPORT_RECDataTable GetData(int CEGKOD, int DBTIPUS) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(CEGKOD));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(DBTIPUS));
            CCWDataSet.DB_TABLAEXPORT_RECDataTable dataTable = new CCWDataSet.DB_TABLAEXPORT_RECDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class KAPCSADATBAZIS_REC_TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public KAPCSADATBAZIS_REC_TableAdapter() {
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
            tableMapping.DataSetTable = "KAPCSADATBAZIS_REC";
            tableMapping.ColumnMappings.Add("PARAMDBNR", "PARAMDBNR");
            tableMapping.ColumnMappings.Add("PRTDBNR", "PRTDBNR");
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
            this._commandCollection[0].CommandText = "SELECT PARAMDBNR, PRTDBNR FROM dbo.KAPCSADATBAZIS_REC WHERE DBNR = @DBNR";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CCWDataSet.KAPCSADATBAZIS_RECDataTable dataTable, int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CCWDataSet.KAPCSADATBAZIS_RECDataTable GetData(int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            CCWDataSet.KAPCSADATBAZIS_RECDataTable dataTable = new CCWDataSet.KAPCSADATBAZIS_RECDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class DUPLA_BIZONYLATSZAM_TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DUPLA_BIZONYLATSZAM_TableAdapter() {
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
            tableMapping.DataSetTable = "DUPLA_BIZONYLATSZAM";
            tableMapping.ColumnMappings.Add("BIZJELLEGKOD", "BIZJELLEGKOD");
            tableMapping.ColumnMappings.Add("BIZONYLATSZAM", "BIZONYLATSZAM");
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
            this._commandCollection[0].CommandText = "SELECT BIZJELLEGKOD, BIZONYLATSZAM FROM dbo.PENZUGY_BIZONYLATFEJ_REC WHERE DBNR = @DBNR AND BIZONYLATSZAM IS NOT NULL GROUP BY BIZJELLEGKOD, BIZONYLATSZAM HAVING COUNT(*) > 1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DBNR", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CCWDataSet.DUPLA_BIZONYLATSZAMDataTable dataTable, int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CCWDataSet.DUPLA_BIZONYLATSZAMDataTable GetData(int DBNR) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DBNR));
            CCWDataSet.DUPLA_BIZONYLATSZAMDataTable dataTable = new CCWDataSet.DUPLA_BIZONYLATSZAMDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
