#pragma warning disable 1591

namespace RalbeRio.NAV.EVAT {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVATDeclarationActionDataSet")]
    public partial class EVATDeclarationActionDataSet : global::System.Data.DataSet {
        
        private EVATScheduleDataTable tableEVATSchedule;
        
        private EVATAnalyticsLineDataTable tableEVATAnalyticsLine;
        
        private EVATTaxCodeGapDataTable tableEVATTaxCodeGap;
        
        private EVATReverseChargeSupplyDataTable tableEVATReverseChargeSupply;
        
        private EVATReverseChargeServiceDataTable tableEVATReverseChargeService;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EVATDeclarationActionDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EVATScheduleDataTable EVATSchedule {
            get {
                return this.tableEVATSchedule;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EVATAnalyticsLineDataTable EVATAnalyticsLine {
            get {
                return this.tableEVATAnalyticsLine;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EVATTaxCodeGapDataTable EVATTaxCodeGap {
            get {
                return this.tableEVATTaxCodeGap;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EVATReverseChargeSupplyDataTable EVATReverseChargeSupply {
            get {
                return this.tableEVATReverseChargeSupply;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EVATReverseChargeServiceDataTable EVATReverseChargeService {
            get {
                return this.tableEVATReverseChargeService;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EVATDeclarationActionDataSet cln = ((EVATDeclarationActionDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableEVATSchedule = ((EVATScheduleDataTable)(base.Tables["EVATSchedule"]));
            if ((initTable == true)) {
                if ((this.tableEVATSchedule != null)) {
                    this.tableEVATSchedule.InitVars();
                }
            }
            this.tableEVATAnalyticsLine = ((EVATAnalyticsLineDataTable)(base.Tables["EVATAnalyticsLine"]));
            if ((initTable == true)) {
                if ((this.tableEVATAnalyticsLine != null)) {
                    this.tableEVATAnalyticsLine.InitVars();
                }
            }
            this.tableEVATTaxCodeGap = ((EVATTaxCodeGapDataTable)(base.Tables["EVATTaxCodeGap"]));
            if ((initTable == true)) {
                if ((this.tableEVATTaxCodeGap != null)) {
                    this.tableEVATTaxCodeGap.InitVars();
                }
            }
            this.tableEVATReverseChargeSupply = ((EVATReverseChargeSupplyDataTable)(base.Tables["EVATReverseChargeSupply"]));
            if ((initTable == true)) {
                if ((this.tableEVATReverseChargeSupply != null)) {
                    this.tableEVATReverseChargeSupply.InitVars();
                }
            }
            this.tableEVATReverseChargeService = ((EVATReverseChargeServiceDataTable)(base.Tables["EVATReverseChargeService"]));
            if ((initTable == true)) {
                if ((this.tableEVATReverseChargeService != null)) {
                    this.tableEVATReverseChargeService.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "EVATDeclarationActionDataSet";
            this.Namespace = "http://tempuri.org/EVATDeclarationActionDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEVATSchedule = new EVATScheduleDataTable();
            base.Tables.Add(this.tableEVATSchedule);
            this.tableEVATAnalyticsLine = new EVATAnalyticsLineDataTable();
            base.Tables.Add(this.tableEVATAnalyticsLine);
            this.tableEVATTaxCodeGap = new EVATTaxCodeGapDataTable();
            base.Tables.Add(this.tableEVATTaxCodeGap);
            this.tableEVATReverseChargeSupply = new EVATReverseChargeSupplyDataTable();
            base.Tables.Add(this.tableEVATReverseChargeSupply);
            this.tableEVATReverseChargeService = new EVATReverseChargeServiceDataTable();
            base.Tables.Add(this.tableEVATReverseChargeService);
        }
        
        public delegate void EVATScheduleRowChangeEventHandler(object sender, EVATScheduleRowChangeEvent e);
        
        public delegate void EVATAnalyticsLineRowChangeEventHandler(object sender, EVATAnalyticsLineRowChangeEvent e);
        
        public delegate void EVATTaxCodeGapRowChangeEventHandler(object sender, EVATTaxCodeGapRowChangeEvent e);
        
        public delegate void EVATReverseChargeSupplyRowChangeEventHandler(object sender, EVATReverseChargeSupplyRowChangeEvent e);
        
        public delegate void EVATReverseChargeServiceRowChangeEventHandler(object sender, EVATReverseChargeServiceRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EVATScheduleDataTable : global::System.Data.TypedTableBase<EVATScheduleRow> {
            
            private global::System.Data.DataColumn columnScheduleId;
            
            private global::System.Data.DataColumn columnScheduleName;
            
            private global::System.Data.DataColumn columnFromDate;
            
            private global::System.Data.DataColumn columnToDate;
            
            private global::System.Data.DataColumn columnPeriodMonths;
            
            private global::System.Data.DataColumn columnGroupTaxMembership;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATScheduleDataTable() {
                this.TableName = "EVATSchedule";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EVATScheduleDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ScheduleIdColumn {
                get {
                    return this.columnScheduleId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScheduleNameColumn {
                get {
                    return this.columnScheduleName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FromDateColumn {
                get {
                    return this.columnFromDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToDateColumn {
                get {
                    return this.columnToDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PeriodMonthsColumn {
                get {
                    return this.columnPeriodMonths;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupTaxMembershipColumn {
                get {
                    return this.columnGroupTaxMembership;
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
            public EVATScheduleRow this[int index] {
                get {
                    return ((EVATScheduleRow)(this.Rows[index]));
                }
            }
            
            public event EVATDeclarationActionDataSet.EVATScheduleRowChangeEventHandler EVATScheduleRowChanging;
            
            public event EVATDeclarationActionDataSet.EVATScheduleRowChangeEventHandler EVATScheduleRowChanged;
            
            public event EVATDeclarationActionDataSet.EVATScheduleRowChangeEventHandler EVATScheduleRowDeleting;
            
            public event EVATDeclarationActionDataSet.EVATScheduleRowChangeEventHandler EVATScheduleRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEVATScheduleRow(EVATScheduleRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATScheduleRow AddEVATScheduleRow(int ScheduleId, string ScheduleName, global::System.DateTime FromDate, global::System.DateTime ToDate, int PeriodMonths, int GroupTaxMembership) {
                EVATScheduleRow rowEVATScheduleRow = ((EVATScheduleRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ScheduleId,
                        ScheduleName,
                        FromDate,
                        ToDate,
                        PeriodMonths,
                        GroupTaxMembership};
                rowEVATScheduleRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEVATScheduleRow);
                return rowEVATScheduleRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATScheduleRow FindByScheduleId(int ScheduleId) {
                return ((EVATScheduleRow)(this.Rows.Find(new object[] {
                            ScheduleId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EVATScheduleDataTable cln = ((EVATScheduleDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EVATScheduleDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnScheduleId = base.Columns["ScheduleId"];
                this.columnScheduleName = base.Columns["ScheduleName"];
                this.columnFromDate = base.Columns["FromDate"];
                this.columnToDate = base.Columns["ToDate"];
                this.columnPeriodMonths = base.Columns["PeriodMonths"];
                this.columnGroupTaxMembership = base.Columns["GroupTaxMembership"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnScheduleId = new global::System.Data.DataColumn("ScheduleId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScheduleId);
                this.columnScheduleName = new global::System.Data.DataColumn("ScheduleName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScheduleName);
                this.columnFromDate = new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFromDate);
                this.columnToDate = new global::System.Data.DataColumn("ToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToDate);
                this.columnPeriodMonths = new global::System.Data.DataColumn("PeriodMonths", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPeriodMonths);
                this.columnGroupTaxMembership = new global::System.Data.DataColumn("GroupTaxMembership", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupTaxMembership);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnScheduleId}, true));
                this.columnScheduleId.AllowDBNull = false;
                this.columnScheduleId.Unique = true;
                this.columnScheduleName.AllowDBNull = false;
                this.columnFromDate.AllowDBNull = false;
                this.columnToDate.AllowDBNull = false;
                this.columnGroupTaxMembership.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATScheduleRow NewEVATScheduleRow() {
                return ((EVATScheduleRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EVATScheduleRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EVATScheduleRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EVATScheduleRowChanged != null)) {
                    this.EVATScheduleRowChanged(this, new EVATScheduleRowChangeEvent(((EVATScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EVATScheduleRowChanging != null)) {
                    this.EVATScheduleRowChanging(this, new EVATScheduleRowChangeEvent(((EVATScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EVATScheduleRowDeleted != null)) {
                    this.EVATScheduleRowDeleted(this, new EVATScheduleRowChangeEvent(((EVATScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EVATScheduleRowDeleting != null)) {
                    this.EVATScheduleRowDeleting(this, new EVATScheduleRowChangeEvent(((EVATScheduleRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEVATScheduleRow(EVATScheduleRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EVATScheduleRow : global::System.Data.DataRow {
            
            private EVATScheduleDataTable tableEVATSchedule;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EVATScheduleRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEVATSchedule = ((EVATScheduleDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ScheduleId {
                get {
                    return ((int)(this[this.tableEVATSchedule.ScheduleIdColumn]));
                }
                set {
                    this[this.tableEVATSchedule.ScheduleIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ScheduleName {
                get {
                    return ((string)(this[this.tableEVATSchedule.ScheduleNameColumn]));
                }
                set {
                    this[this.tableEVATSchedule.ScheduleNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FromDate {
                get {
                    return ((global::System.DateTime)(this[this.tableEVATSchedule.FromDateColumn]));
                }
                set {
                    this[this.tableEVATSchedule.FromDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ToDate {
                get {
                    return ((global::System.DateTime)(this[this.tableEVATSchedule.ToDateColumn]));
                }
                set {
                    this[this.tableEVATSchedule.ToDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PeriodMonths {
                get {
                    try {
                        return ((int)(this[this.tableEVATSchedule.PeriodMonthsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodMonths\' in table \'EVATSchedule\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATSchedule.PeriodMonthsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GroupTaxMembership {
                get {
                    return ((int)(this[this.tableEVATSchedule.GroupTaxMembershipColumn]));
                }
                set {
                    this[this.tableEVATSchedule.GroupTaxMembershipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodMonthsNull() {
                return this.IsNull(this.tableEVATSchedule.PeriodMonthsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodMonthsNull() {
                this[this.tableEVATSchedule.PeriodMonthsColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EVATScheduleRowChangeEvent : global::System.EventArgs {
            
            private EVATScheduleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATScheduleRowChangeEvent(EVATScheduleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATScheduleRow Row {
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
        public partial class EVATAnalyticsLineDataTable : global::System.Data.TypedTableBase<EVATAnalyticsLineRow> {
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnTableTypeId;
            
            private global::System.Data.DataColumn columnContainerVoucherNum;
            
            private global::System.Data.DataColumn columnSourceDocumentIssueDate;
            
            private global::System.Data.DataColumn columnTaxpointDate;
            
            private global::System.Data.DataColumn columnInvoiceModificationOrCancellation;
            
            private global::System.Data.DataColumn columnEDRRegister;
            
            private global::System.Data.DataColumn columnCashItemVATRelated;
            
            private global::System.Data.DataColumn columnLiabilityVat;
            
            private global::System.Data.DataColumn columnGlAccountCode;
            
            private global::System.Data.DataColumn columnGlParallelAccountCode;
            
            private global::System.Data.DataColumn columnGlPostingDate;
            
            private global::System.Data.DataColumn columnPartnerId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnDomesticTaxNumber;
            
            private global::System.Data.DataColumn columnGroupMemberTaxNumber;
            
            private global::System.Data.DataColumn columnCommunityVatNumber;
            
            private global::System.Data.DataColumn columnNaturalPerson;
            
            private global::System.Data.DataColumn columnPartnerCountryId;
            
            private global::System.Data.DataColumn columnTaxTypeId;
            
            private global::System.Data.DataColumn columnTaxTypeName;
            
            private global::System.Data.DataColumn columnTaxTypeGroupCode;
            
            private global::System.Data.DataColumn columnTaxId;
            
            private global::System.Data.DataColumn columnTaxName;
            
            private global::System.Data.DataColumn columnTaxGroupCode;
            
            private global::System.Data.DataColumn columnTaxPercent;
            
            private global::System.Data.DataColumn columnStandardTaxCode;
            
            private global::System.Data.DataColumn columnSide;
            
            private global::System.Data.DataColumn columnTaxBase;
            
            private global::System.Data.DataColumn columnTaxAmount;
            
            private global::System.Data.DataColumn columnAmountRate;
            
            private global::System.Data.DataColumn columnLTSSProducer;
            
            private global::System.Data.DataColumn columnMemberVATRegNo;
            
            private global::System.Data.DataColumn columnMemberName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATAnalyticsLineDataTable() {
                this.TableName = "EVATAnalyticsLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EVATAnalyticsLineDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableTypeIdColumn {
                get {
                    return this.columnTableTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerVoucherNumColumn {
                get {
                    return this.columnContainerVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceDocumentIssueDateColumn {
                get {
                    return this.columnSourceDocumentIssueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxpointDateColumn {
                get {
                    return this.columnTaxpointDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceModificationOrCancellationColumn {
                get {
                    return this.columnInvoiceModificationOrCancellation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EDRRegisterColumn {
                get {
                    return this.columnEDRRegister;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CashItemVATRelatedColumn {
                get {
                    return this.columnCashItemVATRelated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LiabilityVatColumn {
                get {
                    return this.columnLiabilityVat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlAccountCodeColumn {
                get {
                    return this.columnGlAccountCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlParallelAccountCodeColumn {
                get {
                    return this.columnGlParallelAccountCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GlPostingDateColumn {
                get {
                    return this.columnGlPostingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerIdColumn {
                get {
                    return this.columnPartnerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DomesticTaxNumberColumn {
                get {
                    return this.columnDomesticTaxNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupMemberTaxNumberColumn {
                get {
                    return this.columnGroupMemberTaxNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommunityVatNumberColumn {
                get {
                    return this.columnCommunityVatNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NaturalPersonColumn {
                get {
                    return this.columnNaturalPerson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerCountryIdColumn {
                get {
                    return this.columnPartnerCountryId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxTypeIdColumn {
                get {
                    return this.columnTaxTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxTypeNameColumn {
                get {
                    return this.columnTaxTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxTypeGroupCodeColumn {
                get {
                    return this.columnTaxTypeGroupCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxNameColumn {
                get {
                    return this.columnTaxName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxGroupCodeColumn {
                get {
                    return this.columnTaxGroupCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxPercentColumn {
                get {
                    return this.columnTaxPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StandardTaxCodeColumn {
                get {
                    return this.columnStandardTaxCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxBaseColumn {
                get {
                    return this.columnTaxBase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxAmountColumn {
                get {
                    return this.columnTaxAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountRateColumn {
                get {
                    return this.columnAmountRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LTSSProducerColumn {
                get {
                    return this.columnLTSSProducer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberVATRegNoColumn {
                get {
                    return this.columnMemberVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberNameColumn {
                get {
                    return this.columnMemberName;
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
            public EVATAnalyticsLineRow this[int index] {
                get {
                    return ((EVATAnalyticsLineRow)(this.Rows[index]));
                }
            }
            
            public event EVATDeclarationActionDataSet.EVATAnalyticsLineRowChangeEventHandler EVATAnalyticsLineRowChanging;
            
            public event EVATDeclarationActionDataSet.EVATAnalyticsLineRowChangeEventHandler EVATAnalyticsLineRowChanged;
            
            public event EVATDeclarationActionDataSet.EVATAnalyticsLineRowChangeEventHandler EVATAnalyticsLineRowDeleting;
            
            public event EVATDeclarationActionDataSet.EVATAnalyticsLineRowChangeEventHandler EVATAnalyticsLineRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEVATAnalyticsLineRow(EVATAnalyticsLineRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATAnalyticsLineRow AddEVATAnalyticsLineRow(int SrcAvatarId, string VoucherNum, int TableTypeId, string ContainerVoucherNum, global::System.DateTime SourceDocumentIssueDate, global::System.DateTime TaxpointDate, bool InvoiceModificationOrCancellation, bool EDRRegister, bool CashItemVATRelated, bool LiabilityVat, string GlAccountCode, string GlParallelAccountCode, global::System.DateTime GlPostingDate, int PartnerId, string PartnerName, string DomesticTaxNumber, string GroupMemberTaxNumber, string CommunityVatNumber, bool NaturalPerson, string PartnerCountryId, int TaxTypeId, string TaxTypeName, string TaxTypeGroupCode, int TaxId, string TaxName, string TaxGroupCode, decimal TaxPercent, string StandardTaxCode, int Side, decimal TaxBase, decimal TaxAmount, decimal AmountRate, bool LTSSProducer, string MemberVATRegNo, string MemberName) {
                EVATAnalyticsLineRow rowEVATAnalyticsLineRow = ((EVATAnalyticsLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SrcAvatarId,
                        VoucherNum,
                        TableTypeId,
                        ContainerVoucherNum,
                        SourceDocumentIssueDate,
                        TaxpointDate,
                        InvoiceModificationOrCancellation,
                        EDRRegister,
                        CashItemVATRelated,
                        LiabilityVat,
                        GlAccountCode,
                        GlParallelAccountCode,
                        GlPostingDate,
                        PartnerId,
                        PartnerName,
                        DomesticTaxNumber,
                        GroupMemberTaxNumber,
                        CommunityVatNumber,
                        NaturalPerson,
                        PartnerCountryId,
                        TaxTypeId,
                        TaxTypeName,
                        TaxTypeGroupCode,
                        TaxId,
                        TaxName,
                        TaxGroupCode,
                        TaxPercent,
                        StandardTaxCode,
                        Side,
                        TaxBase,
                        TaxAmount,
                        AmountRate,
                        LTSSProducer,
                        MemberVATRegNo,
                        MemberName};
                rowEVATAnalyticsLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEVATAnalyticsLineRow);
                return rowEVATAnalyticsLineRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EVATAnalyticsLineDataTable cln = ((EVATAnalyticsLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EVATAnalyticsLineDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnTableTypeId = base.Columns["TableTypeId"];
                this.columnContainerVoucherNum = base.Columns["ContainerVoucherNum"];
                this.columnSourceDocumentIssueDate = base.Columns["SourceDocumentIssueDate"];
                this.columnTaxpointDate = base.Columns["TaxpointDate"];
                this.columnInvoiceModificationOrCancellation = base.Columns["InvoiceModificationOrCancellation"];
                this.columnEDRRegister = base.Columns["EDRRegister"];
                this.columnCashItemVATRelated = base.Columns["CashItemVATRelated"];
                this.columnLiabilityVat = base.Columns["LiabilityVat"];
                this.columnGlAccountCode = base.Columns["GlAccountCode"];
                this.columnGlParallelAccountCode = base.Columns["GlParallelAccountCode"];
                this.columnGlPostingDate = base.Columns["GlPostingDate"];
                this.columnPartnerId = base.Columns["PartnerId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnDomesticTaxNumber = base.Columns["DomesticTaxNumber"];
                this.columnGroupMemberTaxNumber = base.Columns["GroupMemberTaxNumber"];
                this.columnCommunityVatNumber = base.Columns["CommunityVatNumber"];
                this.columnNaturalPerson = base.Columns["NaturalPerson"];
                this.columnPartnerCountryId = base.Columns["PartnerCountryId"];
                this.columnTaxTypeId = base.Columns["TaxTypeId"];
                this.columnTaxTypeName = base.Columns["TaxTypeName"];
                this.columnTaxTypeGroupCode = base.Columns["TaxTypeGroupCode"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxName = base.Columns["TaxName"];
                this.columnTaxGroupCode = base.Columns["TaxGroupCode"];
                this.columnTaxPercent = base.Columns["TaxPercent"];
                this.columnStandardTaxCode = base.Columns["StandardTaxCode"];
                this.columnSide = base.Columns["Side"];
                this.columnTaxBase = base.Columns["TaxBase"];
                this.columnTaxAmount = base.Columns["TaxAmount"];
                this.columnAmountRate = base.Columns["AmountRate"];
                this.columnLTSSProducer = base.Columns["LTSSProducer"];
                this.columnMemberVATRegNo = base.Columns["MemberVATRegNo"];
                this.columnMemberName = base.Columns["MemberName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnTableTypeId = new global::System.Data.DataColumn("TableTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableTypeId);
                this.columnContainerVoucherNum = new global::System.Data.DataColumn("ContainerVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerVoucherNum);
                this.columnSourceDocumentIssueDate = new global::System.Data.DataColumn("SourceDocumentIssueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceDocumentIssueDate);
                this.columnTaxpointDate = new global::System.Data.DataColumn("TaxpointDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxpointDate);
                this.columnInvoiceModificationOrCancellation = new global::System.Data.DataColumn("InvoiceModificationOrCancellation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceModificationOrCancellation);
                this.columnEDRRegister = new global::System.Data.DataColumn("EDRRegister", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDRRegister);
                this.columnCashItemVATRelated = new global::System.Data.DataColumn("CashItemVATRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashItemVATRelated);
                this.columnLiabilityVat = new global::System.Data.DataColumn("LiabilityVat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiabilityVat);
                this.columnGlAccountCode = new global::System.Data.DataColumn("GlAccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlAccountCode);
                this.columnGlParallelAccountCode = new global::System.Data.DataColumn("GlParallelAccountCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlParallelAccountCode);
                this.columnGlPostingDate = new global::System.Data.DataColumn("GlPostingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGlPostingDate);
                this.columnPartnerId = new global::System.Data.DataColumn("PartnerId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnDomesticTaxNumber = new global::System.Data.DataColumn("DomesticTaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDomesticTaxNumber);
                this.columnGroupMemberTaxNumber = new global::System.Data.DataColumn("GroupMemberTaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupMemberTaxNumber);
                this.columnCommunityVatNumber = new global::System.Data.DataColumn("CommunityVatNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommunityVatNumber);
                this.columnNaturalPerson = new global::System.Data.DataColumn("NaturalPerson", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNaturalPerson);
                this.columnPartnerCountryId = new global::System.Data.DataColumn("PartnerCountryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerCountryId);
                this.columnTaxTypeId = new global::System.Data.DataColumn("TaxTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTypeId);
                this.columnTaxTypeName = new global::System.Data.DataColumn("TaxTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTypeName);
                this.columnTaxTypeGroupCode = new global::System.Data.DataColumn("TaxTypeGroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTypeGroupCode);
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxName = new global::System.Data.DataColumn("TaxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxName);
                this.columnTaxGroupCode = new global::System.Data.DataColumn("TaxGroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxGroupCode);
                this.columnTaxPercent = new global::System.Data.DataColumn("TaxPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxPercent);
                this.columnStandardTaxCode = new global::System.Data.DataColumn("StandardTaxCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandardTaxCode);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnTaxBase = new global::System.Data.DataColumn("TaxBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxBase);
                this.columnTaxAmount = new global::System.Data.DataColumn("TaxAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAmount);
                this.columnAmountRate = new global::System.Data.DataColumn("AmountRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountRate);
                this.columnLTSSProducer = new global::System.Data.DataColumn("LTSSProducer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLTSSProducer);
                this.columnMemberVATRegNo = new global::System.Data.DataColumn("MemberVATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberVATRegNo);
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnSrcAvatarId.AllowDBNull = false;
                this.columnTableTypeId.AllowDBNull = false;
                this.columnTaxTypeId.AllowDBNull = false;
                this.columnTaxId.AllowDBNull = false;
                this.columnTaxPercent.AllowDBNull = false;
                this.columnSide.AllowDBNull = false;
                this.columnAmountRate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATAnalyticsLineRow NewEVATAnalyticsLineRow() {
                return ((EVATAnalyticsLineRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EVATAnalyticsLineRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EVATAnalyticsLineRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EVATAnalyticsLineRowChanged != null)) {
                    this.EVATAnalyticsLineRowChanged(this, new EVATAnalyticsLineRowChangeEvent(((EVATAnalyticsLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EVATAnalyticsLineRowChanging != null)) {
                    this.EVATAnalyticsLineRowChanging(this, new EVATAnalyticsLineRowChangeEvent(((EVATAnalyticsLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EVATAnalyticsLineRowDeleted != null)) {
                    this.EVATAnalyticsLineRowDeleted(this, new EVATAnalyticsLineRowChangeEvent(((EVATAnalyticsLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EVATAnalyticsLineRowDeleting != null)) {
                    this.EVATAnalyticsLineRowDeleting(this, new EVATAnalyticsLineRowChangeEvent(((EVATAnalyticsLineRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEVATAnalyticsLineRow(EVATAnalyticsLineRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EVATAnalyticsLineRow : global::System.Data.DataRow {
            
            private EVATAnalyticsLineDataTable tableEVATAnalyticsLine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EVATAnalyticsLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEVATAnalyticsLine = ((EVATAnalyticsLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    return ((int)(this[this.tableEVATAnalyticsLine.SrcAvatarIdColumn]));
                }
                set {
                    this[this.tableEVATAnalyticsLine.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableTypeId {
                get {
                    return ((int)(this[this.tableEVATAnalyticsLine.TableTypeIdColumn]));
                }
                set {
                    this[this.tableEVATAnalyticsLine.TableTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.ContainerVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContainerVoucherNum\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.ContainerVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime SourceDocumentIssueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEVATAnalyticsLine.SourceDocumentIssueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceDocumentIssueDate\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.SourceDocumentIssueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime TaxpointDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEVATAnalyticsLine.TaxpointDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxpointDate\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.TaxpointDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InvoiceModificationOrCancellation {
                get {
                    try {
                        return ((bool)(this[this.tableEVATAnalyticsLine.InvoiceModificationOrCancellationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceModificationOrCancellation\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.InvoiceModificationOrCancellationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool EDRRegister {
                get {
                    try {
                        return ((bool)(this[this.tableEVATAnalyticsLine.EDRRegisterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EDRRegister\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.EDRRegisterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool CashItemVATRelated {
                get {
                    try {
                        return ((bool)(this[this.tableEVATAnalyticsLine.CashItemVATRelatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CashItemVATRelated\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.CashItemVATRelatedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LiabilityVat {
                get {
                    try {
                        return ((bool)(this[this.tableEVATAnalyticsLine.LiabilityVatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LiabilityVat\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.LiabilityVatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GlAccountCode {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.GlAccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlAccountCode\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.GlAccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GlParallelAccountCode {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.GlParallelAccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlParallelAccountCode\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.GlParallelAccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime GlPostingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEVATAnalyticsLine.GlPostingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GlPostingDate\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.GlPostingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PartnerId {
                get {
                    try {
                        return ((int)(this[this.tableEVATAnalyticsLine.PartnerIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerId\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.PartnerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomesticTaxNumber {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.DomesticTaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomesticTaxNumber\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.DomesticTaxNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupMemberTaxNumber {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.GroupMemberTaxNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupMemberTaxNumber\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.GroupMemberTaxNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CommunityVatNumber {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.CommunityVatNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommunityVatNumber\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.CommunityVatNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NaturalPerson {
                get {
                    try {
                        return ((bool)(this[this.tableEVATAnalyticsLine.NaturalPersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NaturalPerson\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.NaturalPersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerCountryId {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.PartnerCountryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerCountryId\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.PartnerCountryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxTypeId {
                get {
                    return ((int)(this[this.tableEVATAnalyticsLine.TaxTypeIdColumn]));
                }
                set {
                    this[this.tableEVATAnalyticsLine.TaxTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxTypeName {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.TaxTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxTypeName\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.TaxTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxTypeGroupCode {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.TaxTypeGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxTypeGroupCode\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.TaxTypeGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get {
                    return ((int)(this[this.tableEVATAnalyticsLine.TaxIdColumn]));
                }
                set {
                    this[this.tableEVATAnalyticsLine.TaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxName {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.TaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxName\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.TaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxGroupCode {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.TaxGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxGroupCode\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.TaxGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxPercent {
                get {
                    return ((decimal)(this[this.tableEVATAnalyticsLine.TaxPercentColumn]));
                }
                set {
                    this[this.tableEVATAnalyticsLine.TaxPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StandardTaxCode {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.StandardTaxCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StandardTaxCode\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.StandardTaxCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    return ((int)(this[this.tableEVATAnalyticsLine.SideColumn]));
                }
                set {
                    this[this.tableEVATAnalyticsLine.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxBase {
                get {
                    try {
                        return ((decimal)(this[this.tableEVATAnalyticsLine.TaxBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxBase\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.TaxBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableEVATAnalyticsLine.TaxAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxAmount\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.TaxAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountRate {
                get {
                    return ((decimal)(this[this.tableEVATAnalyticsLine.AmountRateColumn]));
                }
                set {
                    this[this.tableEVATAnalyticsLine.AmountRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool LTSSProducer {
                get {
                    try {
                        return ((bool)(this[this.tableEVATAnalyticsLine.LTSSProducerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LTSSProducer\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.LTSSProducerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberVATRegNo {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.MemberVATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberVATRegNo\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.MemberVATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableEVATAnalyticsLine.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'EVATAnalyticsLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATAnalyticsLine.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableEVATAnalyticsLine.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContainerVoucherNumNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.ContainerVoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContainerVoucherNumNull() {
                this[this.tableEVATAnalyticsLine.ContainerVoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceDocumentIssueDateNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.SourceDocumentIssueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceDocumentIssueDateNull() {
                this[this.tableEVATAnalyticsLine.SourceDocumentIssueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxpointDateNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.TaxpointDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxpointDateNull() {
                this[this.tableEVATAnalyticsLine.TaxpointDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceModificationOrCancellationNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.InvoiceModificationOrCancellationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceModificationOrCancellationNull() {
                this[this.tableEVATAnalyticsLine.InvoiceModificationOrCancellationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDRRegisterNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.EDRRegisterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDRRegisterNull() {
                this[this.tableEVATAnalyticsLine.EDRRegisterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCashItemVATRelatedNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.CashItemVATRelatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCashItemVATRelatedNull() {
                this[this.tableEVATAnalyticsLine.CashItemVATRelatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLiabilityVatNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.LiabilityVatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLiabilityVatNull() {
                this[this.tableEVATAnalyticsLine.LiabilityVatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlAccountCodeNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.GlAccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlAccountCodeNull() {
                this[this.tableEVATAnalyticsLine.GlAccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlParallelAccountCodeNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.GlParallelAccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlParallelAccountCodeNull() {
                this[this.tableEVATAnalyticsLine.GlParallelAccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGlPostingDateNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.GlPostingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGlPostingDateNull() {
                this[this.tableEVATAnalyticsLine.GlPostingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerIdNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.PartnerIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerIdNull() {
                this[this.tableEVATAnalyticsLine.PartnerIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableEVATAnalyticsLine.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomesticTaxNumberNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.DomesticTaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomesticTaxNumberNull() {
                this[this.tableEVATAnalyticsLine.DomesticTaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupMemberTaxNumberNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.GroupMemberTaxNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupMemberTaxNumberNull() {
                this[this.tableEVATAnalyticsLine.GroupMemberTaxNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommunityVatNumberNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.CommunityVatNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommunityVatNumberNull() {
                this[this.tableEVATAnalyticsLine.CommunityVatNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNaturalPersonNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.NaturalPersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNaturalPersonNull() {
                this[this.tableEVATAnalyticsLine.NaturalPersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerCountryIdNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.PartnerCountryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerCountryIdNull() {
                this[this.tableEVATAnalyticsLine.PartnerCountryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxTypeNameNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.TaxTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxTypeNameNull() {
                this[this.tableEVATAnalyticsLine.TaxTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxTypeGroupCodeNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.TaxTypeGroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxTypeGroupCodeNull() {
                this[this.tableEVATAnalyticsLine.TaxTypeGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNameNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.TaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNameNull() {
                this[this.tableEVATAnalyticsLine.TaxNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxGroupCodeNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.TaxGroupCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxGroupCodeNull() {
                this[this.tableEVATAnalyticsLine.TaxGroupCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStandardTaxCodeNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.StandardTaxCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStandardTaxCodeNull() {
                this[this.tableEVATAnalyticsLine.StandardTaxCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxBaseNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.TaxBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxBaseNull() {
                this[this.tableEVATAnalyticsLine.TaxBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxAmountNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.TaxAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxAmountNull() {
                this[this.tableEVATAnalyticsLine.TaxAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLTSSProducerNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.LTSSProducerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLTSSProducerNull() {
                this[this.tableEVATAnalyticsLine.LTSSProducerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberVATRegNoNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.MemberVATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberVATRegNoNull() {
                this[this.tableEVATAnalyticsLine.MemberVATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableEVATAnalyticsLine.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableEVATAnalyticsLine.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EVATAnalyticsLineRowChangeEvent : global::System.EventArgs {
            
            private EVATAnalyticsLineRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATAnalyticsLineRowChangeEvent(EVATAnalyticsLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATAnalyticsLineRow Row {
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
        public partial class EVATTaxCodeGapDataTable : global::System.Data.TypedTableBase<EVATTaxCodeGapRow> {
            
            private global::System.Data.DataColumn columnTaxTypeId;
            
            private global::System.Data.DataColumn columnTaxTypeName;
            
            private global::System.Data.DataColumn columnTaxId;
            
            private global::System.Data.DataColumn columnTaxName;
            
            private global::System.Data.DataColumn columnSide;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATTaxCodeGapDataTable() {
                this.TableName = "EVATTaxCodeGap";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EVATTaxCodeGapDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn TaxTypeIdColumn {
                get {
                    return this.columnTaxTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxTypeNameColumn {
                get {
                    return this.columnTaxTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxNameColumn {
                get {
                    return this.columnTaxName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SideColumn {
                get {
                    return this.columnSide;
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
            public EVATTaxCodeGapRow this[int index] {
                get {
                    return ((EVATTaxCodeGapRow)(this.Rows[index]));
                }
            }
            
            public event EVATDeclarationActionDataSet.EVATTaxCodeGapRowChangeEventHandler EVATTaxCodeGapRowChanging;
            
            public event EVATDeclarationActionDataSet.EVATTaxCodeGapRowChangeEventHandler EVATTaxCodeGapRowChanged;
            
            public event EVATDeclarationActionDataSet.EVATTaxCodeGapRowChangeEventHandler EVATTaxCodeGapRowDeleting;
            
            public event EVATDeclarationActionDataSet.EVATTaxCodeGapRowChangeEventHandler EVATTaxCodeGapRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEVATTaxCodeGapRow(EVATTaxCodeGapRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATTaxCodeGapRow AddEVATTaxCodeGapRow(int TaxTypeId, string TaxTypeName, int TaxId, string TaxName, int Side) {
                EVATTaxCodeGapRow rowEVATTaxCodeGapRow = ((EVATTaxCodeGapRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxTypeId,
                        TaxTypeName,
                        TaxId,
                        TaxName,
                        Side};
                rowEVATTaxCodeGapRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEVATTaxCodeGapRow);
                return rowEVATTaxCodeGapRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EVATTaxCodeGapDataTable cln = ((EVATTaxCodeGapDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EVATTaxCodeGapDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnTaxTypeId = base.Columns["TaxTypeId"];
                this.columnTaxTypeName = base.Columns["TaxTypeName"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxName = base.Columns["TaxName"];
                this.columnSide = base.Columns["Side"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnTaxTypeId = new global::System.Data.DataColumn("TaxTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTypeId);
                this.columnTaxTypeName = new global::System.Data.DataColumn("TaxTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxTypeName);
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxName = new global::System.Data.DataColumn("TaxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxName);
                this.columnSide = new global::System.Data.DataColumn("Side", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSide);
                this.columnTaxTypeId.AllowDBNull = false;
                this.columnTaxId.AllowDBNull = false;
                this.columnSide.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATTaxCodeGapRow NewEVATTaxCodeGapRow() {
                return ((EVATTaxCodeGapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EVATTaxCodeGapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EVATTaxCodeGapRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EVATTaxCodeGapRowChanged != null)) {
                    this.EVATTaxCodeGapRowChanged(this, new EVATTaxCodeGapRowChangeEvent(((EVATTaxCodeGapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EVATTaxCodeGapRowChanging != null)) {
                    this.EVATTaxCodeGapRowChanging(this, new EVATTaxCodeGapRowChangeEvent(((EVATTaxCodeGapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EVATTaxCodeGapRowDeleted != null)) {
                    this.EVATTaxCodeGapRowDeleted(this, new EVATTaxCodeGapRowChangeEvent(((EVATTaxCodeGapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EVATTaxCodeGapRowDeleting != null)) {
                    this.EVATTaxCodeGapRowDeleting(this, new EVATTaxCodeGapRowChangeEvent(((EVATTaxCodeGapRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEVATTaxCodeGapRow(EVATTaxCodeGapRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EVATTaxCodeGapRow : global::System.Data.DataRow {
            
            private EVATTaxCodeGapDataTable tableEVATTaxCodeGap;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EVATTaxCodeGapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEVATTaxCodeGap = ((EVATTaxCodeGapDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxTypeId {
                get {
                    return ((int)(this[this.tableEVATTaxCodeGap.TaxTypeIdColumn]));
                }
                set {
                    this[this.tableEVATTaxCodeGap.TaxTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxTypeName {
                get {
                    try {
                        return ((string)(this[this.tableEVATTaxCodeGap.TaxTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxTypeName\' in table \'EVATTaxCodeGap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATTaxCodeGap.TaxTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxId {
                get {
                    return ((int)(this[this.tableEVATTaxCodeGap.TaxIdColumn]));
                }
                set {
                    this[this.tableEVATTaxCodeGap.TaxIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxName {
                get {
                    try {
                        return ((string)(this[this.tableEVATTaxCodeGap.TaxNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxName\' in table \'EVATTaxCodeGap\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATTaxCodeGap.TaxNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Side {
                get {
                    return ((int)(this[this.tableEVATTaxCodeGap.SideColumn]));
                }
                set {
                    this[this.tableEVATTaxCodeGap.SideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxTypeNameNull() {
                return this.IsNull(this.tableEVATTaxCodeGap.TaxTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxTypeNameNull() {
                this[this.tableEVATTaxCodeGap.TaxTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxNameNull() {
                return this.IsNull(this.tableEVATTaxCodeGap.TaxNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxNameNull() {
                this[this.tableEVATTaxCodeGap.TaxNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EVATTaxCodeGapRowChangeEvent : global::System.EventArgs {
            
            private EVATTaxCodeGapRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATTaxCodeGapRowChangeEvent(EVATTaxCodeGapRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATTaxCodeGapRow Row {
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
        public partial class EVATReverseChargeSupplyDataTable : global::System.Data.TypedTableBase<EVATReverseChargeSupplyRow> {
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnTableTypeId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnVATRegNo;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            private global::System.Data.DataColumn columnCN;
            
            private global::System.Data.DataColumn columnMass;
            
            private global::System.Data.DataColumn columnIsHybridSeed;
            
            private global::System.Data.DataColumn columnTaxBase;
            
            private global::System.Data.DataColumn columnMemberVATRegNo;
            
            private global::System.Data.DataColumn columnMemberName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATReverseChargeSupplyDataTable() {
                this.TableName = "EVATReverseChargeSupply";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EVATReverseChargeSupplyDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableTypeIdColumn {
                get {
                    return this.columnTableTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATRegNoColumn {
                get {
                    return this.columnVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentDateColumn {
                get {
                    return this.columnFulfilmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNColumn {
                get {
                    return this.columnCN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MassColumn {
                get {
                    return this.columnMass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHybridSeedColumn {
                get {
                    return this.columnIsHybridSeed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxBaseColumn {
                get {
                    return this.columnTaxBase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberVATRegNoColumn {
                get {
                    return this.columnMemberVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberNameColumn {
                get {
                    return this.columnMemberName;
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
            public EVATReverseChargeSupplyRow this[int index] {
                get {
                    return ((EVATReverseChargeSupplyRow)(this.Rows[index]));
                }
            }
            
            public event EVATDeclarationActionDataSet.EVATReverseChargeSupplyRowChangeEventHandler EVATReverseChargeSupplyRowChanging;
            
            public event EVATDeclarationActionDataSet.EVATReverseChargeSupplyRowChangeEventHandler EVATReverseChargeSupplyRowChanged;
            
            public event EVATDeclarationActionDataSet.EVATReverseChargeSupplyRowChangeEventHandler EVATReverseChargeSupplyRowDeleting;
            
            public event EVATDeclarationActionDataSet.EVATReverseChargeSupplyRowChangeEventHandler EVATReverseChargeSupplyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEVATReverseChargeSupplyRow(EVATReverseChargeSupplyRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATReverseChargeSupplyRow AddEVATReverseChargeSupplyRow(int SrcAvatarId, string VoucherNum, int TableTypeId, string PartnerName, string VATRegNo, global::System.DateTime FulfilmentDate, string CN, decimal Mass, bool IsHybridSeed, decimal TaxBase, string MemberVATRegNo, string MemberName) {
                EVATReverseChargeSupplyRow rowEVATReverseChargeSupplyRow = ((EVATReverseChargeSupplyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SrcAvatarId,
                        VoucherNum,
                        TableTypeId,
                        PartnerName,
                        VATRegNo,
                        FulfilmentDate,
                        CN,
                        Mass,
                        IsHybridSeed,
                        TaxBase,
                        MemberVATRegNo,
                        MemberName};
                rowEVATReverseChargeSupplyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEVATReverseChargeSupplyRow);
                return rowEVATReverseChargeSupplyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EVATReverseChargeSupplyDataTable cln = ((EVATReverseChargeSupplyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EVATReverseChargeSupplyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnTableTypeId = base.Columns["TableTypeId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnVATRegNo = base.Columns["VATRegNo"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
                this.columnCN = base.Columns["CN"];
                this.columnMass = base.Columns["Mass"];
                this.columnIsHybridSeed = base.Columns["IsHybridSeed"];
                this.columnTaxBase = base.Columns["TaxBase"];
                this.columnMemberVATRegNo = base.Columns["MemberVATRegNo"];
                this.columnMemberName = base.Columns["MemberName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnTableTypeId = new global::System.Data.DataColumn("TableTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableTypeId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnVATRegNo = new global::System.Data.DataColumn("VATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegNo);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnCN = new global::System.Data.DataColumn("CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN);
                this.columnMass = new global::System.Data.DataColumn("Mass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMass);
                this.columnIsHybridSeed = new global::System.Data.DataColumn("IsHybridSeed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHybridSeed);
                this.columnTaxBase = new global::System.Data.DataColumn("TaxBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxBase);
                this.columnMemberVATRegNo = new global::System.Data.DataColumn("MemberVATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberVATRegNo);
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnSrcAvatarId.AllowDBNull = false;
                this.columnTableTypeId.AllowDBNull = false;
                this.columnFulfilmentDate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATReverseChargeSupplyRow NewEVATReverseChargeSupplyRow() {
                return ((EVATReverseChargeSupplyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EVATReverseChargeSupplyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EVATReverseChargeSupplyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EVATReverseChargeSupplyRowChanged != null)) {
                    this.EVATReverseChargeSupplyRowChanged(this, new EVATReverseChargeSupplyRowChangeEvent(((EVATReverseChargeSupplyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EVATReverseChargeSupplyRowChanging != null)) {
                    this.EVATReverseChargeSupplyRowChanging(this, new EVATReverseChargeSupplyRowChangeEvent(((EVATReverseChargeSupplyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EVATReverseChargeSupplyRowDeleted != null)) {
                    this.EVATReverseChargeSupplyRowDeleted(this, new EVATReverseChargeSupplyRowChangeEvent(((EVATReverseChargeSupplyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EVATReverseChargeSupplyRowDeleting != null)) {
                    this.EVATReverseChargeSupplyRowDeleting(this, new EVATReverseChargeSupplyRowChangeEvent(((EVATReverseChargeSupplyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEVATReverseChargeSupplyRow(EVATReverseChargeSupplyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EVATReverseChargeSupplyRow : global::System.Data.DataRow {
            
            private EVATReverseChargeSupplyDataTable tableEVATReverseChargeSupply;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EVATReverseChargeSupplyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEVATReverseChargeSupply = ((EVATReverseChargeSupplyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    return ((int)(this[this.tableEVATReverseChargeSupply.SrcAvatarIdColumn]));
                }
                set {
                    this[this.tableEVATReverseChargeSupply.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableEVATReverseChargeSupply.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'EVATReverseChargeSupply\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeSupply.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableTypeId {
                get {
                    return ((int)(this[this.tableEVATReverseChargeSupply.TableTypeIdColumn]));
                }
                set {
                    this[this.tableEVATReverseChargeSupply.TableTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableEVATReverseChargeSupply.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'EVATReverseChargeSupply\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeSupply.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegNo {
                get {
                    try {
                        return ((string)(this[this.tableEVATReverseChargeSupply.VATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATRegNo\' in table \'EVATReverseChargeSupply\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeSupply.VATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    return ((global::System.DateTime)(this[this.tableEVATReverseChargeSupply.FulfilmentDateColumn]));
                }
                set {
                    this[this.tableEVATReverseChargeSupply.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN {
                get {
                    try {
                        return ((string)(this[this.tableEVATReverseChargeSupply.CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CN\' in table \'EVATReverseChargeSupply\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeSupply.CNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mass {
                get {
                    try {
                        return ((decimal)(this[this.tableEVATReverseChargeSupply.MassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mass\' in table \'EVATReverseChargeSupply\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeSupply.MassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHybridSeed {
                get {
                    try {
                        return ((bool)(this[this.tableEVATReverseChargeSupply.IsHybridSeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHybridSeed\' in table \'EVATReverseChargeSupply\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeSupply.IsHybridSeedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxBase {
                get {
                    try {
                        return ((decimal)(this[this.tableEVATReverseChargeSupply.TaxBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxBase\' in table \'EVATReverseChargeSupply\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeSupply.TaxBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberVATRegNo {
                get {
                    try {
                        return ((string)(this[this.tableEVATReverseChargeSupply.MemberVATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberVATRegNo\' in table \'EVATReverseChargeSupply\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeSupply.MemberVATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableEVATReverseChargeSupply.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'EVATReverseChargeSupply\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeSupply.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableEVATReverseChargeSupply.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableEVATReverseChargeSupply.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableEVATReverseChargeSupply.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableEVATReverseChargeSupply.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRegNoNull() {
                return this.IsNull(this.tableEVATReverseChargeSupply.VATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATRegNoNull() {
                this[this.tableEVATReverseChargeSupply.VATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNNull() {
                return this.IsNull(this.tableEVATReverseChargeSupply.CNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNNull() {
                this[this.tableEVATReverseChargeSupply.CNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMassNull() {
                return this.IsNull(this.tableEVATReverseChargeSupply.MassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMassNull() {
                this[this.tableEVATReverseChargeSupply.MassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHybridSeedNull() {
                return this.IsNull(this.tableEVATReverseChargeSupply.IsHybridSeedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHybridSeedNull() {
                this[this.tableEVATReverseChargeSupply.IsHybridSeedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxBaseNull() {
                return this.IsNull(this.tableEVATReverseChargeSupply.TaxBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxBaseNull() {
                this[this.tableEVATReverseChargeSupply.TaxBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberVATRegNoNull() {
                return this.IsNull(this.tableEVATReverseChargeSupply.MemberVATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberVATRegNoNull() {
                this[this.tableEVATReverseChargeSupply.MemberVATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableEVATReverseChargeSupply.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableEVATReverseChargeSupply.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EVATReverseChargeSupplyRowChangeEvent : global::System.EventArgs {
            
            private EVATReverseChargeSupplyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATReverseChargeSupplyRowChangeEvent(EVATReverseChargeSupplyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATReverseChargeSupplyRow Row {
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
        public partial class EVATReverseChargeServiceDataTable : global::System.Data.TypedTableBase<EVATReverseChargeServiceRow> {
            
            private global::System.Data.DataColumn columnSrcAvatarId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnTableTypeId;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnVATRegNo;
            
            private global::System.Data.DataColumn columnFulfilmentDate;
            
            private global::System.Data.DataColumn columnCN;
            
            private global::System.Data.DataColumn columnMass;
            
            private global::System.Data.DataColumn columnIsHybridSeed;
            
            private global::System.Data.DataColumn columnTaxBase;
            
            private global::System.Data.DataColumn columnMemberVATRegNo;
            
            private global::System.Data.DataColumn columnMemberName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATReverseChargeServiceDataTable() {
                this.TableName = "EVATReverseChargeService";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EVATReverseChargeServiceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn SrcAvatarIdColumn {
                get {
                    return this.columnSrcAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TableTypeIdColumn {
                get {
                    return this.columnTableTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VATRegNoColumn {
                get {
                    return this.columnVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FulfilmentDateColumn {
                get {
                    return this.columnFulfilmentDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CNColumn {
                get {
                    return this.columnCN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MassColumn {
                get {
                    return this.columnMass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHybridSeedColumn {
                get {
                    return this.columnIsHybridSeed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxBaseColumn {
                get {
                    return this.columnTaxBase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberVATRegNoColumn {
                get {
                    return this.columnMemberVATRegNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberNameColumn {
                get {
                    return this.columnMemberName;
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
            public EVATReverseChargeServiceRow this[int index] {
                get {
                    return ((EVATReverseChargeServiceRow)(this.Rows[index]));
                }
            }
            
            public event EVATDeclarationActionDataSet.EVATReverseChargeServiceRowChangeEventHandler EVATReverseChargeServiceRowChanging;
            
            public event EVATDeclarationActionDataSet.EVATReverseChargeServiceRowChangeEventHandler EVATReverseChargeServiceRowChanged;
            
            public event EVATDeclarationActionDataSet.EVATReverseChargeServiceRowChangeEventHandler EVATReverseChargeServiceRowDeleting;
            
            public event EVATDeclarationActionDataSet.EVATReverseChargeServiceRowChangeEventHandler EVATReverseChargeServiceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddEVATReverseChargeServiceRow(EVATReverseChargeServiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATReverseChargeServiceRow AddEVATReverseChargeServiceRow(int SrcAvatarId, string VoucherNum, int TableTypeId, string PartnerName, string VATRegNo, global::System.DateTime FulfilmentDate, string CN, decimal Mass, bool IsHybridSeed, decimal TaxBase, string MemberVATRegNo, string MemberName) {
                EVATReverseChargeServiceRow rowEVATReverseChargeServiceRow = ((EVATReverseChargeServiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SrcAvatarId,
                        VoucherNum,
                        TableTypeId,
                        PartnerName,
                        VATRegNo,
                        FulfilmentDate,
                        CN,
                        Mass,
                        IsHybridSeed,
                        TaxBase,
                        MemberVATRegNo,
                        MemberName};
                rowEVATReverseChargeServiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowEVATReverseChargeServiceRow);
                return rowEVATReverseChargeServiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                EVATReverseChargeServiceDataTable cln = ((EVATReverseChargeServiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EVATReverseChargeServiceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSrcAvatarId = base.Columns["SrcAvatarId"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnTableTypeId = base.Columns["TableTypeId"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnVATRegNo = base.Columns["VATRegNo"];
                this.columnFulfilmentDate = base.Columns["FulfilmentDate"];
                this.columnCN = base.Columns["CN"];
                this.columnMass = base.Columns["Mass"];
                this.columnIsHybridSeed = base.Columns["IsHybridSeed"];
                this.columnTaxBase = base.Columns["TaxBase"];
                this.columnMemberVATRegNo = base.Columns["MemberVATRegNo"];
                this.columnMemberName = base.Columns["MemberName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSrcAvatarId = new global::System.Data.DataColumn("SrcAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSrcAvatarId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnTableTypeId = new global::System.Data.DataColumn("TableTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTableTypeId);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnVATRegNo = new global::System.Data.DataColumn("VATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRegNo);
                this.columnFulfilmentDate = new global::System.Data.DataColumn("FulfilmentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFulfilmentDate);
                this.columnCN = new global::System.Data.DataColumn("CN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCN);
                this.columnMass = new global::System.Data.DataColumn("Mass", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMass);
                this.columnIsHybridSeed = new global::System.Data.DataColumn("IsHybridSeed", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHybridSeed);
                this.columnTaxBase = new global::System.Data.DataColumn("TaxBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxBase);
                this.columnMemberVATRegNo = new global::System.Data.DataColumn("MemberVATRegNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberVATRegNo);
                this.columnMemberName = new global::System.Data.DataColumn("MemberName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberName);
                this.columnSrcAvatarId.AllowDBNull = false;
                this.columnTableTypeId.AllowDBNull = false;
                this.columnFulfilmentDate.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATReverseChargeServiceRow NewEVATReverseChargeServiceRow() {
                return ((EVATReverseChargeServiceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EVATReverseChargeServiceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(EVATReverseChargeServiceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EVATReverseChargeServiceRowChanged != null)) {
                    this.EVATReverseChargeServiceRowChanged(this, new EVATReverseChargeServiceRowChangeEvent(((EVATReverseChargeServiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EVATReverseChargeServiceRowChanging != null)) {
                    this.EVATReverseChargeServiceRowChanging(this, new EVATReverseChargeServiceRowChangeEvent(((EVATReverseChargeServiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EVATReverseChargeServiceRowDeleted != null)) {
                    this.EVATReverseChargeServiceRowDeleted(this, new EVATReverseChargeServiceRowChangeEvent(((EVATReverseChargeServiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EVATReverseChargeServiceRowDeleting != null)) {
                    this.EVATReverseChargeServiceRowDeleting(this, new EVATReverseChargeServiceRowChangeEvent(((EVATReverseChargeServiceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveEVATReverseChargeServiceRow(EVATReverseChargeServiceRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EVATReverseChargeServiceRow : global::System.Data.DataRow {
            
            private EVATReverseChargeServiceDataTable tableEVATReverseChargeService;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal EVATReverseChargeServiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEVATReverseChargeService = ((EVATReverseChargeServiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SrcAvatarId {
                get {
                    return ((int)(this[this.tableEVATReverseChargeService.SrcAvatarIdColumn]));
                }
                set {
                    this[this.tableEVATReverseChargeService.SrcAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableEVATReverseChargeService.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'EVATReverseChargeService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeService.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TableTypeId {
                get {
                    return ((int)(this[this.tableEVATReverseChargeService.TableTypeIdColumn]));
                }
                set {
                    this[this.tableEVATReverseChargeService.TableTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableEVATReverseChargeService.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'EVATReverseChargeService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeService.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VATRegNo {
                get {
                    try {
                        return ((string)(this[this.tableEVATReverseChargeService.VATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATRegNo\' in table \'EVATReverseChargeService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeService.VATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime FulfilmentDate {
                get {
                    return ((global::System.DateTime)(this[this.tableEVATReverseChargeService.FulfilmentDateColumn]));
                }
                set {
                    this[this.tableEVATReverseChargeService.FulfilmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CN {
                get {
                    try {
                        return ((string)(this[this.tableEVATReverseChargeService.CNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CN\' in table \'EVATReverseChargeService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeService.CNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Mass {
                get {
                    try {
                        return ((decimal)(this[this.tableEVATReverseChargeService.MassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mass\' in table \'EVATReverseChargeService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeService.MassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHybridSeed {
                get {
                    try {
                        return ((bool)(this[this.tableEVATReverseChargeService.IsHybridSeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHybridSeed\' in table \'EVATReverseChargeService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeService.IsHybridSeedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TaxBase {
                get {
                    try {
                        return ((decimal)(this[this.tableEVATReverseChargeService.TaxBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxBase\' in table \'EVATReverseChargeService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeService.TaxBaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberVATRegNo {
                get {
                    try {
                        return ((string)(this[this.tableEVATReverseChargeService.MemberVATRegNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberVATRegNo\' in table \'EVATReverseChargeService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeService.MemberVATRegNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName {
                get {
                    try {
                        return ((string)(this[this.tableEVATReverseChargeService.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'EVATReverseChargeService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEVATReverseChargeService.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableEVATReverseChargeService.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableEVATReverseChargeService.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableEVATReverseChargeService.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableEVATReverseChargeService.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATRegNoNull() {
                return this.IsNull(this.tableEVATReverseChargeService.VATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATRegNoNull() {
                this[this.tableEVATReverseChargeService.VATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNNull() {
                return this.IsNull(this.tableEVATReverseChargeService.CNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNNull() {
                this[this.tableEVATReverseChargeService.CNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMassNull() {
                return this.IsNull(this.tableEVATReverseChargeService.MassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMassNull() {
                this[this.tableEVATReverseChargeService.MassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHybridSeedNull() {
                return this.IsNull(this.tableEVATReverseChargeService.IsHybridSeedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHybridSeedNull() {
                this[this.tableEVATReverseChargeService.IsHybridSeedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxBaseNull() {
                return this.IsNull(this.tableEVATReverseChargeService.TaxBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxBaseNull() {
                this[this.tableEVATReverseChargeService.TaxBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberVATRegNoNull() {
                return this.IsNull(this.tableEVATReverseChargeService.MemberVATRegNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberVATRegNoNull() {
                this[this.tableEVATReverseChargeService.MemberVATRegNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull() {
                return this.IsNull(this.tableEVATReverseChargeService.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull() {
                this[this.tableEVATReverseChargeService.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class EVATReverseChargeServiceRowChangeEvent : global::System.EventArgs {
            
            private EVATReverseChargeServiceRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATReverseChargeServiceRowChangeEvent(EVATReverseChargeServiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public EVATReverseChargeServiceRow Row {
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
namespace RalbeRio.NAV.EVAT.EVATDeclarationActionDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class EVATScheduleTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EVATScheduleTableAdapter() {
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
            tableMapping.DataSetTable = "EVATSchedule";
            tableMapping.ColumnMappings.Add("ScheduleId", "ScheduleId");
            tableMapping.ColumnMappings.Add("ScheduleName", "ScheduleName");
            tableMapping.ColumnMappings.Add("FromDate", "FromDate");
            tableMapping.ColumnMappings.Add("ToDate", "ToDate");
            tableMapping.ColumnMappings.Add("PeriodMonths", "PeriodMonths");
            tableMapping.ColumnMappings.Add("GroupTaxMembership", "GroupTaxMembership");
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
            this._commandCollection[0].CommandText = "SELECT FinanceTaxDeclarationSchedule.Id AS ScheduleId, FinanceTaxDeclarationSchedule.Name AS ScheduleName, FinanceTaxDeclarationSchedule.FromDate, FinanceTaxDeclarationSchedule.ToDate, DATEDIFF(month, FinanceTaxDeclarationSchedule.FromDate, FinanceTaxDeclarationSchedule.ToDate) + 1 AS PeriodMonths, TaxYear.GroupTaxMembership FROM dbo.FinanceTaxDeclarationSchedule INNER JOIN dbo.TaxYear ON TaxYear.Id = FinanceTaxDeclarationSchedule.TaxYearId WHERE (FinanceTaxDeclarationSchedule.Id = @FinanceTaxDeclarationScheduleId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceTaxDeclarationScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EVATDeclarationActionDataSet.EVATScheduleDataTable dataTable, int FinanceTaxDeclarationScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinanceTaxDeclarationScheduleId));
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
    public partial class EVATAnalyticsLineTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EVATAnalyticsLineTableAdapter() {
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
            tableMapping.DataSetTable = "EVATAnalyticsLine";
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("TableTypeId", "TableTypeId");
            tableMapping.ColumnMappings.Add("ContainerVoucherNum", "ContainerVoucherNum");
            tableMapping.ColumnMappings.Add("SourceDocumentIssueDate", "SourceDocumentIssueDate");
            tableMapping.ColumnMappings.Add("TaxpointDate", "TaxpointDate");
            tableMapping.ColumnMappings.Add("InvoiceModificationOrCancellation", "InvoiceModificationOrCancellation");
            tableMapping.ColumnMappings.Add("EDRRegister", "EDRRegister");
            tableMapping.ColumnMappings.Add("CashItemVATRelated", "CashItemVATRelated");
            tableMapping.ColumnMappings.Add("LiabilityVat", "LiabilityVat");
            tableMapping.ColumnMappings.Add("GlAccountCode", "GlAccountCode");
            tableMapping.ColumnMappings.Add("GlParallelAccountCode", "GlParallelAccountCode");
            tableMapping.ColumnMappings.Add("GlPostingDate", "GlPostingDate");
            tableMapping.ColumnMappings.Add("PartnerId", "PartnerId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("DomesticTaxNumber", "DomesticTaxNumber");
            tableMapping.ColumnMappings.Add("GroupMemberTaxNumber", "GroupMemberTaxNumber");
            tableMapping.ColumnMappings.Add("CommunityVatNumber", "CommunityVatNumber");
            tableMapping.ColumnMappings.Add("NaturalPerson", "NaturalPerson");
            tableMapping.ColumnMappings.Add("PartnerCountryId", "PartnerCountryId");
            tableMapping.ColumnMappings.Add("TaxTypeId", "TaxTypeId");
            tableMapping.ColumnMappings.Add("TaxTypeName", "TaxTypeName");
            tableMapping.ColumnMappings.Add("TaxTypeGroupCode", "TaxTypeGroupCode");
            tableMapping.ColumnMappings.Add("TaxId", "TaxId");
            tableMapping.ColumnMappings.Add("TaxName", "TaxName");
            tableMapping.ColumnMappings.Add("TaxGroupCode", "TaxGroupCode");
            tableMapping.ColumnMappings.Add("TaxPercent", "TaxPercent");
            tableMapping.ColumnMappings.Add("StandardTaxCode", "StandardTaxCode");
            tableMapping.ColumnMappings.Add("Side", "Side");
            tableMapping.ColumnMappings.Add("TaxBase", "TaxBase");
            tableMapping.ColumnMappings.Add("TaxAmount", "TaxAmount");
            tableMapping.ColumnMappings.Add("AmountRate", "AmountRate");
            tableMapping.ColumnMappings.Add("LTSSProducer", "LTSSProducer");
            tableMapping.ColumnMappings.Add("MemberVATRegNo", "MemberVATRegNo");
            tableMapping.ColumnMappings.Add("MemberName", "MemberName");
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
            this._commandCollection[0].CommandText = "SELECT SrcAvatarId, VoucherNum, TableTypeId, ContainerVoucherNum, SourceDocumentIssueDate, TaxpointDate, InvoiceModificationOrCancellation, EDRRegister, CashItemVATRelated, LiabilityVat, GlAccountCode, GlParallelAccountCode, GlPostingDate, PartnerId, PartnerName, DomesticTaxNumber, GroupMemberTaxNumber, CommunityVatNumber, NaturalPerson, PartnerCountryId, TaxTypeId, TaxTypeName, TaxTypeGroupCode, TaxId, TaxName, TaxGroupCode, TaxPercent, StandardTaxCode, Side, TaxBase, TaxAmount, AmountRate, LTSSProducer, CAST(NULL AS nvarchar(20)) AS MemberVATRegNo, CAST(NULL AS nvarchar(100)) AS MemberName FROM dbo.EVATAnalyticsLine WHERE (FinanceTaxDeclarationScheduleId = @FinanceTaxDeclarationScheduleId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceTaxDeclarationScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EVATDeclarationActionDataSet.EVATAnalyticsLineDataTable dataTable, int FinanceTaxDeclarationScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinanceTaxDeclarationScheduleId));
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
    public partial class EVATTaxCodeGapTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EVATTaxCodeGapTableAdapter() {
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
            tableMapping.DataSetTable = "EVATTaxCodeGap";
            tableMapping.ColumnMappings.Add("TaxTypeId", "TaxTypeId");
            tableMapping.ColumnMappings.Add("TaxTypeName", "TaxTypeName");
            tableMapping.ColumnMappings.Add("TaxId", "TaxId");
            tableMapping.ColumnMappings.Add("TaxName", "TaxName");
            tableMapping.ColumnMappings.Add("Side", "Side");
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
            this._commandCollection[0].CommandText = "SELECT DISTINCT TaxTypeId, TaxTypeName, TaxId, TaxName, Side FROM dbo.EVATAnalyticsLine WHERE (FinanceTaxDeclarationScheduleId = @FinanceTaxDeclarationScheduleId) AND (StandardTaxCode IS NULL)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceTaxDeclarationScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EVATDeclarationActionDataSet.EVATTaxCodeGapDataTable dataTable, int FinanceTaxDeclarationScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinanceTaxDeclarationScheduleId));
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
    public partial class EVATReverseChargeSupplyTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EVATReverseChargeSupplyTableAdapter() {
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
            tableMapping.DataSetTable = "EVATReverseChargeSupply";
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("TableTypeId", "TableTypeId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("VATRegNo", "VATRegNo");
            tableMapping.ColumnMappings.Add("FulfilmentDate", "FulfilmentDate");
            tableMapping.ColumnMappings.Add("CN", "CN");
            tableMapping.ColumnMappings.Add("Mass", "Mass");
            tableMapping.ColumnMappings.Add("IsHybridSeed", "IsHybridSeed");
            tableMapping.ColumnMappings.Add("TaxBase", "TaxBase");
            tableMapping.ColumnMappings.Add("MemberVATRegNo", "MemberVATRegNo");
            tableMapping.ColumnMappings.Add("MemberName", "MemberName");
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
            this._commandCollection[0].CommandText = "SELECT AvatarId AS SrcAvatarId, VoucherNum, TableTypeId, PartnerName, VATRegNo, FulfilmentDate, CN, Mass, IsHybridSeed, Amount AS TaxBase, CAST(NULL AS nvarchar(20)) AS MemberVATRegNo, CAST(NULL AS nvarchar(100)) AS MemberName FROM dbo.TaxDeclarationBAFReceivable WHERE (FinanceTaxDeclarationScheduleId = @FinanceTaxDeclarationScheduleId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceTaxDeclarationScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EVATDeclarationActionDataSet.EVATReverseChargeSupplyDataTable dataTable, int FinanceTaxDeclarationScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinanceTaxDeclarationScheduleId));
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
    public partial class EVATReverseChargeServiceTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EVATReverseChargeServiceTableAdapter() {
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
            tableMapping.DataSetTable = "EVATReverseChargeService";
            tableMapping.ColumnMappings.Add("SrcAvatarId", "SrcAvatarId");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("TableTypeId", "TableTypeId");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("VATRegNo", "VATRegNo");
            tableMapping.ColumnMappings.Add("FulfilmentDate", "FulfilmentDate");
            tableMapping.ColumnMappings.Add("CN", "CN");
            tableMapping.ColumnMappings.Add("Mass", "Mass");
            tableMapping.ColumnMappings.Add("IsHybridSeed", "IsHybridSeed");
            tableMapping.ColumnMappings.Add("TaxBase", "TaxBase");
            tableMapping.ColumnMappings.Add("MemberVATRegNo", "MemberVATRegNo");
            tableMapping.ColumnMappings.Add("MemberName", "MemberName");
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
            this._commandCollection[0].CommandText = "SELECT AvatarId AS SrcAvatarId, VoucherNum, TableTypeId, PartnerName, VATRegNo, FulfilmentDate, CN, Mass, IsHybridSeed, Amount AS TaxBase, CAST(NULL AS nvarchar(20)) AS MemberVATRegNo, CAST(NULL AS nvarchar(100)) AS MemberName FROM dbo.TaxDeclarationBAFPayable WHERE (FinanceTaxDeclarationScheduleId = @FinanceTaxDeclarationScheduleId)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FinanceTaxDeclarationScheduleId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(EVATDeclarationActionDataSet.EVATReverseChargeServiceDataTable dataTable, int FinanceTaxDeclarationScheduleId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FinanceTaxDeclarationScheduleId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
