#pragma warning disable 1591

namespace Jalsanex.Priterix.Export.Library {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("InvoiceExportDataSet")]
    public partial class InvoiceExportDataSet : global::System.Data.DataSet {
        
        private InvoiceDataTable tableInvoice;
        
        private InvoiceItemDataTable tableInvoiceItem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceExportDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceDataTable Invoice {
            get {
                return this.tableInvoice;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InvoiceItemDataTable InvoiceItem {
            get {
                return this.tableInvoiceItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            InvoiceExportDataSet cln = ((InvoiceExportDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableInvoice = ((InvoiceDataTable)(base.Tables["Invoice"]));
            if ((initTable == true)) {
                if ((this.tableInvoice != null)) {
                    this.tableInvoice.InitVars();
                }
            }
            this.tableInvoiceItem = ((InvoiceItemDataTable)(base.Tables["InvoiceItem"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceItem != null)) {
                    this.tableInvoiceItem.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "InvoiceExportDataSet";
            this.Namespace = "http://tempuri.org/InvoiceExportDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInvoice = new InvoiceDataTable();
            base.Tables.Add(this.tableInvoice);
            this.tableInvoiceItem = new InvoiceItemDataTable();
            base.Tables.Add(this.tableInvoiceItem);
        }
        
        public delegate void InvoiceRowChangeEventHandler(object sender, InvoiceRowChangeEvent e);
        
        public delegate void InvoiceItemRowChangeEventHandler(object sender, InvoiceItemRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnallomanytipus;
            
            private global::System.Data.DataColumn columnallomanykod;
            
            private global::System.Data.DataColumn columnsorszam;
            
            private global::System.Data.DataColumn columnszamlaszam;
            
            private global::System.Data.DataColumn columncegbankszamla123;
            
            private global::System.Data.DataColumn columnvevokod;
            
            private global::System.Data.DataColumn columnvevonev12;
            
            private global::System.Data.DataColumn columnvevoirszam;
            
            private global::System.Data.DataColumn columnvevohelység;
            
            private global::System.Data.DataColumn columnvevoutca;
            
            private global::System.Data.DataColumn columnvevoadoszam;
            
            private global::System.Data.DataColumn columnvevobanknev;
            
            private global::System.Data.DataColumn columnvevobankszamla123;
            
            private global::System.Data.DataColumn columnvevojovengszam;
            
            private global::System.Data.DataColumn columnfizetesimod;
            
            private global::System.Data.DataColumn columnfizetesimodnev;
            
            private global::System.Data.DataColumn columnfizetesimodhatarido;
            
            private global::System.Data.DataColumn columnteljesites;
            
            private global::System.Data.DataColumn columnkelt;
            
            private global::System.Data.DataColumn columnhatarido;
            
            private global::System.Data.DataColumn columnstatuszint;
            
            private global::System.Data.DataColumn columnstatusz;
            
            private global::System.Data.DataColumn columnblank;
            
            private global::System.Data.DataColumn columnNetto;
            
            private global::System.Data.DataColumn columnAfa;
            
            private global::System.Data.DataColumn columnBrutto;
            
            private global::System.Data.DataColumn columnmegjegyzes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceDataTable() {
                this.TableName = "Invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn allomanytipusColumn {
                get {
                    return this.columnallomanytipus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn allomanykodColumn {
                get {
                    return this.columnallomanykod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sorszamColumn {
                get {
                    return this.columnsorszam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn szamlaszamColumn {
                get {
                    return this.columnszamlaszam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cegbankszamla123Column {
                get {
                    return this.columncegbankszamla123;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vevokodColumn {
                get {
                    return this.columnvevokod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vevonev12Column {
                get {
                    return this.columnvevonev12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vevoirszamColumn {
                get {
                    return this.columnvevoirszam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vevohelységColumn {
                get {
                    return this.columnvevohelység;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vevoutcaColumn {
                get {
                    return this.columnvevoutca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vevoadoszamColumn {
                get {
                    return this.columnvevoadoszam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vevobanknevColumn {
                get {
                    return this.columnvevobanknev;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vevobankszamla123Column {
                get {
                    return this.columnvevobankszamla123;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vevojovengszamColumn {
                get {
                    return this.columnvevojovengszam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fizetesimodColumn {
                get {
                    return this.columnfizetesimod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fizetesimodnevColumn {
                get {
                    return this.columnfizetesimodnev;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fizetesimodhataridoColumn {
                get {
                    return this.columnfizetesimodhatarido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn teljesitesColumn {
                get {
                    return this.columnteljesites;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn keltColumn {
                get {
                    return this.columnkelt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hataridoColumn {
                get {
                    return this.columnhatarido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statuszintColumn {
                get {
                    return this.columnstatuszint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn statuszColumn {
                get {
                    return this.columnstatusz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn blankColumn {
                get {
                    return this.columnblank;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NettoColumn {
                get {
                    return this.columnNetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AfaColumn {
                get {
                    return this.columnAfa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BruttoColumn {
                get {
                    return this.columnBrutto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn megjegyzesColumn {
                get {
                    return this.columnmegjegyzes;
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
            public InvoiceRow this[int index] {
                get {
                    return ((InvoiceRow)(this.Rows[index]));
                }
            }
            
            public event InvoiceExportDataSet.InvoiceRowChangeEventHandler InvoiceRowChanging;
            
            public event InvoiceExportDataSet.InvoiceRowChangeEventHandler InvoiceRowChanged;
            
            public event InvoiceExportDataSet.InvoiceRowChangeEventHandler InvoiceRowDeleting;
            
            public event InvoiceExportDataSet.InvoiceRowChangeEventHandler InvoiceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceRow(InvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow AddInvoiceRow(int Id, int allomanytipus, int allomanykod, int sorszam, string szamlaszam, string cegbankszamla123, string vevokod, string vevonev12, string vevoirszam, string vevohelység, string vevoutca, string vevoadoszam, string vevobanknev, string vevobankszamla123, string vevojovengszam, int fizetesimod, string fizetesimodnev, int fizetesimodhatarido, global::System.DateTime teljesites, global::System.DateTime kelt, global::System.DateTime hatarido, int statuszint, int statusz, string blank, decimal Netto, decimal Afa, decimal Brutto, string megjegyzes) {
                InvoiceRow rowInvoiceRow = ((InvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        allomanytipus,
                        allomanykod,
                        sorszam,
                        szamlaszam,
                        cegbankszamla123,
                        vevokod,
                        vevonev12,
                        vevoirszam,
                        vevohelység,
                        vevoutca,
                        vevoadoszam,
                        vevobanknev,
                        vevobankszamla123,
                        vevojovengszam,
                        fizetesimod,
                        fizetesimodnev,
                        fizetesimodhatarido,
                        teljesites,
                        kelt,
                        hatarido,
                        statuszint,
                        statusz,
                        blank,
                        Netto,
                        Afa,
                        Brutto,
                        megjegyzes};
                rowInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceRow);
                return rowInvoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow FindById(int Id) {
                return ((InvoiceRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceDataTable cln = ((InvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnallomanytipus = base.Columns["allomanytipus"];
                this.columnallomanykod = base.Columns["allomanykod"];
                this.columnsorszam = base.Columns["sorszam"];
                this.columnszamlaszam = base.Columns["szamlaszam"];
                this.columncegbankszamla123 = base.Columns["cegbankszamla123"];
                this.columnvevokod = base.Columns["vevokod"];
                this.columnvevonev12 = base.Columns["vevonev12"];
                this.columnvevoirszam = base.Columns["vevoirszam"];
                this.columnvevohelység = base.Columns["vevohelység"];
                this.columnvevoutca = base.Columns["vevoutca"];
                this.columnvevoadoszam = base.Columns["vevoadoszam"];
                this.columnvevobanknev = base.Columns["vevobanknev"];
                this.columnvevobankszamla123 = base.Columns["vevobankszamla123"];
                this.columnvevojovengszam = base.Columns["vevojovengszam"];
                this.columnfizetesimod = base.Columns["fizetesimod"];
                this.columnfizetesimodnev = base.Columns["fizetesimodnev"];
                this.columnfizetesimodhatarido = base.Columns["fizetesimodhatarido"];
                this.columnteljesites = base.Columns["teljesites"];
                this.columnkelt = base.Columns["kelt"];
                this.columnhatarido = base.Columns["hatarido"];
                this.columnstatuszint = base.Columns["statuszint"];
                this.columnstatusz = base.Columns["statusz"];
                this.columnblank = base.Columns["blank"];
                this.columnNetto = base.Columns["Netto"];
                this.columnAfa = base.Columns["Afa"];
                this.columnBrutto = base.Columns["Brutto"];
                this.columnmegjegyzes = base.Columns["megjegyzes"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnallomanytipus = new global::System.Data.DataColumn("allomanytipus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnallomanytipus);
                this.columnallomanykod = new global::System.Data.DataColumn("allomanykod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnallomanykod);
                this.columnsorszam = new global::System.Data.DataColumn("sorszam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsorszam);
                this.columnszamlaszam = new global::System.Data.DataColumn("szamlaszam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszamlaszam);
                this.columncegbankszamla123 = new global::System.Data.DataColumn("cegbankszamla123", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncegbankszamla123);
                this.columnvevokod = new global::System.Data.DataColumn("vevokod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvevokod);
                this.columnvevonev12 = new global::System.Data.DataColumn("vevonev12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvevonev12);
                this.columnvevoirszam = new global::System.Data.DataColumn("vevoirszam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvevoirszam);
                this.columnvevohelység = new global::System.Data.DataColumn("vevohelység", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvevohelység);
                this.columnvevoutca = new global::System.Data.DataColumn("vevoutca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvevoutca);
                this.columnvevoadoszam = new global::System.Data.DataColumn("vevoadoszam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvevoadoszam);
                this.columnvevobanknev = new global::System.Data.DataColumn("vevobanknev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvevobanknev);
                this.columnvevobankszamla123 = new global::System.Data.DataColumn("vevobankszamla123", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvevobankszamla123);
                this.columnvevojovengszam = new global::System.Data.DataColumn("vevojovengszam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvevojovengszam);
                this.columnfizetesimod = new global::System.Data.DataColumn("fizetesimod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfizetesimod);
                this.columnfizetesimodnev = new global::System.Data.DataColumn("fizetesimodnev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfizetesimodnev);
                this.columnfizetesimodhatarido = new global::System.Data.DataColumn("fizetesimodhatarido", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfizetesimodhatarido);
                this.columnteljesites = new global::System.Data.DataColumn("teljesites", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnteljesites);
                this.columnkelt = new global::System.Data.DataColumn("kelt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkelt);
                this.columnhatarido = new global::System.Data.DataColumn("hatarido", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhatarido);
                this.columnstatuszint = new global::System.Data.DataColumn("statuszint", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatuszint);
                this.columnstatusz = new global::System.Data.DataColumn("statusz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatusz);
                this.columnblank = new global::System.Data.DataColumn("blank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblank);
                this.columnNetto = new global::System.Data.DataColumn("Netto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetto);
                this.columnAfa = new global::System.Data.DataColumn("Afa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfa);
                this.columnBrutto = new global::System.Data.DataColumn("Brutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrutto);
                this.columnmegjegyzes = new global::System.Data.DataColumn("megjegyzes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmegjegyzes);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnallomanytipus.AllowDBNull = false;
                this.columnallomanykod.AllowDBNull = false;
                this.columnsorszam.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow NewInvoiceRow() {
                return ((InvoiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceRowChanged != null)) {
                    this.InvoiceRowChanged(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceRowChanging != null)) {
                    this.InvoiceRowChanging(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceRowDeleted != null)) {
                    this.InvoiceRowDeleted(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceRowDeleting != null)) {
                    this.InvoiceRowDeleting(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceRow(InvoiceRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceRow : global::System.Data.DataRow {
            
            private InvoiceDataTable tableInvoice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoice = ((InvoiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableInvoice.IdColumn]));
                }
                set {
                    this[this.tableInvoice.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int allomanytipus {
                get {
                    return ((int)(this[this.tableInvoice.allomanytipusColumn]));
                }
                set {
                    this[this.tableInvoice.allomanytipusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int allomanykod {
                get {
                    return ((int)(this[this.tableInvoice.allomanykodColumn]));
                }
                set {
                    this[this.tableInvoice.allomanykodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sorszam {
                get {
                    return ((int)(this[this.tableInvoice.sorszamColumn]));
                }
                set {
                    this[this.tableInvoice.sorszamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string szamlaszam {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.szamlaszamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'szamlaszam\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.szamlaszamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cegbankszamla123 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.cegbankszamla123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cegbankszamla123\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.cegbankszamla123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vevokod {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.vevokodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vevokod\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.vevokodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vevonev12 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.vevonev12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vevonev12\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.vevonev12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vevoirszam {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.vevoirszamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vevoirszam\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.vevoirszamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vevohelység {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.vevohelységColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vevohelység\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.vevohelységColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vevoutca {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.vevoutcaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vevoutca\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.vevoutcaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vevoadoszam {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.vevoadoszamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vevoadoszam\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.vevoadoszamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vevobanknev {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.vevobanknevColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vevobanknev\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.vevobanknevColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vevobankszamla123 {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.vevobankszamla123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vevobankszamla123\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.vevobankszamla123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vevojovengszam {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.vevojovengszamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vevojovengszam\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.vevojovengszamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fizetesimod {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.fizetesimodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fizetesimod\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.fizetesimodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string fizetesimodnev {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.fizetesimodnevColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fizetesimodnev\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.fizetesimodnevColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fizetesimodhatarido {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.fizetesimodhataridoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fizetesimodhatarido\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.fizetesimodhataridoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime teljesites {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoice.teljesitesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'teljesites\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.teljesitesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime kelt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoice.keltColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kelt\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.keltColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime hatarido {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoice.hataridoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hatarido\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.hataridoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int statuszint {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.statuszintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'statuszint\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.statuszintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int statusz {
                get {
                    try {
                        return ((int)(this[this.tableInvoice.statuszColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'statusz\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.statuszColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string blank {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.blankColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'blank\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.blankColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Netto {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.NettoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Netto\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.NettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Afa {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.AfaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Afa\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.AfaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Brutto {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoice.BruttoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Brutto\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.BruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string megjegyzes {
                get {
                    try {
                        return ((string)(this[this.tableInvoice.megjegyzesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'megjegyzes\' in table \'Invoice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoice.megjegyzesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsszamlaszamNull() {
                return this.IsNull(this.tableInvoice.szamlaszamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetszamlaszamNull() {
                this[this.tableInvoice.szamlaszamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iscegbankszamla123Null() {
                return this.IsNull(this.tableInvoice.cegbankszamla123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setcegbankszamla123Null() {
                this[this.tableInvoice.cegbankszamla123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvevokodNull() {
                return this.IsNull(this.tableInvoice.vevokodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvevokodNull() {
                this[this.tableInvoice.vevokodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvevonev12Null() {
                return this.IsNull(this.tableInvoice.vevonev12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvevonev12Null() {
                this[this.tableInvoice.vevonev12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvevoirszamNull() {
                return this.IsNull(this.tableInvoice.vevoirszamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvevoirszamNull() {
                this[this.tableInvoice.vevoirszamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvevohelységNull() {
                return this.IsNull(this.tableInvoice.vevohelységColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvevohelységNull() {
                this[this.tableInvoice.vevohelységColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvevoutcaNull() {
                return this.IsNull(this.tableInvoice.vevoutcaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvevoutcaNull() {
                this[this.tableInvoice.vevoutcaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvevoadoszamNull() {
                return this.IsNull(this.tableInvoice.vevoadoszamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvevoadoszamNull() {
                this[this.tableInvoice.vevoadoszamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvevobanknevNull() {
                return this.IsNull(this.tableInvoice.vevobanknevColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvevobanknevNull() {
                this[this.tableInvoice.vevobanknevColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isvevobankszamla123Null() {
                return this.IsNull(this.tableInvoice.vevobankszamla123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setvevobankszamla123Null() {
                this[this.tableInvoice.vevobankszamla123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvevojovengszamNull() {
                return this.IsNull(this.tableInvoice.vevojovengszamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvevojovengszamNull() {
                this[this.tableInvoice.vevojovengszamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfizetesimodNull() {
                return this.IsNull(this.tableInvoice.fizetesimodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfizetesimodNull() {
                this[this.tableInvoice.fizetesimodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfizetesimodnevNull() {
                return this.IsNull(this.tableInvoice.fizetesimodnevColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfizetesimodnevNull() {
                this[this.tableInvoice.fizetesimodnevColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfizetesimodhataridoNull() {
                return this.IsNull(this.tableInvoice.fizetesimodhataridoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfizetesimodhataridoNull() {
                this[this.tableInvoice.fizetesimodhataridoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsteljesitesNull() {
                return this.IsNull(this.tableInvoice.teljesitesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetteljesitesNull() {
                this[this.tableInvoice.teljesitesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskeltNull() {
                return this.IsNull(this.tableInvoice.keltColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkeltNull() {
                this[this.tableInvoice.keltColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshataridoNull() {
                return this.IsNull(this.tableInvoice.hataridoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethataridoNull() {
                this[this.tableInvoice.hataridoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatuszintNull() {
                return this.IsNull(this.tableInvoice.statuszintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatuszintNull() {
                this[this.tableInvoice.statuszintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsstatuszNull() {
                return this.IsNull(this.tableInvoice.statuszColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetstatuszNull() {
                this[this.tableInvoice.statuszColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsblankNull() {
                return this.IsNull(this.tableInvoice.blankColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetblankNull() {
                this[this.tableInvoice.blankColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNettoNull() {
                return this.IsNull(this.tableInvoice.NettoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNettoNull() {
                this[this.tableInvoice.NettoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfaNull() {
                return this.IsNull(this.tableInvoice.AfaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfaNull() {
                this[this.tableInvoice.AfaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBruttoNull() {
                return this.IsNull(this.tableInvoice.BruttoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBruttoNull() {
                this[this.tableInvoice.BruttoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmegjegyzesNull() {
                return this.IsNull(this.tableInvoice.megjegyzesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmegjegyzesNull() {
                this[this.tableInvoice.megjegyzesColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InvoiceRowChangeEvent : global::System.EventArgs {
            
            private InvoiceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRowChangeEvent(InvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceRow Row {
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
        public partial class InvoiceItemDataTable : global::System.Data.TypedTableBase<InvoiceItemRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnallomanytipus;
            
            private global::System.Data.DataColumn columnallomanykod;
            
            private global::System.Data.DataColumn columnsorszam;
            
            private global::System.Data.DataColumn columntetelszam;
            
            private global::System.Data.DataColumn columnszamlaszam;
            
            private global::System.Data.DataColumn columntermekkod;
            
            private global::System.Data.DataColumn columntermeknev;
            
            private global::System.Data.DataColumn columnitj;
            
            private global::System.Data.DataColumn columnafakulcs;
            
            private global::System.Data.DataColumn columnegysegnev;
            
            private global::System.Data.DataColumn columnmennyiseg;
            
            private global::System.Data.DataColumn columnegysegar;
            
            private global::System.Data.DataColumn columntetelnetto;
            
            private global::System.Data.DataColumn columntetelafa;
            
            private global::System.Data.DataColumn columntetelbrutto;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemDataTable() {
                this.TableName = "InvoiceItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn allomanytipusColumn {
                get {
                    return this.columnallomanytipus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn allomanykodColumn {
                get {
                    return this.columnallomanykod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sorszamColumn {
                get {
                    return this.columnsorszam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tetelszamColumn {
                get {
                    return this.columntetelszam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn szamlaszamColumn {
                get {
                    return this.columnszamlaszam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn termekkodColumn {
                get {
                    return this.columntermekkod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn termeknevColumn {
                get {
                    return this.columntermeknev;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn itjColumn {
                get {
                    return this.columnitj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn afakulcsColumn {
                get {
                    return this.columnafakulcs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn egysegnevColumn {
                get {
                    return this.columnegysegnev;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mennyisegColumn {
                get {
                    return this.columnmennyiseg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn egysegarColumn {
                get {
                    return this.columnegysegar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tetelnettoColumn {
                get {
                    return this.columntetelnetto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tetelafaColumn {
                get {
                    return this.columntetelafa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tetelbruttoColumn {
                get {
                    return this.columntetelbrutto;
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
            public InvoiceItemRow this[int index] {
                get {
                    return ((InvoiceItemRow)(this.Rows[index]));
                }
            }
            
            public event InvoiceExportDataSet.InvoiceItemRowChangeEventHandler InvoiceItemRowChanging;
            
            public event InvoiceExportDataSet.InvoiceItemRowChangeEventHandler InvoiceItemRowChanged;
            
            public event InvoiceExportDataSet.InvoiceItemRowChangeEventHandler InvoiceItemRowDeleting;
            
            public event InvoiceExportDataSet.InvoiceItemRowChangeEventHandler InvoiceItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInvoiceItemRow(InvoiceItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemRow AddInvoiceItemRow(int Id, int allomanytipus, int allomanykod, int sorszam, int tetelszam, string szamlaszam, string termekkod, string termeknev, string itj, int afakulcs, string egysegnev, decimal mennyiseg, decimal egysegar, decimal tetelnetto, decimal tetelafa, decimal tetelbrutto) {
                InvoiceItemRow rowInvoiceItemRow = ((InvoiceItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        allomanytipus,
                        allomanykod,
                        sorszam,
                        tetelszam,
                        szamlaszam,
                        termekkod,
                        termeknev,
                        itj,
                        afakulcs,
                        egysegnev,
                        mennyiseg,
                        egysegar,
                        tetelnetto,
                        tetelafa,
                        tetelbrutto};
                rowInvoiceItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceItemRow);
                return rowInvoiceItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemRow FindById(int Id) {
                return ((InvoiceItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InvoiceItemDataTable cln = ((InvoiceItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnallomanytipus = base.Columns["allomanytipus"];
                this.columnallomanykod = base.Columns["allomanykod"];
                this.columnsorszam = base.Columns["sorszam"];
                this.columntetelszam = base.Columns["tetelszam"];
                this.columnszamlaszam = base.Columns["szamlaszam"];
                this.columntermekkod = base.Columns["termekkod"];
                this.columntermeknev = base.Columns["termeknev"];
                this.columnitj = base.Columns["itj"];
                this.columnafakulcs = base.Columns["afakulcs"];
                this.columnegysegnev = base.Columns["egysegnev"];
                this.columnmennyiseg = base.Columns["mennyiseg"];
                this.columnegysegar = base.Columns["egysegar"];
                this.columntetelnetto = base.Columns["tetelnetto"];
                this.columntetelafa = base.Columns["tetelafa"];
                this.columntetelbrutto = base.Columns["tetelbrutto"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnallomanytipus = new global::System.Data.DataColumn("allomanytipus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnallomanytipus);
                this.columnallomanykod = new global::System.Data.DataColumn("allomanykod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnallomanykod);
                this.columnsorszam = new global::System.Data.DataColumn("sorszam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsorszam);
                this.columntetelszam = new global::System.Data.DataColumn("tetelszam", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntetelszam);
                this.columnszamlaszam = new global::System.Data.DataColumn("szamlaszam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnszamlaszam);
                this.columntermekkod = new global::System.Data.DataColumn("termekkod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntermekkod);
                this.columntermeknev = new global::System.Data.DataColumn("termeknev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntermeknev);
                this.columnitj = new global::System.Data.DataColumn("itj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitj);
                this.columnafakulcs = new global::System.Data.DataColumn("afakulcs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnafakulcs);
                this.columnegysegnev = new global::System.Data.DataColumn("egysegnev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnegysegnev);
                this.columnmennyiseg = new global::System.Data.DataColumn("mennyiseg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmennyiseg);
                this.columnegysegar = new global::System.Data.DataColumn("egysegar", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnegysegar);
                this.columntetelnetto = new global::System.Data.DataColumn("tetelnetto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntetelnetto);
                this.columntetelafa = new global::System.Data.DataColumn("tetelafa", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntetelafa);
                this.columntetelbrutto = new global::System.Data.DataColumn("tetelbrutto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntetelbrutto);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnallomanytipus.AllowDBNull = false;
                this.columnallomanykod.AllowDBNull = false;
                this.columnsorszam.AllowDBNull = false;
                this.columntermeknev.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemRow NewInvoiceItemRow() {
                return ((InvoiceItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceItemRowChanged != null)) {
                    this.InvoiceItemRowChanged(this, new InvoiceItemRowChangeEvent(((InvoiceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceItemRowChanging != null)) {
                    this.InvoiceItemRowChanging(this, new InvoiceItemRowChangeEvent(((InvoiceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceItemRowDeleted != null)) {
                    this.InvoiceItemRowDeleted(this, new InvoiceItemRowChangeEvent(((InvoiceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceItemRowDeleting != null)) {
                    this.InvoiceItemRowDeleting(this, new InvoiceItemRowChangeEvent(((InvoiceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInvoiceItemRow(InvoiceItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceItemRow : global::System.Data.DataRow {
            
            private InvoiceItemDataTable tableInvoiceItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InvoiceItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInvoiceItem = ((InvoiceItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableInvoiceItem.IdColumn]));
                }
                set {
                    this[this.tableInvoiceItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int allomanytipus {
                get {
                    return ((int)(this[this.tableInvoiceItem.allomanytipusColumn]));
                }
                set {
                    this[this.tableInvoiceItem.allomanytipusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int allomanykod {
                get {
                    return ((int)(this[this.tableInvoiceItem.allomanykodColumn]));
                }
                set {
                    this[this.tableInvoiceItem.allomanykodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sorszam {
                get {
                    return ((int)(this[this.tableInvoiceItem.sorszamColumn]));
                }
                set {
                    this[this.tableInvoiceItem.sorszamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tetelszam {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.tetelszamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tetelszam\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.tetelszamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string szamlaszam {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.szamlaszamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'szamlaszam\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.szamlaszamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string termekkod {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.termekkodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'termekkod\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.termekkodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string termeknev {
                get {
                    return ((string)(this[this.tableInvoiceItem.termeknevColumn]));
                }
                set {
                    this[this.tableInvoiceItem.termeknevColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string itj {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.itjColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'itj\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.itjColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int afakulcs {
                get {
                    try {
                        return ((int)(this[this.tableInvoiceItem.afakulcsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'afakulcs\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.afakulcsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string egysegnev {
                get {
                    try {
                        return ((string)(this[this.tableInvoiceItem.egysegnevColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'egysegnev\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.egysegnevColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal mennyiseg {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.mennyisegColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mennyiseg\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.mennyisegColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal egysegar {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.egysegarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'egysegar\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.egysegarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tetelnetto {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.tetelnettoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tetelnetto\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.tetelnettoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tetelafa {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.tetelafaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tetelafa\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.tetelafaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal tetelbrutto {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoiceItem.tetelbruttoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tetelbrutto\' in table \'InvoiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoiceItem.tetelbruttoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstetelszamNull() {
                return this.IsNull(this.tableInvoiceItem.tetelszamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettetelszamNull() {
                this[this.tableInvoiceItem.tetelszamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsszamlaszamNull() {
                return this.IsNull(this.tableInvoiceItem.szamlaszamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetszamlaszamNull() {
                this[this.tableInvoiceItem.szamlaszamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstermekkodNull() {
                return this.IsNull(this.tableInvoiceItem.termekkodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettermekkodNull() {
                this[this.tableInvoiceItem.termekkodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsitjNull() {
                return this.IsNull(this.tableInvoiceItem.itjColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetitjNull() {
                this[this.tableInvoiceItem.itjColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsafakulcsNull() {
                return this.IsNull(this.tableInvoiceItem.afakulcsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetafakulcsNull() {
                this[this.tableInvoiceItem.afakulcsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsegysegnevNull() {
                return this.IsNull(this.tableInvoiceItem.egysegnevColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetegysegnevNull() {
                this[this.tableInvoiceItem.egysegnevColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmennyisegNull() {
                return this.IsNull(this.tableInvoiceItem.mennyisegColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmennyisegNull() {
                this[this.tableInvoiceItem.mennyisegColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsegysegarNull() {
                return this.IsNull(this.tableInvoiceItem.egysegarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetegysegarNull() {
                this[this.tableInvoiceItem.egysegarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstetelnettoNull() {
                return this.IsNull(this.tableInvoiceItem.tetelnettoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettetelnettoNull() {
                this[this.tableInvoiceItem.tetelnettoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstetelafaNull() {
                return this.IsNull(this.tableInvoiceItem.tetelafaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettetelafaNull() {
                this[this.tableInvoiceItem.tetelafaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstetelbruttoNull() {
                return this.IsNull(this.tableInvoiceItem.tetelbruttoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettetelbruttoNull() {
                this[this.tableInvoiceItem.tetelbruttoColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class InvoiceItemRowChangeEvent : global::System.EventArgs {
            
            private InvoiceItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemRowChangeEvent(InvoiceItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InvoiceItemRow Row {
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
namespace Jalsanex.Priterix.Export.Library.InvoiceExportDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class InvoiceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceTableAdapter() {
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
            tableMapping.DataSetTable = "Invoice";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("allomanytipus", "allomanytipus");
            tableMapping.ColumnMappings.Add("allomanykod", "allomanykod");
            tableMapping.ColumnMappings.Add("sorszam", "sorszam");
            tableMapping.ColumnMappings.Add("szamlaszam", "szamlaszam");
            tableMapping.ColumnMappings.Add("cegbankszamla123", "cegbankszamla123");
            tableMapping.ColumnMappings.Add("vevokod", "vevokod");
            tableMapping.ColumnMappings.Add("vevonev12", "vevonev12");
            tableMapping.ColumnMappings.Add("vevoirszam", "vevoirszam");
            tableMapping.ColumnMappings.Add("vevohelység", "vevohelység");
            tableMapping.ColumnMappings.Add("vevoutca", "vevoutca");
            tableMapping.ColumnMappings.Add("vevoadoszam", "vevoadoszam");
            tableMapping.ColumnMappings.Add("vevobanknev", "vevobanknev");
            tableMapping.ColumnMappings.Add("vevobankszamla123", "vevobankszamla123");
            tableMapping.ColumnMappings.Add("vevojovengszam", "vevojovengszam");
            tableMapping.ColumnMappings.Add("fizetesimod", "fizetesimod");
            tableMapping.ColumnMappings.Add("fizetesimodnev", "fizetesimodnev");
            tableMapping.ColumnMappings.Add("fizetesimodhatarido", "fizetesimodhatarido");
            tableMapping.ColumnMappings.Add("teljesites", "teljesites");
            tableMapping.ColumnMappings.Add("kelt", "kelt");
            tableMapping.ColumnMappings.Add("hatarido", "hatarido");
            tableMapping.ColumnMappings.Add("statuszint", "statuszint");
            tableMapping.ColumnMappings.Add("statusz", "statusz");
            tableMapping.ColumnMappings.Add("blank", "blank");
            tableMapping.ColumnMappings.Add("Netto", "Netto");
            tableMapping.ColumnMappings.Add("Afa", "Afa");
            tableMapping.ColumnMappings.Add("Brutto", "Brutto");
            tableMapping.ColumnMappings.Add("megjegyzes", "megjegyzes");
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
            this._commandCollection[0].CommandText = "SELECT i.Id, i.TypeId AS allomanytipus, i.InvoiceFileId AS allomanykod, i.OrdinalNumber AS sorszam, i.VoucherNum AS szamlaszam, ba.Number AS cegbankszamla123, (SELECT TOP (1) c.Value FROM dbo.InvoiceAddressClientNo c WHERE (c.InvoiceId = i.Id) AND (c.ClientNoId = @ClientNo)) AS vevokod, ia.Name AS vevonev12, ia.Zip AS vevoirszam, ia.City AS vevohelys\u00e9g, ia.Street AS vevoutca, ISNULL(NULLIF(pa.VATNumber, ''), (SELECT TOP (1) c.Value FROM dbo.InvoiceAddressClientNo c WHERE (c.InvoiceId = i.Id) AND (c.ClientNoId = @EuVatClientNo))) AS vevoadoszam, (SELECT TOP (1) b.Name FROM dbo.PartnerBankAccount pba INNER JOIN dbo.Bank b ON b.Id = pba.BankId WHERE pba.PartnerId = ia.PartnerId) AS vevobanknev, (SELECT TOP (1) pba.Number FROM dbo.PartnerBankAccount pba WHERE pba.PartnerId = ia.PartnerId) AS vevobankszamla123, (SELECT TOP (1) c.Value FROM dbo.InvoiceAddressClientNo c WHERE (c.InvoiceId = i.Id) AND (c.ClientNoId = @ExciseClientNo)) AS vevojovengszam, p.Mode AS fizetesimod, p.Name AS fizetesimodnev, DATEDIFF(DAY, i.InvoiceDate, i.DueDate) AS fizetesimodhatarido, i.FulfilmentDate AS teljesites, i.InvoiceDate AS kelt, i.DueDate AS hatarido, i.TypeId AS statuszint, i.CancellationState AS statusz, CAST(NULL AS nvarchar(1)) AS blank, i.Amount AS Netto, i.Tax AS Afa, i.Total AS Brutto, i.FootNoteDefault AS megjegyzes FROM dbo.Invoice i INNER JOIN dbo.InvoiceAddress ia ON ia.InvoiceId = i.Id AND ia.AddressType = 1 LEFT OUTER JOIN dbo.Partner pa ON pa.Id = ia.PartnerId LEFT OUTER JOIN dbo.Payment p ON p.Id = i.PaymentId LEFT OUTER JOIN dbo.BankAccount ba ON ba.Id = i.BankAccountId WHERE (i.InvoiceFileId = @FileId) AND (i.VoucherNum IS NOT NULL) AND (@FromDate IS NULL OR i.InvoiceDate >= @FromDate) ORDER BY i.OrdinalNumber";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EuVatClientNo", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ClientNo", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ExciseClientNo", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(InvoiceExportDataSet.InvoiceDataTable dataTable, int FileId, global::System.Nullable<global::System.DateTime> FromDate, int EuVatClientNo, int ClientNo, int ExciseClientNo) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(EuVatClientNo));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(ClientNo));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(ExciseClientNo));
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
    public partial class InvoiceItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceItemTableAdapter() {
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
            tableMapping.DataSetTable = "InvoiceItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("allomanytipus", "allomanytipus");
            tableMapping.ColumnMappings.Add("allomanykod", "allomanykod");
            tableMapping.ColumnMappings.Add("sorszam", "sorszam");
            tableMapping.ColumnMappings.Add("tetelszam", "tetelszam");
            tableMapping.ColumnMappings.Add("szamlaszam", "szamlaszam");
            tableMapping.ColumnMappings.Add("termekkod", "termekkod");
            tableMapping.ColumnMappings.Add("termeknev", "termeknev");
            tableMapping.ColumnMappings.Add("itj", "itj");
            tableMapping.ColumnMappings.Add("afakulcs", "afakulcs");
            tableMapping.ColumnMappings.Add("egysegnev", "egysegnev");
            tableMapping.ColumnMappings.Add("mennyiseg", "mennyiseg");
            tableMapping.ColumnMappings.Add("egysegar", "egysegar");
            tableMapping.ColumnMappings.Add("tetelnetto", "tetelnetto");
            tableMapping.ColumnMappings.Add("tetelafa", "tetelafa");
            tableMapping.ColumnMappings.Add("tetelbrutto", "tetelbrutto");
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
            this._commandCollection[0].CommandText = "SELECT ii.Id, i.TypeId AS allomanytipus, i.InvoiceFileId AS allomanykod, i.OrdinalNumber AS sorszam, ii.ItemNr AS tetelszam, i.VoucherNum AS szamlaszam, pr.PartNo AS termekkod, ii.DescriptionDefault AS termeknev, ii.CN AS itj, ii.TaxId AS afakulcs, ii.MeasureDefault AS egysegnev, ii.Quantity AS mennyiseg, ii.UnitPrice AS egysegar, ii.Amount AS tetelnetto, ii.Tax AS tetelafa, ii.Total AS tetelbrutto FROM dbo.InvoiceItem ii INNER JOIN dbo.Invoice i ON i.Id = ii.InvoiceId LEFT OUTER JOIN dbo.Product pr ON pr.Id = ii.ProductId WHERE (i.InvoiceFileId = @FileId) AND (i.VoucherNum IS NOT NULL) AND (@FromDate IS NULL OR i.InvoiceDate >= @FromDate) ORDER BY i.OrdinalNumber, ii.ItemNr";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FileId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(InvoiceExportDataSet.InvoiceItemDataTable dataTable, int FileId, global::System.Nullable<global::System.DateTime> FromDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FileId));
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
