#pragma warning disable 1591
// One consignation stock refill request (NorrivioStockRefillCXDialog, NorrivioStockReFillItemInput): the request, its
// items and the issues from the consignation stock they refill (approvals) in the external catalog (norrivioService,
// named [norrivioService].[dbo] and rewritten to the configured catalog by ExternalCatalog, read over the catalog's
// connection), the institutions, and two lists read over the suite's connection: the issues of the frame period that an
// item may refill (helper) and the per-product frame figures (issued/reported quantity of the period, what other
// requests approved already, what is left unapproved, consignation and institution stock, central stock of valid and
// soon-expiring identifiers, the frame's maximum and what may be refilled now). Written from the screens' code and grids.

namespace Jalsanex.Jalvalix.DeliveryNoteImport {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("NorrivioStockRefillDataSet")]
    public partial class NorrivioStockRefillDataSet : global::System.Data.DataSet {
        
        private RefillRequestDataTable tableRefillRequest;
        
        private RefillRequestItemDataTable tableRefillRequestItem;
        
        private RefillRequestItemApproveDataTable tableRefillRequestItemApprove;
        
        private RefillRequestItemApproveHelperDataTable tableRefillRequestItemApproveHelper;
        
        private RefillRequestItemFrameDataTable tableRefillRequestItemFrame;
        
        private InstitutionDataTable tableInstitution;
        
        private global::System.Data.DataRelation relationfRefillRequestItemRefillRequest;
        
        private global::System.Data.DataRelation relationfRefillRequestItemApproveRefillRequestItem;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NorrivioStockRefillDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefillRequestDataTable RefillRequest {
            get {
                return this.tableRefillRequest;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefillRequestItemDataTable RefillRequestItem {
            get {
                return this.tableRefillRequestItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefillRequestItemApproveDataTable RefillRequestItemApprove {
            get {
                return this.tableRefillRequestItemApprove;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefillRequestItemApproveHelperDataTable RefillRequestItemApproveHelper {
            get {
                return this.tableRefillRequestItemApproveHelper;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefillRequestItemFrameDataTable RefillRequestItemFrame {
            get {
                return this.tableRefillRequestItemFrame;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InstitutionDataTable Institution {
            get {
                return this.tableInstitution;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            NorrivioStockRefillDataSet cln = ((NorrivioStockRefillDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableRefillRequest = ((RefillRequestDataTable)(base.Tables["RefillRequest"]));
            if ((initTable == true)) {
                if ((this.tableRefillRequest != null)) {
                    this.tableRefillRequest.InitVars();
                }
            }
            this.tableRefillRequestItem = ((RefillRequestItemDataTable)(base.Tables["RefillRequestItem"]));
            if ((initTable == true)) {
                if ((this.tableRefillRequestItem != null)) {
                    this.tableRefillRequestItem.InitVars();
                }
            }
            this.tableRefillRequestItemApprove = ((RefillRequestItemApproveDataTable)(base.Tables["RefillRequestItemApprove"]));
            if ((initTable == true)) {
                if ((this.tableRefillRequestItemApprove != null)) {
                    this.tableRefillRequestItemApprove.InitVars();
                }
            }
            this.tableRefillRequestItemApproveHelper = ((RefillRequestItemApproveHelperDataTable)(base.Tables["RefillRequestItemApproveHelper"]));
            if ((initTable == true)) {
                if ((this.tableRefillRequestItemApproveHelper != null)) {
                    this.tableRefillRequestItemApproveHelper.InitVars();
                }
            }
            this.tableRefillRequestItemFrame = ((RefillRequestItemFrameDataTable)(base.Tables["RefillRequestItemFrame"]));
            if ((initTable == true)) {
                if ((this.tableRefillRequestItemFrame != null)) {
                    this.tableRefillRequestItemFrame.InitVars();
                }
            }
            this.tableInstitution = ((InstitutionDataTable)(base.Tables["Institution"]));
            if ((initTable == true)) {
                if ((this.tableInstitution != null)) {
                    this.tableInstitution.InitVars();
                }
            }
            this.relationfRefillRequestItemRefillRequest = this.Relations["fRefillRequestItemRefillRequest"];
            this.relationfRefillRequestItemApproveRefillRequestItem = this.Relations["fRefillRequestItemApproveRefillRequestItem"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "NorrivioStockRefillDataSet";
            this.Namespace = "http://tempuri.org/NorrivioStockRefillDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRefillRequest = new RefillRequestDataTable();
            base.Tables.Add(this.tableRefillRequest);
            this.tableRefillRequestItem = new RefillRequestItemDataTable();
            base.Tables.Add(this.tableRefillRequestItem);
            this.tableRefillRequestItemApprove = new RefillRequestItemApproveDataTable();
            base.Tables.Add(this.tableRefillRequestItemApprove);
            this.tableRefillRequestItemApproveHelper = new RefillRequestItemApproveHelperDataTable();
            base.Tables.Add(this.tableRefillRequestItemApproveHelper);
            this.tableRefillRequestItemFrame = new RefillRequestItemFrameDataTable();
            base.Tables.Add(this.tableRefillRequestItemFrame);
            this.tableInstitution = new InstitutionDataTable();
            base.Tables.Add(this.tableInstitution);
            this.relationfRefillRequestItemRefillRequest = new global::System.Data.DataRelation("fRefillRequestItemRefillRequest", new global::System.Data.DataColumn[] {
                        this.tableRefillRequest.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRefillRequestItem.RefillRequestIdColumn}, false);
            this.Relations.Add(this.relationfRefillRequestItemRefillRequest);
            global::System.Data.ForeignKeyConstraint fkcfRefillRequestItemRefillRequest = new global::System.Data.ForeignKeyConstraint("fRefillRequestItemRefillRequest", new global::System.Data.DataColumn[] {
                        this.tableRefillRequest.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRefillRequestItem.RefillRequestIdColumn});
            this.tableRefillRequestItem.Constraints.Add(fkcfRefillRequestItemRefillRequest);
            fkcfRefillRequestItemRefillRequest.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkcfRefillRequestItemRefillRequest.DeleteRule = global::System.Data.Rule.Cascade;
            fkcfRefillRequestItemRefillRequest.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationfRefillRequestItemApproveRefillRequestItem = new global::System.Data.DataRelation("fRefillRequestItemApproveRefillRequestItem", new global::System.Data.DataColumn[] {
                        this.tableRefillRequestItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRefillRequestItemApprove.RefillRequestItemIdColumn}, false);
            this.Relations.Add(this.relationfRefillRequestItemApproveRefillRequestItem);
            global::System.Data.ForeignKeyConstraint fkcfRefillRequestItemApproveRefillRequestItem = new global::System.Data.ForeignKeyConstraint("fRefillRequestItemApproveRefillRequestItem", new global::System.Data.DataColumn[] {
                        this.tableRefillRequestItem.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableRefillRequestItemApprove.RefillRequestItemIdColumn});
            this.tableRefillRequestItemApprove.Constraints.Add(fkcfRefillRequestItemApproveRefillRequestItem);
            fkcfRefillRequestItemApproveRefillRequestItem.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkcfRefillRequestItemApproveRefillRequestItem.DeleteRule = global::System.Data.Rule.Cascade;
            fkcfRefillRequestItemApproveRefillRequestItem.UpdateRule = global::System.Data.Rule.Cascade;
        }
        
        public delegate void RefillRequestRowChangeEventHandler(object sender, RefillRequestRowChangeEvent e);
        
        public delegate void RefillRequestItemRowChangeEventHandler(object sender, RefillRequestItemRowChangeEvent e);
        
        public delegate void RefillRequestItemApproveRowChangeEventHandler(object sender, RefillRequestItemApproveRowChangeEvent e);
        
        public delegate void RefillRequestItemApproveHelperRowChangeEventHandler(object sender, RefillRequestItemApproveHelperRowChangeEvent e);
        
        public delegate void RefillRequestItemFrameRowChangeEventHandler(object sender, RefillRequestItemFrameRowChangeEvent e);
        
        public delegate void InstitutionRowChangeEventHandler(object sender, InstitutionRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RefillRequestDataTable : global::System.Data.TypedTableBase<RefillRequestRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnInstitutionId;
            
            private global::System.Data.DataColumn columnStockId;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnMoveDate;
            
            private global::System.Data.DataColumn columnStockMoveId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestDataTable() {
                this.TableName = "RefillRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefillRequestDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn InstitutionIdColumn {
                get {
                    return this.columnInstitutionId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockIdColumn {
                get {
                    return this.columnStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveDateColumn {
                get {
                    return this.columnMoveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockMoveIdColumn {
                get {
                    return this.columnStockMoveId;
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
            public RefillRequestRow this[int index] {
                get {
                    return ((RefillRequestRow)(this.Rows[index]));
                }
            }
            
            public event NorrivioStockRefillDataSet.RefillRequestRowChangeEventHandler RefillRequestRowChanging;
            
            public event NorrivioStockRefillDataSet.RefillRequestRowChangeEventHandler RefillRequestRowChanged;
            
            public event NorrivioStockRefillDataSet.RefillRequestRowChangeEventHandler RefillRequestRowDeleting;
            
            public event NorrivioStockRefillDataSet.RefillRequestRowChangeEventHandler RefillRequestRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRefillRequestRow(RefillRequestRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestRow AddRefillRequestRow(string InstitutionId, int StockId, global::System.DateTime CreateDate, global::System.DateTime MoveDate, int StockMoveId) {
                RefillRequestRow rowRefillRequestRow = ((RefillRequestRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        InstitutionId,
                        StockId,
                        CreateDate,
                        MoveDate,
                        StockMoveId};
                rowRefillRequestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefillRequestRow);
                return rowRefillRequestRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestRow FindById(int Id) {
                return ((RefillRequestRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RefillRequestDataTable cln = ((RefillRequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RefillRequestDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnInstitutionId = base.Columns["InstitutionId"];
                this.columnStockId = base.Columns["StockId"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnMoveDate = base.Columns["MoveDate"];
                this.columnStockMoveId = base.Columns["StockMoveId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnInstitutionId = new global::System.Data.DataColumn("InstitutionId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstitutionId);
                this.columnStockId = new global::System.Data.DataColumn("StockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockId);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnMoveDate = new global::System.Data.DataColumn("MoveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveDate);
                this.columnStockMoveId = new global::System.Data.DataColumn("StockMoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockMoveId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestRow NewRefillRequestRow() {
                return ((RefillRequestRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RefillRequestRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RefillRequestRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RefillRequestRowChanged != null)) {
                    this.RefillRequestRowChanged(this, new RefillRequestRowChangeEvent(((RefillRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RefillRequestRowChanging != null)) {
                    this.RefillRequestRowChanging(this, new RefillRequestRowChangeEvent(((RefillRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RefillRequestRowDeleted != null)) {
                    this.RefillRequestRowDeleted(this, new RefillRequestRowChangeEvent(((RefillRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RefillRequestRowDeleting != null)) {
                    this.RefillRequestRowDeleting(this, new RefillRequestRowChangeEvent(((RefillRequestRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRefillRequestRow(RefillRequestRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RefillRequestItemDataTable : global::System.Data.TypedTableBase<RefillRequestItemRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnRefillRequestId;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnPOTCode;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnMoveId;
            
            private global::System.Data.DataColumn columnPOTOrder;
            
            private global::System.Data.DataColumn columnProductPartNo;
            
            private global::System.Data.DataColumn columnFrameMaxQuantity;
            
            private global::System.Data.DataColumn columnConsignationQuantity;
            
            private global::System.Data.DataColumn columnReportedQuantity;
            
            private global::System.Data.DataColumn columnApprovedQuantity;
            
            private global::System.Data.DataColumn columnUnapprovedQuantity;
            
            private global::System.Data.DataColumn columnValidStockQuantity;
            
            private global::System.Data.DataColumn columnInvalidStockQuantity;
            
            private global::System.Data.DataColumn columnInstitutionQuantity;
            
            private global::System.Data.DataColumn columnEnabledQuantity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemDataTable() {
                this.TableName = "RefillRequestItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefillRequestItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RefillRequestIdColumn {
                get {
                    return this.columnRefillRequestId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POTCodeColumn {
                get {
                    return this.columnPOTCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveIdColumn {
                get {
                    return this.columnMoveId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POTOrderColumn {
                get {
                    return this.columnPOTOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductPartNoColumn {
                get {
                    return this.columnProductPartNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrameMaxQuantityColumn {
                get {
                    return this.columnFrameMaxQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsignationQuantityColumn {
                get {
                    return this.columnConsignationQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportedQuantityColumn {
                get {
                    return this.columnReportedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedQuantityColumn {
                get {
                    return this.columnApprovedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnapprovedQuantityColumn {
                get {
                    return this.columnUnapprovedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidStockQuantityColumn {
                get {
                    return this.columnValidStockQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvalidStockQuantityColumn {
                get {
                    return this.columnInvalidStockQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstitutionQuantityColumn {
                get {
                    return this.columnInstitutionQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledQuantityColumn {
                get {
                    return this.columnEnabledQuantity;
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
            public RefillRequestItemRow this[int index] {
                get {
                    return ((RefillRequestItemRow)(this.Rows[index]));
                }
            }
            
            public event NorrivioStockRefillDataSet.RefillRequestItemRowChangeEventHandler RefillRequestItemRowChanging;
            
            public event NorrivioStockRefillDataSet.RefillRequestItemRowChangeEventHandler RefillRequestItemRowChanged;
            
            public event NorrivioStockRefillDataSet.RefillRequestItemRowChangeEventHandler RefillRequestItemRowDeleting;
            
            public event NorrivioStockRefillDataSet.RefillRequestItemRowChangeEventHandler RefillRequestItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRefillRequestItemRow(RefillRequestItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemRow AddRefillRequestItemRow(RefillRequestRow parentRefillRequestRowByfRefillRequestItemRefillRequest, int ProductId, string POTCode, decimal Quantity, int MoveId, int POTOrder, string ProductPartNo, decimal FrameMaxQuantity, decimal ConsignationQuantity, decimal ReportedQuantity, decimal ApprovedQuantity, decimal UnapprovedQuantity, decimal ValidStockQuantity, decimal InvalidStockQuantity, decimal InstitutionQuantity, decimal EnabledQuantity) {
                RefillRequestItemRow rowRefillRequestItemRow = ((RefillRequestItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        ProductId,
                        POTCode,
                        Quantity,
                        MoveId,
                        POTOrder,
                        ProductPartNo,
                        FrameMaxQuantity,
                        ConsignationQuantity,
                        ReportedQuantity,
                        ApprovedQuantity,
                        UnapprovedQuantity,
                        ValidStockQuantity,
                        InvalidStockQuantity,
                        InstitutionQuantity,
                        EnabledQuantity};
                if ((parentRefillRequestRowByfRefillRequestItemRefillRequest != null)) {
                    columnValuesArray[1] = parentRefillRequestRowByfRefillRequestItemRefillRequest[0];
                }
                rowRefillRequestItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefillRequestItemRow);
                return rowRefillRequestItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemRow FindById(int Id) {
                return ((RefillRequestItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RefillRequestItemDataTable cln = ((RefillRequestItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RefillRequestItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnRefillRequestId = base.Columns["RefillRequestId"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnPOTCode = base.Columns["POTCode"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnMoveId = base.Columns["MoveId"];
                this.columnPOTOrder = base.Columns["POTOrder"];
                this.columnProductPartNo = base.Columns["ProductPartNo"];
                this.columnFrameMaxQuantity = base.Columns["FrameMaxQuantity"];
                this.columnConsignationQuantity = base.Columns["ConsignationQuantity"];
                this.columnReportedQuantity = base.Columns["ReportedQuantity"];
                this.columnApprovedQuantity = base.Columns["ApprovedQuantity"];
                this.columnUnapprovedQuantity = base.Columns["UnapprovedQuantity"];
                this.columnValidStockQuantity = base.Columns["ValidStockQuantity"];
                this.columnInvalidStockQuantity = base.Columns["InvalidStockQuantity"];
                this.columnInstitutionQuantity = base.Columns["InstitutionQuantity"];
                this.columnEnabledQuantity = base.Columns["EnabledQuantity"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRefillRequestId = new global::System.Data.DataColumn("RefillRequestId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefillRequestId);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnPOTCode = new global::System.Data.DataColumn("POTCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTCode);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnMoveId = new global::System.Data.DataColumn("MoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveId);
                this.columnPOTOrder = new global::System.Data.DataColumn("POTOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTOrder);
                this.columnProductPartNo = new global::System.Data.DataColumn("ProductPartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPartNo);
                this.columnFrameMaxQuantity = new global::System.Data.DataColumn("FrameMaxQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameMaxQuantity);
                this.columnConsignationQuantity = new global::System.Data.DataColumn("ConsignationQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignationQuantity);
                this.columnReportedQuantity = new global::System.Data.DataColumn("ReportedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportedQuantity);
                this.columnApprovedQuantity = new global::System.Data.DataColumn("ApprovedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovedQuantity);
                this.columnUnapprovedQuantity = new global::System.Data.DataColumn("UnapprovedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnapprovedQuantity);
                this.columnValidStockQuantity = new global::System.Data.DataColumn("ValidStockQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidStockQuantity);
                this.columnInvalidStockQuantity = new global::System.Data.DataColumn("InvalidStockQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvalidStockQuantity);
                this.columnInstitutionQuantity = new global::System.Data.DataColumn("InstitutionQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstitutionQuantity);
                this.columnEnabledQuantity = new global::System.Data.DataColumn("EnabledQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabledQuantity);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemRow NewRefillRequestItemRow() {
                return ((RefillRequestItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RefillRequestItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RefillRequestItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RefillRequestItemRowChanged != null)) {
                    this.RefillRequestItemRowChanged(this, new RefillRequestItemRowChangeEvent(((RefillRequestItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RefillRequestItemRowChanging != null)) {
                    this.RefillRequestItemRowChanging(this, new RefillRequestItemRowChangeEvent(((RefillRequestItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RefillRequestItemRowDeleted != null)) {
                    this.RefillRequestItemRowDeleted(this, new RefillRequestItemRowChangeEvent(((RefillRequestItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RefillRequestItemRowDeleting != null)) {
                    this.RefillRequestItemRowDeleting(this, new RefillRequestItemRowChangeEvent(((RefillRequestItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRefillRequestItemRow(RefillRequestItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RefillRequestItemApproveDataTable : global::System.Data.TypedTableBase<RefillRequestItemApproveRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnRefillRequestItemId;
            
            private global::System.Data.DataColumn columnMoveId;
            
            private global::System.Data.DataColumn columnMoveDate;
            
            private global::System.Data.DataColumn columnIdentifier;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemApproveDataTable() {
                this.TableName = "RefillRequestItemApprove";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefillRequestItemApproveDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn RefillRequestItemIdColumn {
                get {
                    return this.columnRefillRequestItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveIdColumn {
                get {
                    return this.columnMoveId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveDateColumn {
                get {
                    return this.columnMoveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierColumn {
                get {
                    return this.columnIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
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
            public RefillRequestItemApproveRow this[int index] {
                get {
                    return ((RefillRequestItemApproveRow)(this.Rows[index]));
                }
            }
            
            public event NorrivioStockRefillDataSet.RefillRequestItemApproveRowChangeEventHandler RefillRequestItemApproveRowChanging;
            
            public event NorrivioStockRefillDataSet.RefillRequestItemApproveRowChangeEventHandler RefillRequestItemApproveRowChanged;
            
            public event NorrivioStockRefillDataSet.RefillRequestItemApproveRowChangeEventHandler RefillRequestItemApproveRowDeleting;
            
            public event NorrivioStockRefillDataSet.RefillRequestItemApproveRowChangeEventHandler RefillRequestItemApproveRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRefillRequestItemApproveRow(RefillRequestItemApproveRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemApproveRow AddRefillRequestItemApproveRow(RefillRequestItemRow parentRefillRequestItemRowByfRefillRequestItemApproveRefillRequestItem, int MoveId, global::System.DateTime MoveDate, string Identifier, decimal Quantity, string VoucherNum) {
                RefillRequestItemApproveRow rowRefillRequestItemApproveRow = ((RefillRequestItemApproveRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        MoveId,
                        MoveDate,
                        Identifier,
                        Quantity,
                        VoucherNum};
                if ((parentRefillRequestItemRowByfRefillRequestItemApproveRefillRequestItem != null)) {
                    columnValuesArray[1] = parentRefillRequestItemRowByfRefillRequestItemApproveRefillRequestItem[0];
                }
                rowRefillRequestItemApproveRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefillRequestItemApproveRow);
                return rowRefillRequestItemApproveRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemApproveRow FindById(int Id) {
                return ((RefillRequestItemApproveRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RefillRequestItemApproveDataTable cln = ((RefillRequestItemApproveDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RefillRequestItemApproveDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnRefillRequestItemId = base.Columns["RefillRequestItemId"];
                this.columnMoveId = base.Columns["MoveId"];
                this.columnMoveDate = base.Columns["MoveDate"];
                this.columnIdentifier = base.Columns["Identifier"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnRefillRequestItemId = new global::System.Data.DataColumn("RefillRequestItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefillRequestItemId);
                this.columnMoveId = new global::System.Data.DataColumn("MoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveId);
                this.columnMoveDate = new global::System.Data.DataColumn("MoveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveDate);
                this.columnIdentifier = new global::System.Data.DataColumn("Identifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifier);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.ReadOnly = true;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemApproveRow NewRefillRequestItemApproveRow() {
                return ((RefillRequestItemApproveRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RefillRequestItemApproveRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RefillRequestItemApproveRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RefillRequestItemApproveRowChanged != null)) {
                    this.RefillRequestItemApproveRowChanged(this, new RefillRequestItemApproveRowChangeEvent(((RefillRequestItemApproveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RefillRequestItemApproveRowChanging != null)) {
                    this.RefillRequestItemApproveRowChanging(this, new RefillRequestItemApproveRowChangeEvent(((RefillRequestItemApproveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RefillRequestItemApproveRowDeleted != null)) {
                    this.RefillRequestItemApproveRowDeleted(this, new RefillRequestItemApproveRowChangeEvent(((RefillRequestItemApproveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RefillRequestItemApproveRowDeleting != null)) {
                    this.RefillRequestItemApproveRowDeleting(this, new RefillRequestItemApproveRowChangeEvent(((RefillRequestItemApproveRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRefillRequestItemApproveRow(RefillRequestItemApproveRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RefillRequestItemApproveHelperDataTable : global::System.Data.TypedTableBase<RefillRequestItemApproveHelperRow> {
            
            private global::System.Data.DataColumn columnMoveId;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnMoveDate;
            
            private global::System.Data.DataColumn columnIdentifier;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnApproved;
            
            private global::System.Data.DataColumn columnRefillRequestItemId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemApproveHelperDataTable() {
                this.TableName = "RefillRequestItemApproveHelper";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefillRequestItemApproveHelperDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn MoveIdColumn {
                get {
                    return this.columnMoveId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoveDateColumn {
                get {
                    return this.columnMoveDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdentifierColumn {
                get {
                    return this.columnIdentifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedColumn {
                get {
                    return this.columnApproved;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefillRequestItemIdColumn {
                get {
                    return this.columnRefillRequestItemId;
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
            public RefillRequestItemApproveHelperRow this[int index] {
                get {
                    return ((RefillRequestItemApproveHelperRow)(this.Rows[index]));
                }
            }
            
            public event NorrivioStockRefillDataSet.RefillRequestItemApproveHelperRowChangeEventHandler RefillRequestItemApproveHelperRowChanging;
            
            public event NorrivioStockRefillDataSet.RefillRequestItemApproveHelperRowChangeEventHandler RefillRequestItemApproveHelperRowChanged;
            
            public event NorrivioStockRefillDataSet.RefillRequestItemApproveHelperRowChangeEventHandler RefillRequestItemApproveHelperRowDeleting;
            
            public event NorrivioStockRefillDataSet.RefillRequestItemApproveHelperRowChangeEventHandler RefillRequestItemApproveHelperRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRefillRequestItemApproveHelperRow(RefillRequestItemApproveHelperRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemApproveHelperRow AddRefillRequestItemApproveHelperRow(int MoveId, int ProductId, global::System.DateTime MoveDate, string Identifier, decimal Quantity, string VoucherNum, bool Approved, int RefillRequestItemId) {
                RefillRequestItemApproveHelperRow rowRefillRequestItemApproveHelperRow = ((RefillRequestItemApproveHelperRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MoveId,
                        ProductId,
                        MoveDate,
                        Identifier,
                        Quantity,
                        VoucherNum,
                        Approved,
                        RefillRequestItemId};
                rowRefillRequestItemApproveHelperRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefillRequestItemApproveHelperRow);
                return rowRefillRequestItemApproveHelperRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RefillRequestItemApproveHelperDataTable cln = ((RefillRequestItemApproveHelperDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RefillRequestItemApproveHelperDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMoveId = base.Columns["MoveId"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnMoveDate = base.Columns["MoveDate"];
                this.columnIdentifier = base.Columns["Identifier"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnApproved = base.Columns["Approved"];
                this.columnRefillRequestItemId = base.Columns["RefillRequestItemId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMoveId = new global::System.Data.DataColumn("MoveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveId);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnMoveDate = new global::System.Data.DataColumn("MoveDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMoveDate);
                this.columnIdentifier = new global::System.Data.DataColumn("Identifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdentifier);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnApproved = new global::System.Data.DataColumn("Approved", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApproved);
                this.columnRefillRequestItemId = new global::System.Data.DataColumn("RefillRequestItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefillRequestItemId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemApproveHelperRow NewRefillRequestItemApproveHelperRow() {
                return ((RefillRequestItemApproveHelperRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RefillRequestItemApproveHelperRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RefillRequestItemApproveHelperRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RefillRequestItemApproveHelperRowChanged != null)) {
                    this.RefillRequestItemApproveHelperRowChanged(this, new RefillRequestItemApproveHelperRowChangeEvent(((RefillRequestItemApproveHelperRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RefillRequestItemApproveHelperRowChanging != null)) {
                    this.RefillRequestItemApproveHelperRowChanging(this, new RefillRequestItemApproveHelperRowChangeEvent(((RefillRequestItemApproveHelperRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RefillRequestItemApproveHelperRowDeleted != null)) {
                    this.RefillRequestItemApproveHelperRowDeleted(this, new RefillRequestItemApproveHelperRowChangeEvent(((RefillRequestItemApproveHelperRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RefillRequestItemApproveHelperRowDeleting != null)) {
                    this.RefillRequestItemApproveHelperRowDeleting(this, new RefillRequestItemApproveHelperRowChangeEvent(((RefillRequestItemApproveHelperRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRefillRequestItemApproveHelperRow(RefillRequestItemApproveHelperRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RefillRequestItemFrameDataTable : global::System.Data.TypedTableBase<RefillRequestItemFrameRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnProductId;
            
            private global::System.Data.DataColumn columnPOTCode;
            
            private global::System.Data.DataColumn columnPOTOrder;
            
            private global::System.Data.DataColumn columnProductPartNo;
            
            private global::System.Data.DataColumn columnFrameMaxQuantity;
            
            private global::System.Data.DataColumn columnConsignationQuantity;
            
            private global::System.Data.DataColumn columnReportedQuantity;
            
            private global::System.Data.DataColumn columnApprovedQuantity;
            
            private global::System.Data.DataColumn columnUnapprovedQuantity;
            
            private global::System.Data.DataColumn columnValidStockQuantity;
            
            private global::System.Data.DataColumn columnInvalidStockQuantity;
            
            private global::System.Data.DataColumn columnInstitutionQuantity;
            
            private global::System.Data.DataColumn columnEnabledQuantity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemFrameDataTable() {
                this.TableName = "RefillRequestItemFrame";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefillRequestItemFrameDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ProductIdColumn {
                get {
                    return this.columnProductId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POTCodeColumn {
                get {
                    return this.columnPOTCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn POTOrderColumn {
                get {
                    return this.columnPOTOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductPartNoColumn {
                get {
                    return this.columnProductPartNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrameMaxQuantityColumn {
                get {
                    return this.columnFrameMaxQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsignationQuantityColumn {
                get {
                    return this.columnConsignationQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReportedQuantityColumn {
                get {
                    return this.columnReportedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApprovedQuantityColumn {
                get {
                    return this.columnApprovedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnapprovedQuantityColumn {
                get {
                    return this.columnUnapprovedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidStockQuantityColumn {
                get {
                    return this.columnValidStockQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvalidStockQuantityColumn {
                get {
                    return this.columnInvalidStockQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InstitutionQuantityColumn {
                get {
                    return this.columnInstitutionQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EnabledQuantityColumn {
                get {
                    return this.columnEnabledQuantity;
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
            public RefillRequestItemFrameRow this[int index] {
                get {
                    return ((RefillRequestItemFrameRow)(this.Rows[index]));
                }
            }
            
            public event NorrivioStockRefillDataSet.RefillRequestItemFrameRowChangeEventHandler RefillRequestItemFrameRowChanging;
            
            public event NorrivioStockRefillDataSet.RefillRequestItemFrameRowChangeEventHandler RefillRequestItemFrameRowChanged;
            
            public event NorrivioStockRefillDataSet.RefillRequestItemFrameRowChangeEventHandler RefillRequestItemFrameRowDeleting;
            
            public event NorrivioStockRefillDataSet.RefillRequestItemFrameRowChangeEventHandler RefillRequestItemFrameRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRefillRequestItemFrameRow(RefillRequestItemFrameRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemFrameRow AddRefillRequestItemFrameRow(int Id, int ProductId, string POTCode, int POTOrder, string ProductPartNo, decimal FrameMaxQuantity, decimal ConsignationQuantity, decimal ReportedQuantity, decimal ApprovedQuantity, decimal UnapprovedQuantity, decimal ValidStockQuantity, decimal InvalidStockQuantity, decimal InstitutionQuantity, decimal EnabledQuantity) {
                RefillRequestItemFrameRow rowRefillRequestItemFrameRow = ((RefillRequestItemFrameRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        ProductId,
                        POTCode,
                        POTOrder,
                        ProductPartNo,
                        FrameMaxQuantity,
                        ConsignationQuantity,
                        ReportedQuantity,
                        ApprovedQuantity,
                        UnapprovedQuantity,
                        ValidStockQuantity,
                        InvalidStockQuantity,
                        InstitutionQuantity,
                        EnabledQuantity};
                rowRefillRequestItemFrameRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefillRequestItemFrameRow);
                return rowRefillRequestItemFrameRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RefillRequestItemFrameDataTable cln = ((RefillRequestItemFrameDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RefillRequestItemFrameDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnProductId = base.Columns["ProductId"];
                this.columnPOTCode = base.Columns["POTCode"];
                this.columnPOTOrder = base.Columns["POTOrder"];
                this.columnProductPartNo = base.Columns["ProductPartNo"];
                this.columnFrameMaxQuantity = base.Columns["FrameMaxQuantity"];
                this.columnConsignationQuantity = base.Columns["ConsignationQuantity"];
                this.columnReportedQuantity = base.Columns["ReportedQuantity"];
                this.columnApprovedQuantity = base.Columns["ApprovedQuantity"];
                this.columnUnapprovedQuantity = base.Columns["UnapprovedQuantity"];
                this.columnValidStockQuantity = base.Columns["ValidStockQuantity"];
                this.columnInvalidStockQuantity = base.Columns["InvalidStockQuantity"];
                this.columnInstitutionQuantity = base.Columns["InstitutionQuantity"];
                this.columnEnabledQuantity = base.Columns["EnabledQuantity"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnProductId = new global::System.Data.DataColumn("ProductId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductId);
                this.columnPOTCode = new global::System.Data.DataColumn("POTCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTCode);
                this.columnPOTOrder = new global::System.Data.DataColumn("POTOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOTOrder);
                this.columnProductPartNo = new global::System.Data.DataColumn("ProductPartNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPartNo);
                this.columnFrameMaxQuantity = new global::System.Data.DataColumn("FrameMaxQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameMaxQuantity);
                this.columnConsignationQuantity = new global::System.Data.DataColumn("ConsignationQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignationQuantity);
                this.columnReportedQuantity = new global::System.Data.DataColumn("ReportedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportedQuantity);
                this.columnApprovedQuantity = new global::System.Data.DataColumn("ApprovedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprovedQuantity);
                this.columnUnapprovedQuantity = new global::System.Data.DataColumn("UnapprovedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnapprovedQuantity);
                this.columnValidStockQuantity = new global::System.Data.DataColumn("ValidStockQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidStockQuantity);
                this.columnInvalidStockQuantity = new global::System.Data.DataColumn("InvalidStockQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvalidStockQuantity);
                this.columnInstitutionQuantity = new global::System.Data.DataColumn("InstitutionQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInstitutionQuantity);
                this.columnEnabledQuantity = new global::System.Data.DataColumn("EnabledQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnabledQuantity);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemFrameRow NewRefillRequestItemFrameRow() {
                return ((RefillRequestItemFrameRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RefillRequestItemFrameRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RefillRequestItemFrameRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RefillRequestItemFrameRowChanged != null)) {
                    this.RefillRequestItemFrameRowChanged(this, new RefillRequestItemFrameRowChangeEvent(((RefillRequestItemFrameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RefillRequestItemFrameRowChanging != null)) {
                    this.RefillRequestItemFrameRowChanging(this, new RefillRequestItemFrameRowChangeEvent(((RefillRequestItemFrameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RefillRequestItemFrameRowDeleted != null)) {
                    this.RefillRequestItemFrameRowDeleted(this, new RefillRequestItemFrameRowChangeEvent(((RefillRequestItemFrameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RefillRequestItemFrameRowDeleting != null)) {
                    this.RefillRequestItemFrameRowDeleting(this, new RefillRequestItemFrameRowChangeEvent(((RefillRequestItemFrameRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRefillRequestItemFrameRow(RefillRequestItemFrameRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InstitutionDataTable : global::System.Data.TypedTableBase<InstitutionRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnDepartmentId;
            
            private global::System.Data.DataColumn columnConsignationStockId;
            
            private global::System.Data.DataColumn columnHeadNote;
            
            private global::System.Data.DataColumn columnConsignationStockName;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InstitutionDataTable() {
                this.TableName = "Institution";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InstitutionDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DepartmentIdColumn {
                get {
                    return this.columnDepartmentId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsignationStockIdColumn {
                get {
                    return this.columnConsignationStockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeadNoteColumn {
                get {
                    return this.columnHeadNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsignationStockNameColumn {
                get {
                    return this.columnConsignationStockName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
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
            public InstitutionRow this[int index] {
                get {
                    return ((InstitutionRow)(this.Rows[index]));
                }
            }
            
            public event NorrivioStockRefillDataSet.InstitutionRowChangeEventHandler InstitutionRowChanging;
            
            public event NorrivioStockRefillDataSet.InstitutionRowChangeEventHandler InstitutionRowChanged;
            
            public event NorrivioStockRefillDataSet.InstitutionRowChangeEventHandler InstitutionRowDeleting;
            
            public event NorrivioStockRefillDataSet.InstitutionRowChangeEventHandler InstitutionRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInstitutionRow(InstitutionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InstitutionRow AddInstitutionRow(string Id, int PartnerId, int DepartmentId, int ConsignationStockId, string HeadNote, string ConsignationStockName, string PartnerName) {
                InstitutionRow rowInstitutionRow = ((InstitutionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        PartnerId,
                        DepartmentId,
                        ConsignationStockId,
                        HeadNote,
                        ConsignationStockName,
                        PartnerName};
                rowInstitutionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInstitutionRow);
                return rowInstitutionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InstitutionRow FindById(string Id) {
                return ((InstitutionRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InstitutionDataTable cln = ((InstitutionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InstitutionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnDepartmentId = base.Columns["DepartmentId"];
                this.columnConsignationStockId = base.Columns["ConsignationStockId"];
                this.columnHeadNote = base.Columns["HeadNote"];
                this.columnConsignationStockName = base.Columns["ConsignationStockName"];
                this.columnPartnerName = base.Columns["PartnerName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnDepartmentId = new global::System.Data.DataColumn("DepartmentId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDepartmentId);
                this.columnConsignationStockId = new global::System.Data.DataColumn("ConsignationStockId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignationStockId);
                this.columnHeadNote = new global::System.Data.DataColumn("HeadNote", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeadNote);
                this.columnConsignationStockName = new global::System.Data.DataColumn("ConsignationStockName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignationStockName);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InstitutionRow NewInstitutionRow() {
                return ((InstitutionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InstitutionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InstitutionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InstitutionRowChanged != null)) {
                    this.InstitutionRowChanged(this, new InstitutionRowChangeEvent(((InstitutionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InstitutionRowChanging != null)) {
                    this.InstitutionRowChanging(this, new InstitutionRowChangeEvent(((InstitutionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InstitutionRowDeleted != null)) {
                    this.InstitutionRowDeleted(this, new InstitutionRowChangeEvent(((InstitutionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InstitutionRowDeleting != null)) {
                    this.InstitutionRowDeleting(this, new InstitutionRowChangeEvent(((InstitutionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInstitutionRow(InstitutionRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RefillRequestRow : global::System.Data.DataRow {
            
            private RefillRequestDataTable tableRefillRequest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefillRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRefillRequest = ((RefillRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableRefillRequest.IdColumn]));
                }
                set {
                    this[this.tableRefillRequest.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InstitutionId {
                get {
                    try {
                        return ((string)(this[this.tableRefillRequest.InstitutionIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstitutionId\' in table \'RefillRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequest.InstitutionIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockId {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequest.StockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockId\' in table \'RefillRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequest.StockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime CreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRefillRequest.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDate\' in table \'RefillRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequest.CreateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime MoveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRefillRequest.MoveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveDate\' in table \'RefillRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequest.MoveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockMoveId {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequest.StockMoveIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockMoveId\' in table \'RefillRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequest.StockMoveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstitutionIdNull() {
                return this.IsNull(this.tableRefillRequest.InstitutionIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstitutionIdNull() {
                this[this.tableRefillRequest.InstitutionIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockIdNull() {
                return this.IsNull(this.tableRefillRequest.StockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockIdNull() {
                this[this.tableRefillRequest.StockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateNull() {
                return this.IsNull(this.tableRefillRequest.CreateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateNull() {
                this[this.tableRefillRequest.CreateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveDateNull() {
                return this.IsNull(this.tableRefillRequest.MoveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveDateNull() {
                this[this.tableRefillRequest.MoveDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockMoveIdNull() {
                return this.IsNull(this.tableRefillRequest.StockMoveIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockMoveIdNull() {
                this[this.tableRefillRequest.StockMoveIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemRow[] GetRefillRequestItemRows() {
                if ((this.Table.ChildRelations["fRefillRequestItemRefillRequest"] == null)) {
                    return new RefillRequestItemRow[0];
                }
                else {
                    return ((RefillRequestItemRow[])(base.GetChildRows(this.Table.ChildRelations["fRefillRequestItemRefillRequest"])));
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RefillRequestItemRow : global::System.Data.DataRow {
            
            private RefillRequestItemDataTable tableRefillRequestItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefillRequestItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRefillRequestItem = ((RefillRequestItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableRefillRequestItem.IdColumn]));
                }
                set {
                    this[this.tableRefillRequestItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefillRequestId {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequestItem.RefillRequestIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefillRequestId\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.RefillRequestIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequestItem.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POTCode {
                get {
                    try {
                        return ((string)(this[this.tableRefillRequestItem.POTCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POTCode\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.POTCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItem.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveId {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequestItem.MoveIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveId\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.MoveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POTOrder {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequestItem.POTOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POTOrder\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.POTOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductPartNo {
                get {
                    try {
                        return ((string)(this[this.tableRefillRequestItem.ProductPartNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductPartNo\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.ProductPartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FrameMaxQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItem.FrameMaxQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrameMaxQuantity\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.FrameMaxQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsignationQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItem.ConsignationQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsignationQuantity\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.ConsignationQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReportedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItem.ReportedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportedQuantity\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.ReportedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ApprovedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItem.ApprovedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovedQuantity\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.ApprovedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnapprovedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItem.UnapprovedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnapprovedQuantity\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.UnapprovedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValidStockQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItem.ValidStockQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidStockQuantity\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.ValidStockQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvalidStockQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItem.InvalidStockQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvalidStockQuantity\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.InvalidStockQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InstitutionQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItem.InstitutionQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstitutionQuantity\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.InstitutionQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EnabledQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItem.EnabledQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnabledQuantity\' in table \'RefillRequestItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItem.EnabledQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestRow RefillRequestRow {
                get {
                    return ((RefillRequestRow)(this.GetParentRow(this.Table.ParentRelations["fRefillRequestItemRefillRequest"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fRefillRequestItemRefillRequest"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefillRequestIdNull() {
                return this.IsNull(this.tableRefillRequestItem.RefillRequestIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefillRequestIdNull() {
                this[this.tableRefillRequestItem.RefillRequestIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableRefillRequestItem.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableRefillRequestItem.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTCodeNull() {
                return this.IsNull(this.tableRefillRequestItem.POTCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTCodeNull() {
                this[this.tableRefillRequestItem.POTCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableRefillRequestItem.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableRefillRequestItem.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveIdNull() {
                return this.IsNull(this.tableRefillRequestItem.MoveIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveIdNull() {
                this[this.tableRefillRequestItem.MoveIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTOrderNull() {
                return this.IsNull(this.tableRefillRequestItem.POTOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTOrderNull() {
                this[this.tableRefillRequestItem.POTOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductPartNoNull() {
                return this.IsNull(this.tableRefillRequestItem.ProductPartNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductPartNoNull() {
                this[this.tableRefillRequestItem.ProductPartNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrameMaxQuantityNull() {
                return this.IsNull(this.tableRefillRequestItem.FrameMaxQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrameMaxQuantityNull() {
                this[this.tableRefillRequestItem.FrameMaxQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignationQuantityNull() {
                return this.IsNull(this.tableRefillRequestItem.ConsignationQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignationQuantityNull() {
                this[this.tableRefillRequestItem.ConsignationQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportedQuantityNull() {
                return this.IsNull(this.tableRefillRequestItem.ReportedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportedQuantityNull() {
                this[this.tableRefillRequestItem.ReportedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedQuantityNull() {
                return this.IsNull(this.tableRefillRequestItem.ApprovedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedQuantityNull() {
                this[this.tableRefillRequestItem.ApprovedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnapprovedQuantityNull() {
                return this.IsNull(this.tableRefillRequestItem.UnapprovedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnapprovedQuantityNull() {
                this[this.tableRefillRequestItem.UnapprovedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidStockQuantityNull() {
                return this.IsNull(this.tableRefillRequestItem.ValidStockQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidStockQuantityNull() {
                this[this.tableRefillRequestItem.ValidStockQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvalidStockQuantityNull() {
                return this.IsNull(this.tableRefillRequestItem.InvalidStockQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvalidStockQuantityNull() {
                this[this.tableRefillRequestItem.InvalidStockQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstitutionQuantityNull() {
                return this.IsNull(this.tableRefillRequestItem.InstitutionQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstitutionQuantityNull() {
                this[this.tableRefillRequestItem.InstitutionQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnabledQuantityNull() {
                return this.IsNull(this.tableRefillRequestItem.EnabledQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnabledQuantityNull() {
                this[this.tableRefillRequestItem.EnabledQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemApproveRow[] GetRefillRequestItemApproveRows() {
                if ((this.Table.ChildRelations["fRefillRequestItemApproveRefillRequestItem"] == null)) {
                    return new RefillRequestItemApproveRow[0];
                }
                else {
                    return ((RefillRequestItemApproveRow[])(base.GetChildRows(this.Table.ChildRelations["fRefillRequestItemApproveRefillRequestItem"])));
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RefillRequestItemApproveRow : global::System.Data.DataRow {
            
            private RefillRequestItemApproveDataTable tableRefillRequestItemApprove;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefillRequestItemApproveRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRefillRequestItemApprove = ((RefillRequestItemApproveDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableRefillRequestItemApprove.IdColumn]));
                }
                set {
                    this[this.tableRefillRequestItemApprove.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefillRequestItemId {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequestItemApprove.RefillRequestItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefillRequestItemId\' in table \'RefillRequestItemApprove\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApprove.RefillRequestItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveId {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequestItemApprove.MoveIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveId\' in table \'RefillRequestItemApprove\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApprove.MoveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime MoveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRefillRequestItemApprove.MoveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveDate\' in table \'RefillRequestItemApprove\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApprove.MoveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identifier {
                get {
                    try {
                        return ((string)(this[this.tableRefillRequestItemApprove.IdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Identifier\' in table \'RefillRequestItemApprove\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApprove.IdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItemApprove.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'RefillRequestItemApprove\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApprove.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableRefillRequestItemApprove.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'RefillRequestItemApprove\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApprove.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemRow RefillRequestItemRow {
                get {
                    return ((RefillRequestItemRow)(this.GetParentRow(this.Table.ParentRelations["fRefillRequestItemApproveRefillRequestItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["fRefillRequestItemApproveRefillRequestItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefillRequestItemIdNull() {
                return this.IsNull(this.tableRefillRequestItemApprove.RefillRequestItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefillRequestItemIdNull() {
                this[this.tableRefillRequestItemApprove.RefillRequestItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveIdNull() {
                return this.IsNull(this.tableRefillRequestItemApprove.MoveIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveIdNull() {
                this[this.tableRefillRequestItemApprove.MoveIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveDateNull() {
                return this.IsNull(this.tableRefillRequestItemApprove.MoveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveDateNull() {
                this[this.tableRefillRequestItemApprove.MoveDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierNull() {
                return this.IsNull(this.tableRefillRequestItemApprove.IdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierNull() {
                this[this.tableRefillRequestItemApprove.IdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableRefillRequestItemApprove.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableRefillRequestItemApprove.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableRefillRequestItemApprove.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableRefillRequestItemApprove.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RefillRequestItemApproveHelperRow : global::System.Data.DataRow {
            
            private RefillRequestItemApproveHelperDataTable tableRefillRequestItemApproveHelper;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefillRequestItemApproveHelperRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRefillRequestItemApproveHelper = ((RefillRequestItemApproveHelperDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MoveId {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequestItemApproveHelper.MoveIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveId\' in table \'RefillRequestItemApproveHelper\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApproveHelper.MoveIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequestItemApproveHelper.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'RefillRequestItemApproveHelper\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApproveHelper.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime MoveDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRefillRequestItemApproveHelper.MoveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoveDate\' in table \'RefillRequestItemApproveHelper\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApproveHelper.MoveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Identifier {
                get {
                    try {
                        return ((string)(this[this.tableRefillRequestItemApproveHelper.IdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Identifier\' in table \'RefillRequestItemApproveHelper\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApproveHelper.IdentifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItemApproveHelper.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'RefillRequestItemApproveHelper\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApproveHelper.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableRefillRequestItemApproveHelper.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'RefillRequestItemApproveHelper\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApproveHelper.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Approved {
                get {
                    try {
                        return ((bool)(this[this.tableRefillRequestItemApproveHelper.ApprovedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Approved\' in table \'RefillRequestItemApproveHelper\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApproveHelper.ApprovedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefillRequestItemId {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequestItemApproveHelper.RefillRequestItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefillRequestItemId\' in table \'RefillRequestItemApproveHelper\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemApproveHelper.RefillRequestItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveIdNull() {
                return this.IsNull(this.tableRefillRequestItemApproveHelper.MoveIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveIdNull() {
                this[this.tableRefillRequestItemApproveHelper.MoveIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableRefillRequestItemApproveHelper.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableRefillRequestItemApproveHelper.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoveDateNull() {
                return this.IsNull(this.tableRefillRequestItemApproveHelper.MoveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoveDateNull() {
                this[this.tableRefillRequestItemApproveHelper.MoveDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdentifierNull() {
                return this.IsNull(this.tableRefillRequestItemApproveHelper.IdentifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdentifierNull() {
                this[this.tableRefillRequestItemApproveHelper.IdentifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableRefillRequestItemApproveHelper.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableRefillRequestItemApproveHelper.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableRefillRequestItemApproveHelper.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableRefillRequestItemApproveHelper.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedNull() {
                return this.IsNull(this.tableRefillRequestItemApproveHelper.ApprovedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedNull() {
                this[this.tableRefillRequestItemApproveHelper.ApprovedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefillRequestItemIdNull() {
                return this.IsNull(this.tableRefillRequestItemApproveHelper.RefillRequestItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefillRequestItemIdNull() {
                this[this.tableRefillRequestItemApproveHelper.RefillRequestItemIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RefillRequestItemFrameRow : global::System.Data.DataRow {
            
            private RefillRequestItemFrameDataTable tableRefillRequestItemFrame;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefillRequestItemFrameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRefillRequestItemFrame = ((RefillRequestItemFrameDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequestItemFrame.IdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Id\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductId {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequestItemFrame.ProductIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductId\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.ProductIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POTCode {
                get {
                    try {
                        return ((string)(this[this.tableRefillRequestItemFrame.POTCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POTCode\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.POTCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int POTOrder {
                get {
                    try {
                        return ((int)(this[this.tableRefillRequestItemFrame.POTOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POTOrder\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.POTOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductPartNo {
                get {
                    try {
                        return ((string)(this[this.tableRefillRequestItemFrame.ProductPartNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductPartNo\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.ProductPartNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FrameMaxQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItemFrame.FrameMaxQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrameMaxQuantity\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.FrameMaxQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsignationQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItemFrame.ConsignationQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsignationQuantity\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.ConsignationQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReportedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItemFrame.ReportedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportedQuantity\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.ReportedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ApprovedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItemFrame.ApprovedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApprovedQuantity\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.ApprovedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnapprovedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItemFrame.UnapprovedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnapprovedQuantity\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.UnapprovedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ValidStockQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItemFrame.ValidStockQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidStockQuantity\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.ValidStockQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvalidStockQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItemFrame.InvalidStockQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvalidStockQuantity\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.InvalidStockQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InstitutionQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItemFrame.InstitutionQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InstitutionQuantity\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.InstitutionQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EnabledQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRefillRequestItemFrame.EnabledQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EnabledQuantity\' in table \'RefillRequestItemFrame\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefillRequestItemFrame.EnabledQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIdNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.IdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIdNull() {
                this[this.tableRefillRequestItemFrame.IdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIdNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.ProductIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIdNull() {
                this[this.tableRefillRequestItemFrame.ProductIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTCodeNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.POTCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTCodeNull() {
                this[this.tableRefillRequestItemFrame.POTCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOTOrderNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.POTOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOTOrderNull() {
                this[this.tableRefillRequestItemFrame.POTOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductPartNoNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.ProductPartNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductPartNoNull() {
                this[this.tableRefillRequestItemFrame.ProductPartNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrameMaxQuantityNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.FrameMaxQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrameMaxQuantityNull() {
                this[this.tableRefillRequestItemFrame.FrameMaxQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignationQuantityNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.ConsignationQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignationQuantityNull() {
                this[this.tableRefillRequestItemFrame.ConsignationQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportedQuantityNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.ReportedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportedQuantityNull() {
                this[this.tableRefillRequestItemFrame.ReportedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApprovedQuantityNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.ApprovedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApprovedQuantityNull() {
                this[this.tableRefillRequestItemFrame.ApprovedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnapprovedQuantityNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.UnapprovedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnapprovedQuantityNull() {
                this[this.tableRefillRequestItemFrame.UnapprovedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidStockQuantityNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.ValidStockQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidStockQuantityNull() {
                this[this.tableRefillRequestItemFrame.ValidStockQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvalidStockQuantityNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.InvalidStockQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvalidStockQuantityNull() {
                this[this.tableRefillRequestItemFrame.InvalidStockQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstitutionQuantityNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.InstitutionQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstitutionQuantityNull() {
                this[this.tableRefillRequestItemFrame.InstitutionQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEnabledQuantityNull() {
                return this.IsNull(this.tableRefillRequestItemFrame.EnabledQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEnabledQuantityNull() {
                this[this.tableRefillRequestItemFrame.EnabledQuantityColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InstitutionRow : global::System.Data.DataRow {
            
            private InstitutionDataTable tableInstitution;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InstitutionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInstitution = ((InstitutionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    return ((string)(this[this.tableInstitution.IdColumn]));
                }
                set {
                    this[this.tableInstitution.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableInstitution.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'Institution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstitution.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DepartmentId {
                get {
                    try {
                        return ((int)(this[this.tableInstitution.DepartmentIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DepartmentId\' in table \'Institution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstitution.DepartmentIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConsignationStockId {
                get {
                    try {
                        return ((int)(this[this.tableInstitution.ConsignationStockIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsignationStockId\' in table \'Institution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstitution.ConsignationStockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeadNote {
                get {
                    try {
                        return ((string)(this[this.tableInstitution.HeadNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeadNote\' in table \'Institution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstitution.HeadNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsignationStockName {
                get {
                    try {
                        return ((string)(this[this.tableInstitution.ConsignationStockNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsignationStockName\' in table \'Institution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstitution.ConsignationStockNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableInstitution.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'Institution\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInstitution.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableInstitution.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableInstitution.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDepartmentIdNull() {
                return this.IsNull(this.tableInstitution.DepartmentIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDepartmentIdNull() {
                this[this.tableInstitution.DepartmentIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignationStockIdNull() {
                return this.IsNull(this.tableInstitution.ConsignationStockIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignationStockIdNull() {
                this[this.tableInstitution.ConsignationStockIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeadNoteNull() {
                return this.IsNull(this.tableInstitution.HeadNoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeadNoteNull() {
                this[this.tableInstitution.HeadNoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignationStockNameNull() {
                return this.IsNull(this.tableInstitution.ConsignationStockNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignationStockNameNull() {
                this[this.tableInstitution.ConsignationStockNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableInstitution.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableInstitution.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class RefillRequestRowChangeEvent : global::System.EventArgs {
            
            private RefillRequestRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestRowChangeEvent(RefillRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestRow Row {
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
        public class RefillRequestItemRowChangeEvent : global::System.EventArgs {
            
            private RefillRequestItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemRowChangeEvent(RefillRequestItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemRow Row {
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
        public class RefillRequestItemApproveRowChangeEvent : global::System.EventArgs {
            
            private RefillRequestItemApproveRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemApproveRowChangeEvent(RefillRequestItemApproveRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemApproveRow Row {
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
        public class RefillRequestItemApproveHelperRowChangeEvent : global::System.EventArgs {
            
            private RefillRequestItemApproveHelperRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemApproveHelperRowChangeEvent(RefillRequestItemApproveHelperRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemApproveHelperRow Row {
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
        public class RefillRequestItemFrameRowChangeEvent : global::System.EventArgs {
            
            private RefillRequestItemFrameRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemFrameRowChangeEvent(RefillRequestItemFrameRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefillRequestItemFrameRow Row {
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
        public class InstitutionRowChangeEvent : global::System.EventArgs {
            
            private InstitutionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InstitutionRowChangeEvent(InstitutionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InstitutionRow Row {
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
namespace Jalsanex.Jalvalix.DeliveryNoteImport.NorrivioStockRefillDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class RefillRequestTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RefillRequestTableAdapter() {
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
        public global::System.Data.SqlClient.SqlCommand[] PublicCommandCollection {
            get {
                return this.CommandCollection;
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
            tableMapping.DataSetTable = "RefillRequest";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("InstitutionId", "InstitutionId");
            tableMapping.ColumnMappings.Add("StockId", "StockId");
            tableMapping.ColumnMappings.Add("CreateDate", "CreateDate");
            tableMapping.ColumnMappings.Add("MoveDate", "MoveDate");
            tableMapping.ColumnMappings.Add("StockMoveId", "StockMoveId");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [norrivioService].[dbo].RefillRequest (InstitutionId, StockId, CreateDate, MoveDate, StockMoveId) VALUES (@InstitutionId, @StockId, @CreateDate, @MoveDate, @StockMoveId); SELECT Id, InstitutionId, StockId, CreateDate, MoveDate, StockMoveId FROM [norrivioService].[dbo].RefillRequest WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InstitutionId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InstitutionId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CreateDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreateDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MoveDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MoveDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockMoveId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockMoveId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [norrivioService].[dbo].RefillRequest SET StockId = @StockId, MoveDate = @MoveDate, StockMoveId = @StockMoveId WHERE (Id = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MoveDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MoveDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StockMoveId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StockMoveId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, InstitutionId, StockId, CreateDate, MoveDate, StockMoveId FROM [norrivioService].[dbo].RefillRequest WHERE (Id = @Id)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(NorrivioStockRefillDataSet.RefillRequestDataTable dataTable, int Id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(NorrivioStockRefillDataSet.RefillRequestDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(NorrivioStockRefillDataSet dataSet) {
            return this.Adapter.Update(dataSet, "RefillRequest");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class RefillRequestItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RefillRequestItemTableAdapter() {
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
        public global::System.Data.SqlClient.SqlCommand[] PublicCommandCollection {
            get {
                return this.CommandCollection;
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
            tableMapping.DataSetTable = "RefillRequestItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("RefillRequestId", "RefillRequestId");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("POTCode", "POTCode");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("MoveId", "MoveId");
            tableMapping.ColumnMappings.Add("POTOrder", "POTOrder");
            tableMapping.ColumnMappings.Add("ProductPartNo", "ProductPartNo");
            tableMapping.ColumnMappings.Add("FrameMaxQuantity", "FrameMaxQuantity");
            tableMapping.ColumnMappings.Add("ConsignationQuantity", "ConsignationQuantity");
            tableMapping.ColumnMappings.Add("ReportedQuantity", "ReportedQuantity");
            tableMapping.ColumnMappings.Add("ApprovedQuantity", "ApprovedQuantity");
            tableMapping.ColumnMappings.Add("UnapprovedQuantity", "UnapprovedQuantity");
            tableMapping.ColumnMappings.Add("ValidStockQuantity", "ValidStockQuantity");
            tableMapping.ColumnMappings.Add("InvalidStockQuantity", "InvalidStockQuantity");
            tableMapping.ColumnMappings.Add("InstitutionQuantity", "InstitutionQuantity");
            tableMapping.ColumnMappings.Add("EnabledQuantity", "EnabledQuantity");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [norrivioService].[dbo].RefillRequestItem WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [norrivioService].[dbo].RefillRequestItem (RefillRequestId, ProductId, POTCode, Quantity, MoveId) VALUES (@RefillRequestId, @ProductId, @POTCode, @Quantity, @MoveId); SELECT Id, RefillRequestId, ProductId, POTCode, Quantity, MoveId FROM [norrivioService].[dbo].RefillRequestItem WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RefillRequestId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RefillRequestId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProductId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@POTCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POTCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Quantity", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Quantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MoveId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MoveId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [norrivioService].[dbo].RefillRequestItem SET ProductId = @ProductId, POTCode = @POTCode, Quantity = @Quantity, MoveId = @MoveId WHERE (Id = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProductId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@POTCode", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "POTCode", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Quantity", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Quantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MoveId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MoveId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT Id, RefillRequestId, ProductId, POTCode, Quantity, MoveId FROM [norrivioService].[dbo].RefillRequestItem WHERE (RefillRequestId = @RefillRequestId) ORDER BY Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RefillRequestId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(NorrivioStockRefillDataSet.RefillRequestItemDataTable dataTable, int RefillRequestId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(RefillRequestId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(NorrivioStockRefillDataSet.RefillRequestItemDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(NorrivioStockRefillDataSet dataSet) {
            return this.Adapter.Update(dataSet, "RefillRequestItem");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class RefillRequestItemApproveTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RefillRequestItemApproveTableAdapter() {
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
        public global::System.Data.SqlClient.SqlCommand[] PublicCommandCollection {
            get {
                return this.CommandCollection;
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
            tableMapping.DataSetTable = "RefillRequestItemApprove";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("RefillRequestItemId", "RefillRequestItemId");
            tableMapping.ColumnMappings.Add("MoveId", "MoveId");
            tableMapping.ColumnMappings.Add("MoveDate", "MoveDate");
            tableMapping.ColumnMappings.Add("Identifier", "Identifier");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [norrivioService].[dbo].RefillRequestItemApprove WHERE (Id = @Original_Id)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [norrivioService].[dbo].RefillRequestItemApprove (RefillRequestItemId, MoveId, MoveDate, Identifier, Quantity, VoucherNum) VALUES (@RefillRequestItemId, @MoveId, @MoveDate, @Identifier, @Quantity, @VoucherNum); SELECT Id, RefillRequestItemId, MoveId, MoveDate, Identifier, Quantity, VoucherNum FROM [norrivioService].[dbo].RefillRequestItemApprove WHERE (Id = SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RefillRequestItemId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RefillRequestItemId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MoveId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MoveId", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@MoveDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MoveDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Identifier", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Identifier", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Quantity", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Quantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNum", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoucherNum", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [norrivioService].[dbo].RefillRequestItemApprove SET Quantity = @Quantity WHERE (Id = @Original_Id)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Quantity", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Quantity", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Id", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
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
            this._commandCollection[0].CommandText = "SELECT a.Id, a.RefillRequestItemId, a.MoveId, a.MoveDate, a.Identifier, a.Quantity, a.VoucherNum\r\nFROM [norrivioService].[dbo].RefillRequestItemApprove a\r\nINNER JOIN [norrivioService].[dbo].RefillRequestItem ri ON ri.Id = a.RefillRequestItemId\r\nWHERE (ri.RefillRequestId = @RefillRequestId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RefillRequestId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillBy(NorrivioStockRefillDataSet.RefillRequestItemApproveDataTable dataTable, int RefillRequestId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(RefillRequestId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(NorrivioStockRefillDataSet.RefillRequestItemApproveDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(NorrivioStockRefillDataSet dataSet) {
            return this.Adapter.Update(dataSet, "RefillRequestItemApprove");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class RefillRequestItemApproveHelperTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RefillRequestItemApproveHelperTableAdapter() {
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
        public global::System.Data.SqlClient.SqlCommand[] PublicCommandCollection {
            get {
                return this.CommandCollection;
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
            tableMapping.DataSetTable = "RefillRequestItemApproveHelper";
            tableMapping.ColumnMappings.Add("MoveId", "MoveId");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("MoveDate", "MoveDate");
            tableMapping.ColumnMappings.Add("Identifier", "Identifier");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("Approved", "Approved");
            tableMapping.ColumnMappings.Add("RefillRequestItemId", "RefillRequestItemId");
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
            this._commandCollection[0].CommandText = "SELECT m.Id AS MoveId, m.ProductId, sm.MoveDate, moq.Identifier, moq.Quantity, sv.VoucherNum,\r\n CAST(CASE WHEN own.Id IS NULL THEN 0 ELSE 1 END AS bit) AS Approved, own.RefillRequestItemId\r\nFROM [norrivioService].[dbo].Institution i\r\nINNER JOIN dbo.StockVoucherFile svf ON svf.StockId = i.ConsignationStockId\r\nINNER JOIN dbo.StockMove sm ON sm.StockVoucherFileId = svf.Id\r\nINNER JOIN dbo.Move m ON m.StockMoveId = sm.Id\r\nINNER JOIN dbo.MoveOutQuantity moq ON moq.MoveOutId = m.Id\r\nLEFT OUTER JOIN dbo.StockVoucher sv ON sv.StockMoveId = sm.Id\r\nOUTER APPLY (SELECT TOP (1) a.Id, a.RefillRequestItemId FROM [norrivioService].[dbo].RefillRequestItemApprove a INNER JOIN [norrivioService].[dbo].RefillRequestItem ri ON ri.Id = a.RefillRequestItemId\r\n  WHERE a.MoveId = m.Id AND ISNULL(a.Identifier, N'') = ISNULL(moq.Identifier, N'') AND ri.RefillRequestId = @RefillRequestId) own\r\nWHERE (i.Id = @InstitutionId) AND (sm.Side = -1) AND (sm.TypeId = 1) AND (sm.CancellationState = 0)\r\n AND (@FromDate IS NULL OR sm.MoveDate >= @FromDate) AND (@ToDate IS NULL OR sm.MoveDate <= @ToDate)\r\n AND NOT EXISTS (SELECT NULL FROM [norrivioService].[dbo].RefillRequestItemApprove a INNER JOIN [norrivioService].[dbo].RefillRequestItem ri ON ri.Id = a.RefillRequestItemId\r\n  WHERE a.MoveId = m.Id AND ISNULL(a.Identifier, N'') = ISNULL(moq.Identifier, N'') AND ri.RefillRequestId <> @RefillRequestId)\r\nORDER BY sm.MoveDate, m.Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InstitutionId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RefillRequestId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(NorrivioStockRefillDataSet.RefillRequestItemApproveHelperDataTable dataTable, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate, string InstitutionId, int RefillRequestId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((InstitutionId == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(InstitutionId));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(RefillRequestId));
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
    public partial class RefillRequestItemFrameTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RefillRequestItemFrameTableAdapter() {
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
        public global::System.Data.SqlClient.SqlCommand[] PublicCommandCollection {
            get {
                return this.CommandCollection;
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
            tableMapping.DataSetTable = "RefillRequestItemFrame";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("ProductId", "ProductId");
            tableMapping.ColumnMappings.Add("POTCode", "POTCode");
            tableMapping.ColumnMappings.Add("POTOrder", "POTOrder");
            tableMapping.ColumnMappings.Add("ProductPartNo", "ProductPartNo");
            tableMapping.ColumnMappings.Add("FrameMaxQuantity", "FrameMaxQuantity");
            tableMapping.ColumnMappings.Add("ConsignationQuantity", "ConsignationQuantity");
            tableMapping.ColumnMappings.Add("ReportedQuantity", "ReportedQuantity");
            tableMapping.ColumnMappings.Add("ApprovedQuantity", "ApprovedQuantity");
            tableMapping.ColumnMappings.Add("UnapprovedQuantity", "UnapprovedQuantity");
            tableMapping.ColumnMappings.Add("ValidStockQuantity", "ValidStockQuantity");
            tableMapping.ColumnMappings.Add("InvalidStockQuantity", "InvalidStockQuantity");
            tableMapping.ColumnMappings.Add("InstitutionQuantity", "InstitutionQuantity");
            tableMapping.ColumnMappings.Add("EnabledQuantity", "EnabledQuantity");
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
            this._commandCollection[0].CommandText = "SELECT ri.Id, p.Id AS ProductId, pot.Value AS POTCode, TRY_CAST(ord.Value AS int) AS POTOrder, ppn.Value AS ProductPartNo,\r\n ISNULL(dbo.StockPile(i.ConsignationStockId, p.Id, NULL), 0) + ISNULL(issued.Quantity, 0) - ISNULL(approved.Quantity, 0) AS FrameMaxQuantity,\r\n dbo.StockPile(i.ConsignationStockId, p.Id, NULL) AS ConsignationQuantity, ISNULL(issued.Quantity, 0) AS ReportedQuantity,\r\n ISNULL(approved.Quantity, 0) AS ApprovedQuantity, ISNULL(issued.Quantity, 0) - ISNULL(approved.Quantity, 0) AS UnapprovedQuantity,\r\n ISNULL(central.ValidQuantity, 0) AS ValidStockQuantity, ISNULL(central.InvalidQuantity, 0) AS InvalidStockQuantity,\r\n dbo.StockPile(i.ReportedStockId, p.Id, NULL) AS InstitutionQuantity,\r\n CASE WHEN ISNULL(issued.Quantity, 0) - ISNULL(approved.Quantity, 0) < ISNULL(central.ValidQuantity, 0)\r\n  THEN ISNULL(issued.Quantity, 0) - ISNULL(approved.Quantity, 0) ELSE ISNULL(central.ValidQuantity, 0) END AS EnabledQuantity\r\nFROM dbo.Product p\r\nINNER JOIN dbo.ProductProperty pot ON pot.ProductId = p.Id AND pot.PropertyId = @POTCodePropertyId\r\nLEFT OUTER JOIN dbo.ProductProperty ord ON ord.ProductId = p.Id AND ord.PropertyId = @POTOrderPropertyId\r\nLEFT OUTER JOIN dbo.ProductPartNo ppn ON ppn.ProductId = p.Id AND ppn.PartNoId = @ProductPartNoId\r\nINNER JOIN [norrivioService].[dbo].Institution i ON i.Id = @InstitutionId\r\nLEFT OUTER JOIN [norrivioService].[dbo].RefillRequestItem ri ON ri.RefillRequestId = @RefillRequestId AND ri.ProductId = p.Id\r\nOUTER APPLY (SELECT SUM(moq.Quantity) AS Quantity\r\n FROM dbo.StockVoucherFile svf INNER JOIN dbo.StockMove sm ON sm.StockVoucherFileId = svf.Id INNER JOIN dbo.Move m ON m.StockMoveId = sm.Id\r\n INNER JOIN dbo.MoveOutQuantity moq ON moq.MoveOutId = m.Id\r\n WHERE svf.StockId = i.ConsignationStockId AND m.ProductId = p.Id AND sm.Side = -1 AND sm.TypeId = 1 AND sm.CancellationState = 0\r\n  AND (@FromDate IS NULL OR sm.MoveDate >= @FromDate) AND (@ToDate IS NULL OR sm.MoveDate <= @ToDate)) issued\r\nOUTER APPLY (SELECT SUM(a.Quantity) AS Quantity\r\n FROM [norrivioService].[dbo].RefillRequestItemApprove a INNER JOIN [norrivioService].[dbo].RefillRequestItem ari ON ari.Id = a.RefillRequestItemId\r\n INNER JOIN [norrivioService].[dbo].RefillRequest ar ON ar.Id = ari.RefillRequestId\r\n WHERE ar.InstitutionId = @InstitutionId AND ari.ProductId = p.Id AND ar.Id <> @RefillRequestId\r\n  AND (@FromDate IS NULL OR a.MoveDate >= @FromDate) AND (@ToDate IS NULL OR a.MoveDate <= @ToDate)) approved\r\nOUTER APPLY (SELECT SUM(CASE WHEN mi.Valid IS NULL OR mi.Valid >= @ValidityDate THEN mi.Quantity - ISNULL(used.Quantity, 0) ELSE 0 END) AS ValidQuantity,\r\n  SUM(CASE WHEN mi.Valid < @ValidityDate THEN mi.Quantity - ISNULL(used.Quantity, 0) ELSE 0 END) AS InvalidQuantity\r\n FROM dbo.StockVoucherFile svf INNER JOIN dbo.StockMove sm ON sm.StockVoucherFileId = svf.Id INNER JOIN dbo.Move mi ON mi.StockMoveId = sm.Id\r\n OUTER APPLY (SELECT SUM(moi.Quantity) AS Quantity FROM dbo.MoveOutIdentifier moi WHERE moi.MoveInId = mi.Id) used\r\n WHERE svf.StockId = @CentralStockId AND mi.ProductId = p.Id AND sm.Side = 1 AND sm.TypeId = 1 AND sm.CancellationState = 0) central\r\nWHERE (p.Inactive = 0) OR (ri.Id IS NOT NULL)\r\nORDER BY TRY_CAST(ord.Value AS int), pot.Value";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RefillRequestId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProductPartNoId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@InstitutionId", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CentralStockId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ToDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ValidityDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@POTCodePropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@POTOrderPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(NorrivioStockRefillDataSet.RefillRequestItemFrameDataTable dataTable, int RefillRequestId, int ProductPartNoId, string InstitutionId, int CentralStockId, global::System.Nullable<global::System.DateTime> FromDate, global::System.Nullable<global::System.DateTime> ToDate, global::System.DateTime ValidityDate, int POTCodePropertyId, int POTOrderPropertyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(RefillRequestId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ProductPartNoId));
            if ((InstitutionId == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(InstitutionId));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(CentralStockId));
            if ((FromDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((global::System.DateTime)(FromDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ToDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((global::System.DateTime)(ToDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[6].Value = ((global::System.DateTime)(ValidityDate));
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(POTCodePropertyId));
            this.Adapter.SelectCommand.Parameters[8].Value = ((int)(POTOrderPropertyId));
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
    public partial class InstitutionTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InstitutionTableAdapter() {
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
        public global::System.Data.SqlClient.SqlCommand[] PublicCommandCollection {
            get {
                return this.CommandCollection;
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
            tableMapping.DataSetTable = "Institution";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("DepartmentId", "DepartmentId");
            tableMapping.ColumnMappings.Add("ConsignationStockId", "ConsignationStockId");
            tableMapping.ColumnMappings.Add("HeadNote", "HeadNote");
            tableMapping.ColumnMappings.Add("ConsignationStockName", "ConsignationStockName");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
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
            this._commandCollection[0].CommandText = "SELECT Id, PartnerId, DepartmentId, ConsignationStockId, HeadNote FROM [norrivioService].[dbo].Institution WHERE (@ContoUserId > 0) ORDER BY Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ContoUserId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(NorrivioStockRefillDataSet.InstitutionDataTable dataTable, int ContoUserId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ContoUserId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
