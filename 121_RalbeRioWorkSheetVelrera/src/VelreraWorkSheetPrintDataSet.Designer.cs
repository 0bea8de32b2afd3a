#pragma warning disable 1591

namespace RalbeRio.WorkSheet.Velrera {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("VelreraWorkSheetPrintDataSet")]
    public partial class VelreraWorkSheetPrintDataSet : global::System.Data.DataSet {
        
        private VelreraWorkSheetPrintParamDataTable tableVelreraWorkSheetPrintParam;
        
        private WorksheetDataTable tableWorksheet;
        
        private WorksheetItemDataTable tableWorksheetItem;
        
        private DivisionChannelDataTable tableDivisionChannel;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VelreraWorkSheetPrintDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VelreraWorkSheetPrintParamDataTable VelreraWorkSheetPrintParam {
            get {
                return this.tableVelreraWorkSheetPrintParam;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WorksheetDataTable Worksheet {
            get {
                return this.tableWorksheet;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public WorksheetItemDataTable WorksheetItem {
            get {
                return this.tableWorksheetItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DivisionChannelDataTable DivisionChannel {
            get {
                return this.tableDivisionChannel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            VelreraWorkSheetPrintDataSet cln = ((VelreraWorkSheetPrintDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableVelreraWorkSheetPrintParam = ((VelreraWorkSheetPrintParamDataTable)(base.Tables["VelreraWorkSheetPrintParam"]));
            if ((initTable == true)) {
                if ((this.tableVelreraWorkSheetPrintParam != null)) {
                    this.tableVelreraWorkSheetPrintParam.InitVars();
                }
            }
            this.tableWorksheet = ((WorksheetDataTable)(base.Tables["Worksheet"]));
            if ((initTable == true)) {
                if ((this.tableWorksheet != null)) {
                    this.tableWorksheet.InitVars();
                }
            }
            this.tableWorksheetItem = ((WorksheetItemDataTable)(base.Tables["WorksheetItem"]));
            if ((initTable == true)) {
                if ((this.tableWorksheetItem != null)) {
                    this.tableWorksheetItem.InitVars();
                }
            }
            this.tableDivisionChannel = ((DivisionChannelDataTable)(base.Tables["DivisionChannel"]));
            if ((initTable == true)) {
                if ((this.tableDivisionChannel != null)) {
                    this.tableDivisionChannel.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "VelreraWorkSheetPrintDataSet";
            this.Namespace = "http://tempuri.org/VelreraWorkSheetPrintDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableVelreraWorkSheetPrintParam = new VelreraWorkSheetPrintParamDataTable();
            base.Tables.Add(this.tableVelreraWorkSheetPrintParam);
            this.tableWorksheet = new WorksheetDataTable();
            base.Tables.Add(this.tableWorksheet);
            this.tableWorksheetItem = new WorksheetItemDataTable();
            base.Tables.Add(this.tableWorksheetItem);
            this.tableDivisionChannel = new DivisionChannelDataTable();
            base.Tables.Add(this.tableDivisionChannel);
        }
        
        public delegate void VelreraWorkSheetPrintParamRowChangeEventHandler(object sender, VelreraWorkSheetPrintParamRowChangeEvent e);
        
        public delegate void WorksheetRowChangeEventHandler(object sender, WorksheetRowChangeEvent e);
        
        public delegate void WorksheetItemRowChangeEventHandler(object sender, WorksheetItemRowChangeEvent e);
        
        public delegate void DivisionChannelRowChangeEventHandler(object sender, DivisionChannelRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VelreraWorkSheetPrintParamDataTable : global::System.Data.TypedTableBase<VelreraWorkSheetPrintParamRow> {
            
            private global::System.Data.DataColumn columnLicenceNumberPropertyId;
            
            private global::System.Data.DataColumn columnManufacturerModelPropertyId;
            
            private global::System.Data.DataColumn columnEngineNumberPropertyId;
            
            private global::System.Data.DataColumn columnColorPropertyId;
            
            private global::System.Data.DataColumn columnManufactureYearPropertyId;
            
            private global::System.Data.DataColumn columnAutoRegistrationNumberPropertyId;
            
            private global::System.Data.DataColumn columnFrameNumberPropertyId;
            
            private global::System.Data.DataColumn columnKmPropertyId;
            
            private global::System.Data.DataColumn columnOtherPropertyId;
            
            private global::System.Data.DataColumn columnPhoneChannelId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VelreraWorkSheetPrintParamDataTable() {
                this.TableName = "VelreraWorkSheetPrintParam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VelreraWorkSheetPrintParamDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn LicenceNumberPropertyIdColumn {
                get {
                    return this.columnLicenceNumberPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerModelPropertyIdColumn {
                get {
                    return this.columnManufacturerModelPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EngineNumberPropertyIdColumn {
                get {
                    return this.columnEngineNumberPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColorPropertyIdColumn {
                get {
                    return this.columnColorPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufactureYearPropertyIdColumn {
                get {
                    return this.columnManufactureYearPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoRegistrationNumberPropertyIdColumn {
                get {
                    return this.columnAutoRegistrationNumberPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrameNumberPropertyIdColumn {
                get {
                    return this.columnFrameNumberPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KmPropertyIdColumn {
                get {
                    return this.columnKmPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPropertyIdColumn {
                get {
                    return this.columnOtherPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneChannelIdColumn {
                get {
                    return this.columnPhoneChannelId;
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
            public VelreraWorkSheetPrintParamRow this[int index] {
                get {
                    return ((VelreraWorkSheetPrintParamRow)(this.Rows[index]));
                }
            }
            
            public event VelreraWorkSheetPrintDataSet.VelreraWorkSheetPrintParamRowChangeEventHandler VelreraWorkSheetPrintParamRowChanging;
            
            public event VelreraWorkSheetPrintDataSet.VelreraWorkSheetPrintParamRowChangeEventHandler VelreraWorkSheetPrintParamRowChanged;
            
            public event VelreraWorkSheetPrintDataSet.VelreraWorkSheetPrintParamRowChangeEventHandler VelreraWorkSheetPrintParamRowDeleting;
            
            public event VelreraWorkSheetPrintDataSet.VelreraWorkSheetPrintParamRowChangeEventHandler VelreraWorkSheetPrintParamRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVelreraWorkSheetPrintParamRow(VelreraWorkSheetPrintParamRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VelreraWorkSheetPrintParamRow AddVelreraWorkSheetPrintParamRow(int LicenceNumberPropertyId, int ManufacturerModelPropertyId, int EngineNumberPropertyId, int ColorPropertyId, int ManufactureYearPropertyId, int AutoRegistrationNumberPropertyId, int FrameNumberPropertyId, int KmPropertyId, int OtherPropertyId, int PhoneChannelId) {
                VelreraWorkSheetPrintParamRow rowVelreraWorkSheetPrintParamRow = ((VelreraWorkSheetPrintParamRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LicenceNumberPropertyId,
                        ManufacturerModelPropertyId,
                        EngineNumberPropertyId,
                        ColorPropertyId,
                        ManufactureYearPropertyId,
                        AutoRegistrationNumberPropertyId,
                        FrameNumberPropertyId,
                        KmPropertyId,
                        OtherPropertyId,
                        PhoneChannelId};
                rowVelreraWorkSheetPrintParamRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVelreraWorkSheetPrintParamRow);
                return rowVelreraWorkSheetPrintParamRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VelreraWorkSheetPrintParamDataTable cln = ((VelreraWorkSheetPrintParamDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VelreraWorkSheetPrintParamDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLicenceNumberPropertyId = base.Columns["LicenceNumberPropertyId"];
                this.columnManufacturerModelPropertyId = base.Columns["ManufacturerModelPropertyId"];
                this.columnEngineNumberPropertyId = base.Columns["EngineNumberPropertyId"];
                this.columnColorPropertyId = base.Columns["ColorPropertyId"];
                this.columnManufactureYearPropertyId = base.Columns["ManufactureYearPropertyId"];
                this.columnAutoRegistrationNumberPropertyId = base.Columns["AutoRegistrationNumberPropertyId"];
                this.columnFrameNumberPropertyId = base.Columns["FrameNumberPropertyId"];
                this.columnKmPropertyId = base.Columns["KmPropertyId"];
                this.columnOtherPropertyId = base.Columns["OtherPropertyId"];
                this.columnPhoneChannelId = base.Columns["PhoneChannelId"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLicenceNumberPropertyId = new global::System.Data.DataColumn("LicenceNumberPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceNumberPropertyId);
                this.columnManufacturerModelPropertyId = new global::System.Data.DataColumn("ManufacturerModelPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturerModelPropertyId);
                this.columnEngineNumberPropertyId = new global::System.Data.DataColumn("EngineNumberPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngineNumberPropertyId);
                this.columnColorPropertyId = new global::System.Data.DataColumn("ColorPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColorPropertyId);
                this.columnManufactureYearPropertyId = new global::System.Data.DataColumn("ManufactureYearPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufactureYearPropertyId);
                this.columnAutoRegistrationNumberPropertyId = new global::System.Data.DataColumn("AutoRegistrationNumberPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoRegistrationNumberPropertyId);
                this.columnFrameNumberPropertyId = new global::System.Data.DataColumn("FrameNumberPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameNumberPropertyId);
                this.columnKmPropertyId = new global::System.Data.DataColumn("KmPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKmPropertyId);
                this.columnOtherPropertyId = new global::System.Data.DataColumn("OtherPropertyId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherPropertyId);
                this.columnPhoneChannelId = new global::System.Data.DataColumn("PhoneChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneChannelId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VelreraWorkSheetPrintParamRow NewVelreraWorkSheetPrintParamRow() {
                return ((VelreraWorkSheetPrintParamRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VelreraWorkSheetPrintParamRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VelreraWorkSheetPrintParamRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VelreraWorkSheetPrintParamRowChanged != null)) {
                    this.VelreraWorkSheetPrintParamRowChanged(this, new VelreraWorkSheetPrintParamRowChangeEvent(((VelreraWorkSheetPrintParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VelreraWorkSheetPrintParamRowChanging != null)) {
                    this.VelreraWorkSheetPrintParamRowChanging(this, new VelreraWorkSheetPrintParamRowChangeEvent(((VelreraWorkSheetPrintParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VelreraWorkSheetPrintParamRowDeleted != null)) {
                    this.VelreraWorkSheetPrintParamRowDeleted(this, new VelreraWorkSheetPrintParamRowChangeEvent(((VelreraWorkSheetPrintParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VelreraWorkSheetPrintParamRowDeleting != null)) {
                    this.VelreraWorkSheetPrintParamRowDeleting(this, new VelreraWorkSheetPrintParamRowChangeEvent(((VelreraWorkSheetPrintParamRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVelreraWorkSheetPrintParamRow(VelreraWorkSheetPrintParamRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VelreraWorkSheetPrintParamRow : global::System.Data.DataRow {
            
            private VelreraWorkSheetPrintParamDataTable tableVelreraWorkSheetPrintParam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VelreraWorkSheetPrintParamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVelreraWorkSheetPrintParam = ((VelreraWorkSheetPrintParamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LicenceNumberPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableVelreraWorkSheetPrintParam.LicenceNumberPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenceNumberPropertyId\' in table \'VelreraWorkSheetPrintParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelreraWorkSheetPrintParam.LicenceNumberPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManufacturerModelPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableVelreraWorkSheetPrintParam.ManufacturerModelPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufacturerModelPropertyId\' in table \'VelreraWorkSheetPrintParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelreraWorkSheetPrintParam.ManufacturerModelPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EngineNumberPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableVelreraWorkSheetPrintParam.EngineNumberPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EngineNumberPropertyId\' in table \'VelreraWorkSheetPrintParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelreraWorkSheetPrintParam.EngineNumberPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ColorPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableVelreraWorkSheetPrintParam.ColorPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ColorPropertyId\' in table \'VelreraWorkSheetPrintParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelreraWorkSheetPrintParam.ColorPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ManufactureYearPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableVelreraWorkSheetPrintParam.ManufactureYearPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufactureYearPropertyId\' in table \'VelreraWorkSheetPrintParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelreraWorkSheetPrintParam.ManufactureYearPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AutoRegistrationNumberPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableVelreraWorkSheetPrintParam.AutoRegistrationNumberPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoRegistrationNumberPropertyId\' in table \'VelreraWorkSheetPrintParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelreraWorkSheetPrintParam.AutoRegistrationNumberPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FrameNumberPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableVelreraWorkSheetPrintParam.FrameNumberPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrameNumberPropertyId\' in table \'VelreraWorkSheetPrintParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelreraWorkSheetPrintParam.FrameNumberPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KmPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableVelreraWorkSheetPrintParam.KmPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KmPropertyId\' in table \'VelreraWorkSheetPrintParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelreraWorkSheetPrintParam.KmPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OtherPropertyId {
                get {
                    try {
                        return ((int)(this[this.tableVelreraWorkSheetPrintParam.OtherPropertyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPropertyId\' in table \'VelreraWorkSheetPrintParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelreraWorkSheetPrintParam.OtherPropertyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PhoneChannelId {
                get {
                    try {
                        return ((int)(this[this.tableVelreraWorkSheetPrintParam.PhoneChannelIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneChannelId\' in table \'VelreraWorkSheetPrintParam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVelreraWorkSheetPrintParam.PhoneChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceNumberPropertyIdNull() {
                return this.IsNull(this.tableVelreraWorkSheetPrintParam.LicenceNumberPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceNumberPropertyIdNull() {
                this[this.tableVelreraWorkSheetPrintParam.LicenceNumberPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerModelPropertyIdNull() {
                return this.IsNull(this.tableVelreraWorkSheetPrintParam.ManufacturerModelPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerModelPropertyIdNull() {
                this[this.tableVelreraWorkSheetPrintParam.ManufacturerModelPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEngineNumberPropertyIdNull() {
                return this.IsNull(this.tableVelreraWorkSheetPrintParam.EngineNumberPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEngineNumberPropertyIdNull() {
                this[this.tableVelreraWorkSheetPrintParam.EngineNumberPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorPropertyIdNull() {
                return this.IsNull(this.tableVelreraWorkSheetPrintParam.ColorPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorPropertyIdNull() {
                this[this.tableVelreraWorkSheetPrintParam.ColorPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufactureYearPropertyIdNull() {
                return this.IsNull(this.tableVelreraWorkSheetPrintParam.ManufactureYearPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufactureYearPropertyIdNull() {
                this[this.tableVelreraWorkSheetPrintParam.ManufactureYearPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoRegistrationNumberPropertyIdNull() {
                return this.IsNull(this.tableVelreraWorkSheetPrintParam.AutoRegistrationNumberPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRegistrationNumberPropertyIdNull() {
                this[this.tableVelreraWorkSheetPrintParam.AutoRegistrationNumberPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrameNumberPropertyIdNull() {
                return this.IsNull(this.tableVelreraWorkSheetPrintParam.FrameNumberPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrameNumberPropertyIdNull() {
                this[this.tableVelreraWorkSheetPrintParam.FrameNumberPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKmPropertyIdNull() {
                return this.IsNull(this.tableVelreraWorkSheetPrintParam.KmPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKmPropertyIdNull() {
                this[this.tableVelreraWorkSheetPrintParam.KmPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPropertyIdNull() {
                return this.IsNull(this.tableVelreraWorkSheetPrintParam.OtherPropertyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPropertyIdNull() {
                this[this.tableVelreraWorkSheetPrintParam.OtherPropertyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneChannelIdNull() {
                return this.IsNull(this.tableVelreraWorkSheetPrintParam.PhoneChannelIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneChannelIdNull() {
                this[this.tableVelreraWorkSheetPrintParam.PhoneChannelIdColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class VelreraWorkSheetPrintParamRowChangeEvent : global::System.EventArgs {
            
            private VelreraWorkSheetPrintParamRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VelreraWorkSheetPrintParamRowChangeEvent(VelreraWorkSheetPrintParamRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VelreraWorkSheetPrintParamRow Row {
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
        public partial class WorksheetDataTable : global::System.Data.TypedTableBase<WorksheetRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnVoucherNum;
            
            private global::System.Data.DataColumn columnAnnouncingDate;
            
            private global::System.Data.DataColumn columnSubject;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnPartnerName;
            
            private global::System.Data.DataColumn columnTargetZipCode;
            
            private global::System.Data.DataColumn columnTargetCity;
            
            private global::System.Data.DataColumn columnTargetStreet;
            
            private global::System.Data.DataColumn columnLicenceNumber;
            
            private global::System.Data.DataColumn columnManufacturerModel;
            
            private global::System.Data.DataColumn columnEngineNumber;
            
            private global::System.Data.DataColumn columnColor;
            
            private global::System.Data.DataColumn columnManufactureYear;
            
            private global::System.Data.DataColumn columnAutoRegistrationNumber;
            
            private global::System.Data.DataColumn columnFrameNumber;
            
            private global::System.Data.DataColumn columnKm;
            
            private global::System.Data.DataColumn columnOther;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetDataTable() {
                this.TableName = "Worksheet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorksheetDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn VoucherNumColumn {
                get {
                    return this.columnVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnnouncingDateColumn {
                get {
                    return this.columnAnnouncingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubjectColumn {
                get {
                    return this.columnSubject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartnerNameColumn {
                get {
                    return this.columnPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargetZipCodeColumn {
                get {
                    return this.columnTargetZipCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargetCityColumn {
                get {
                    return this.columnTargetCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TargetStreetColumn {
                get {
                    return this.columnTargetStreet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicenceNumberColumn {
                get {
                    return this.columnLicenceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufacturerModelColumn {
                get {
                    return this.columnManufacturerModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EngineNumberColumn {
                get {
                    return this.columnEngineNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ColorColumn {
                get {
                    return this.columnColor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufactureYearColumn {
                get {
                    return this.columnManufactureYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoRegistrationNumberColumn {
                get {
                    return this.columnAutoRegistrationNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrameNumberColumn {
                get {
                    return this.columnFrameNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KmColumn {
                get {
                    return this.columnKm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherColumn {
                get {
                    return this.columnOther;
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
            public WorksheetRow this[int index] {
                get {
                    return ((WorksheetRow)(this.Rows[index]));
                }
            }
            
            public event VelreraWorkSheetPrintDataSet.WorksheetRowChangeEventHandler WorksheetRowChanging;
            
            public event VelreraWorkSheetPrintDataSet.WorksheetRowChangeEventHandler WorksheetRowChanged;
            
            public event VelreraWorkSheetPrintDataSet.WorksheetRowChangeEventHandler WorksheetRowDeleting;
            
            public event VelreraWorkSheetPrintDataSet.WorksheetRowChangeEventHandler WorksheetRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWorksheetRow(WorksheetRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetRow AddWorksheetRow(int Id, string VoucherNum, global::System.DateTime AnnouncingDate, string Subject, string Description, string PartnerName, string TargetZipCode, string TargetCity, string TargetStreet, string LicenceNumber, string ManufacturerModel, string EngineNumber, string Color, string ManufactureYear, string AutoRegistrationNumber, string FrameNumber, string Km, string Other) {
                WorksheetRow rowWorksheetRow = ((WorksheetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        VoucherNum,
                        AnnouncingDate,
                        Subject,
                        Description,
                        PartnerName,
                        TargetZipCode,
                        TargetCity,
                        TargetStreet,
                        LicenceNumber,
                        ManufacturerModel,
                        EngineNumber,
                        Color,
                        ManufactureYear,
                        AutoRegistrationNumber,
                        FrameNumber,
                        Km,
                        Other};
                rowWorksheetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWorksheetRow);
                return rowWorksheetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetRow FindById(int Id) {
                return ((WorksheetRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WorksheetDataTable cln = ((WorksheetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WorksheetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnVoucherNum = base.Columns["VoucherNum"];
                this.columnAnnouncingDate = base.Columns["AnnouncingDate"];
                this.columnSubject = base.Columns["Subject"];
                this.columnDescription = base.Columns["Description"];
                this.columnPartnerName = base.Columns["PartnerName"];
                this.columnTargetZipCode = base.Columns["TargetZipCode"];
                this.columnTargetCity = base.Columns["TargetCity"];
                this.columnTargetStreet = base.Columns["TargetStreet"];
                this.columnLicenceNumber = base.Columns["LicenceNumber"];
                this.columnManufacturerModel = base.Columns["ManufacturerModel"];
                this.columnEngineNumber = base.Columns["EngineNumber"];
                this.columnColor = base.Columns["Color"];
                this.columnManufactureYear = base.Columns["ManufactureYear"];
                this.columnAutoRegistrationNumber = base.Columns["AutoRegistrationNumber"];
                this.columnFrameNumber = base.Columns["FrameNumber"];
                this.columnKm = base.Columns["Km"];
                this.columnOther = base.Columns["Other"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnVoucherNum = new global::System.Data.DataColumn("VoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoucherNum);
                this.columnAnnouncingDate = new global::System.Data.DataColumn("AnnouncingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnnouncingDate);
                this.columnSubject = new global::System.Data.DataColumn("Subject", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubject);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnPartnerName = new global::System.Data.DataColumn("PartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartnerName);
                this.columnTargetZipCode = new global::System.Data.DataColumn("TargetZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetZipCode);
                this.columnTargetCity = new global::System.Data.DataColumn("TargetCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetCity);
                this.columnTargetStreet = new global::System.Data.DataColumn("TargetStreet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTargetStreet);
                this.columnLicenceNumber = new global::System.Data.DataColumn("LicenceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicenceNumber);
                this.columnManufacturerModel = new global::System.Data.DataColumn("ManufacturerModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturerModel);
                this.columnEngineNumber = new global::System.Data.DataColumn("EngineNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngineNumber);
                this.columnColor = new global::System.Data.DataColumn("Color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor);
                this.columnManufactureYear = new global::System.Data.DataColumn("ManufactureYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufactureYear);
                this.columnAutoRegistrationNumber = new global::System.Data.DataColumn("AutoRegistrationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoRegistrationNumber);
                this.columnFrameNumber = new global::System.Data.DataColumn("FrameNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameNumber);
                this.columnKm = new global::System.Data.DataColumn("Km", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKm);
                this.columnOther = new global::System.Data.DataColumn("Other", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetRow NewWorksheetRow() {
                return ((WorksheetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WorksheetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WorksheetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WorksheetRowChanged != null)) {
                    this.WorksheetRowChanged(this, new WorksheetRowChangeEvent(((WorksheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WorksheetRowChanging != null)) {
                    this.WorksheetRowChanging(this, new WorksheetRowChangeEvent(((WorksheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WorksheetRowDeleted != null)) {
                    this.WorksheetRowDeleted(this, new WorksheetRowChangeEvent(((WorksheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WorksheetRowDeleting != null)) {
                    this.WorksheetRowDeleting(this, new WorksheetRowChangeEvent(((WorksheetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWorksheetRow(WorksheetRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WorksheetRow : global::System.Data.DataRow {
            
            private WorksheetDataTable tableWorksheet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorksheetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorksheet = ((WorksheetDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableWorksheet.IdColumn]));
                }
                set {
                    this[this.tableWorksheet.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.VoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoucherNum\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.VoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime AnnouncingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorksheet.AnnouncingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AnnouncingDate\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.AnnouncingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Subject {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.SubjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Subject\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.SubjectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartnerName {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.PartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartnerName\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.PartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetZipCode {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.TargetZipCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetZipCode\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.TargetZipCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetCity {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.TargetCityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetCity\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.TargetCityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TargetStreet {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.TargetStreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TargetStreet\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.TargetStreetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceNumber {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.LicenceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenceNumber\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.LicenceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManufacturerModel {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.ManufacturerModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufacturerModel\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.ManufacturerModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EngineNumber {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.EngineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EngineNumber\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.EngineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Color {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.ColorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Color\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.ColorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManufactureYear {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.ManufactureYearColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufactureYear\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.ManufactureYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutoRegistrationNumber {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.AutoRegistrationNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoRegistrationNumber\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.AutoRegistrationNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FrameNumber {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.FrameNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrameNumber\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.FrameNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Km {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.KmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Km\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.KmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Other {
                get {
                    try {
                        return ((string)(this[this.tableWorksheet.OtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Other\' in table \'Worksheet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheet.OtherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoucherNumNull() {
                return this.IsNull(this.tableWorksheet.VoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoucherNumNull() {
                this[this.tableWorksheet.VoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnnouncingDateNull() {
                return this.IsNull(this.tableWorksheet.AnnouncingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnnouncingDateNull() {
                this[this.tableWorksheet.AnnouncingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubjectNull() {
                return this.IsNull(this.tableWorksheet.SubjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubjectNull() {
                this[this.tableWorksheet.SubjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableWorksheet.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableWorksheet.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartnerNameNull() {
                return this.IsNull(this.tableWorksheet.PartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartnerNameNull() {
                this[this.tableWorksheet.PartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetZipCodeNull() {
                return this.IsNull(this.tableWorksheet.TargetZipCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetZipCodeNull() {
                this[this.tableWorksheet.TargetZipCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetCityNull() {
                return this.IsNull(this.tableWorksheet.TargetCityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetCityNull() {
                this[this.tableWorksheet.TargetCityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTargetStreetNull() {
                return this.IsNull(this.tableWorksheet.TargetStreetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTargetStreetNull() {
                this[this.tableWorksheet.TargetStreetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicenceNumberNull() {
                return this.IsNull(this.tableWorksheet.LicenceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicenceNumberNull() {
                this[this.tableWorksheet.LicenceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerModelNull() {
                return this.IsNull(this.tableWorksheet.ManufacturerModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerModelNull() {
                this[this.tableWorksheet.ManufacturerModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEngineNumberNull() {
                return this.IsNull(this.tableWorksheet.EngineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEngineNumberNull() {
                this[this.tableWorksheet.EngineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColorNull() {
                return this.IsNull(this.tableWorksheet.ColorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColorNull() {
                this[this.tableWorksheet.ColorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufactureYearNull() {
                return this.IsNull(this.tableWorksheet.ManufactureYearColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufactureYearNull() {
                this[this.tableWorksheet.ManufactureYearColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoRegistrationNumberNull() {
                return this.IsNull(this.tableWorksheet.AutoRegistrationNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoRegistrationNumberNull() {
                this[this.tableWorksheet.AutoRegistrationNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrameNumberNull() {
                return this.IsNull(this.tableWorksheet.FrameNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrameNumberNull() {
                this[this.tableWorksheet.FrameNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKmNull() {
                return this.IsNull(this.tableWorksheet.KmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKmNull() {
                this[this.tableWorksheet.KmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherNull() {
                return this.IsNull(this.tableWorksheet.OtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherNull() {
                this[this.tableWorksheet.OtherColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class WorksheetRowChangeEvent : global::System.EventArgs {
            
            private WorksheetRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetRowChangeEvent(WorksheetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetRow Row {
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
        public partial class WorksheetItemDataTable : global::System.Data.TypedTableBase<WorksheetItemRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnWorksheetId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnMeasureUnit;
            
            private global::System.Data.DataColumn columnUnitPrice;
            
            private global::System.Data.DataColumn columnNettoAmount;
            
            private global::System.Data.DataColumn columnBruttoAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetItemDataTable() {
                this.TableName = "WorksheetItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorksheetItemDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn WorksheetIdColumn {
                get {
                    return this.columnWorksheetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeasureUnitColumn {
                get {
                    return this.columnMeasureUnit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnitPriceColumn {
                get {
                    return this.columnUnitPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NettoAmountColumn {
                get {
                    return this.columnNettoAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BruttoAmountColumn {
                get {
                    return this.columnBruttoAmount;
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
            public WorksheetItemRow this[int index] {
                get {
                    return ((WorksheetItemRow)(this.Rows[index]));
                }
            }
            
            public event VelreraWorkSheetPrintDataSet.WorksheetItemRowChangeEventHandler WorksheetItemRowChanging;
            
            public event VelreraWorkSheetPrintDataSet.WorksheetItemRowChangeEventHandler WorksheetItemRowChanged;
            
            public event VelreraWorkSheetPrintDataSet.WorksheetItemRowChangeEventHandler WorksheetItemRowDeleting;
            
            public event VelreraWorkSheetPrintDataSet.WorksheetItemRowChangeEventHandler WorksheetItemRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddWorksheetItemRow(WorksheetItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetItemRow AddWorksheetItemRow(int WorksheetId, string Name, decimal Quantity, string MeasureUnit, decimal UnitPrice, decimal NettoAmount, decimal BruttoAmount) {
                WorksheetItemRow rowWorksheetItemRow = ((WorksheetItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        WorksheetId,
                        Name,
                        Quantity,
                        MeasureUnit,
                        UnitPrice,
                        NettoAmount,
                        BruttoAmount};
                rowWorksheetItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWorksheetItemRow);
                return rowWorksheetItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetItemRow FindById(int Id) {
                return ((WorksheetItemRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WorksheetItemDataTable cln = ((WorksheetItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WorksheetItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnWorksheetId = base.Columns["WorksheetId"];
                this.columnName = base.Columns["Name"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnMeasureUnit = base.Columns["MeasureUnit"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnNettoAmount = base.Columns["NettoAmount"];
                this.columnBruttoAmount = base.Columns["BruttoAmount"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnWorksheetId = new global::System.Data.DataColumn("WorksheetId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorksheetId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnMeasureUnit = new global::System.Data.DataColumn("MeasureUnit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeasureUnit);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnNettoAmount = new global::System.Data.DataColumn("NettoAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNettoAmount);
                this.columnBruttoAmount = new global::System.Data.DataColumn("BruttoAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBruttoAmount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AutoIncrementSeed = -1;
                this.columnId.AutoIncrementStep = -1;
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnWorksheetId.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetItemRow NewWorksheetItemRow() {
                return ((WorksheetItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WorksheetItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(WorksheetItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WorksheetItemRowChanged != null)) {
                    this.WorksheetItemRowChanged(this, new WorksheetItemRowChangeEvent(((WorksheetItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WorksheetItemRowChanging != null)) {
                    this.WorksheetItemRowChanging(this, new WorksheetItemRowChangeEvent(((WorksheetItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WorksheetItemRowDeleted != null)) {
                    this.WorksheetItemRowDeleted(this, new WorksheetItemRowChangeEvent(((WorksheetItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WorksheetItemRowDeleting != null)) {
                    this.WorksheetItemRowDeleting(this, new WorksheetItemRowChangeEvent(((WorksheetItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveWorksheetItemRow(WorksheetItemRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WorksheetItemRow : global::System.Data.DataRow {
            
            private WorksheetItemDataTable tableWorksheetItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorksheetItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorksheetItem = ((WorksheetItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableWorksheetItem.IdColumn]));
                }
                set {
                    this[this.tableWorksheetItem.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WorksheetId {
                get {
                    return ((int)(this[this.tableWorksheetItem.WorksheetIdColumn]));
                }
                set {
                    this[this.tableWorksheetItem.WorksheetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableWorksheetItem.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'WorksheetItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetItem.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableWorksheetItem.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'WorksheetItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetItem.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeasureUnit {
                get {
                    try {
                        return ((string)(this[this.tableWorksheetItem.MeasureUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeasureUnit\' in table \'WorksheetItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetItem.MeasureUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableWorksheetItem.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'WorksheetItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetItem.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NettoAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableWorksheetItem.NettoAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NettoAmount\' in table \'WorksheetItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetItem.NettoAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BruttoAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableWorksheetItem.BruttoAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BruttoAmount\' in table \'WorksheetItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorksheetItem.BruttoAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableWorksheetItem.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableWorksheetItem.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableWorksheetItem.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableWorksheetItem.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeasureUnitNull() {
                return this.IsNull(this.tableWorksheetItem.MeasureUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeasureUnitNull() {
                this[this.tableWorksheetItem.MeasureUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableWorksheetItem.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableWorksheetItem.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNettoAmountNull() {
                return this.IsNull(this.tableWorksheetItem.NettoAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNettoAmountNull() {
                this[this.tableWorksheetItem.NettoAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBruttoAmountNull() {
                return this.IsNull(this.tableWorksheetItem.BruttoAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBruttoAmountNull() {
                this[this.tableWorksheetItem.BruttoAmountColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class WorksheetItemRowChangeEvent : global::System.EventArgs {
            
            private WorksheetItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetItemRowChangeEvent(WorksheetItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorksheetItemRow Row {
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
        public partial class DivisionChannelDataTable : global::System.Data.TypedTableBase<DivisionChannelRow> {
            
            private global::System.Data.DataColumn columnChannelId;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DivisionChannelDataTable() {
                this.TableName = "DivisionChannel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DivisionChannelDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn ChannelIdColumn {
                get {
                    return this.columnChannelId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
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
            public DivisionChannelRow this[int index] {
                get {
                    return ((DivisionChannelRow)(this.Rows[index]));
                }
            }
            
            public event VelreraWorkSheetPrintDataSet.DivisionChannelRowChangeEventHandler DivisionChannelRowChanging;
            
            public event VelreraWorkSheetPrintDataSet.DivisionChannelRowChangeEventHandler DivisionChannelRowChanged;
            
            public event VelreraWorkSheetPrintDataSet.DivisionChannelRowChangeEventHandler DivisionChannelRowDeleting;
            
            public event VelreraWorkSheetPrintDataSet.DivisionChannelRowChangeEventHandler DivisionChannelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDivisionChannelRow(DivisionChannelRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DivisionChannelRow AddDivisionChannelRow(int ChannelId, string Value) {
                DivisionChannelRow rowDivisionChannelRow = ((DivisionChannelRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ChannelId,
                        Value};
                rowDivisionChannelRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDivisionChannelRow);
                return rowDivisionChannelRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DivisionChannelRow FindByChannelId(int ChannelId) {
                return ((DivisionChannelRow)(this.Rows.Find(new object[] {
                            ChannelId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DivisionChannelDataTable cln = ((DivisionChannelDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DivisionChannelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChannelId = base.Columns["ChannelId"];
                this.columnValue = base.Columns["Value"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnChannelId = new global::System.Data.DataColumn("ChannelId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChannelId);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnChannelId}, true));
                this.columnChannelId.AllowDBNull = false;
                this.columnChannelId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DivisionChannelRow NewDivisionChannelRow() {
                return ((DivisionChannelRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DivisionChannelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DivisionChannelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DivisionChannelRowChanged != null)) {
                    this.DivisionChannelRowChanged(this, new DivisionChannelRowChangeEvent(((DivisionChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DivisionChannelRowChanging != null)) {
                    this.DivisionChannelRowChanging(this, new DivisionChannelRowChangeEvent(((DivisionChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DivisionChannelRowDeleted != null)) {
                    this.DivisionChannelRowDeleted(this, new DivisionChannelRowChangeEvent(((DivisionChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DivisionChannelRowDeleting != null)) {
                    this.DivisionChannelRowDeleting(this, new DivisionChannelRowChangeEvent(((DivisionChannelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDivisionChannelRow(DivisionChannelRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DivisionChannelRow : global::System.Data.DataRow {
            
            private DivisionChannelDataTable tableDivisionChannel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DivisionChannelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDivisionChannel = ((DivisionChannelDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChannelId {
                get {
                    return ((int)(this[this.tableDivisionChannel.ChannelIdColumn]));
                }
                set {
                    this[this.tableDivisionChannel.ChannelIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Value {
                get {
                    try {
                        return ((string)(this[this.tableDivisionChannel.ValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'DivisionChannel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDivisionChannel.ValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueNull() {
                return this.IsNull(this.tableDivisionChannel.ValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueNull() {
                this[this.tableDivisionChannel.ValueColumn] = global::System.Convert.DBNull;
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DivisionChannelRowChangeEvent : global::System.EventArgs {
            
            private DivisionChannelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DivisionChannelRowChangeEvent(DivisionChannelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DivisionChannelRow Row {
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
namespace RalbeRio.WorkSheet.Velrera.VelreraWorkSheetPrintDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class WorksheetTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorksheetTableAdapter() {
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
            tableMapping.DataSetTable = "Worksheet";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("VoucherNum", "VoucherNum");
            tableMapping.ColumnMappings.Add("AnnouncingDate", "AnnouncingDate");
            tableMapping.ColumnMappings.Add("Subject", "Subject");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("PartnerName", "PartnerName");
            tableMapping.ColumnMappings.Add("TargetZipCode", "TargetZipCode");
            tableMapping.ColumnMappings.Add("TargetCity", "TargetCity");
            tableMapping.ColumnMappings.Add("TargetStreet", "TargetStreet");
            tableMapping.ColumnMappings.Add("LicenceNumber", "LicenceNumber");
            tableMapping.ColumnMappings.Add("ManufacturerModel", "ManufacturerModel");
            tableMapping.ColumnMappings.Add("EngineNumber", "EngineNumber");
            tableMapping.ColumnMappings.Add("Color", "Color");
            tableMapping.ColumnMappings.Add("ManufactureYear", "ManufactureYear");
            tableMapping.ColumnMappings.Add("AutoRegistrationNumber", "AutoRegistrationNumber");
            tableMapping.ColumnMappings.Add("FrameNumber", "FrameNumber");
            tableMapping.ColumnMappings.Add("Km", "Km");
            tableMapping.ColumnMappings.Add("Other", "Other");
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
            this._commandCollection[0].CommandText = "SELECT w.Id, w.VoucherNum, w.AnnouncingDate, w.Subject, w.Description, va.Name AS PartnerName, w.TargetZipCode, w.TargetCity, w.TargetStreet,\n       (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = w.AvatarId AND ap.PropertyId = @LicenceNumberPropertyId) AS LicenceNumber,\n       (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = w.AvatarId AND ap.PropertyId = @ManufacturerModelPropertyId) AS ManufacturerModel,\n       (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = w.AvatarId AND ap.PropertyId = @EngineNumberPropertyId) AS EngineNumber,\n       (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = w.AvatarId AND ap.PropertyId = @ColorPropertyId) AS Color,\n       (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = w.AvatarId AND ap.PropertyId = @ManufactureYearPropertyId) AS ManufactureYear,\n       (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = w.AvatarId AND ap.PropertyId = @AutoRegistrationNumberPropertyId) AS AutoRegistrationNumber,\n       (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = w.AvatarId AND ap.PropertyId = @FrameNumberPropertyId) AS FrameNumber,\n       (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = w.AvatarId AND ap.PropertyId = @KmPropertyId) AS Km,\n       (SELECT TOP 1 ap.Value FROM dbo.AvatarProperty ap WHERE ap.AvatarId = w.AvatarId AND ap.PropertyId = @OtherPropertyId) AS Other\nFROM dbo.Worksheet w LEFT OUTER JOIN dbo.VoucherAddress va ON va.SrcAvatarId = w.AvatarId AND va.TypeId = 0\nWHERE w.Id = @Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Id", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@LicenceNumberPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ManufacturerModelPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EngineNumberPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ColorPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ManufactureYearPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AutoRegistrationNumberPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FrameNumberPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KmPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OtherPropertyId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(VelreraWorkSheetPrintDataSet.WorksheetDataTable dataTable, int Id, int LicenceNumberPropertyId, int ManufacturerModelPropertyId, int EngineNumberPropertyId, int ColorPropertyId, int ManufactureYearPropertyId, int AutoRegistrationNumberPropertyId, int FrameNumberPropertyId, int KmPropertyId, int OtherPropertyId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(Id));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(LicenceNumberPropertyId));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ManufacturerModelPropertyId));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(EngineNumberPropertyId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(ColorPropertyId));
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(ManufactureYearPropertyId));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(AutoRegistrationNumberPropertyId));
            this.Adapter.SelectCommand.Parameters[7].Value = ((int)(FrameNumberPropertyId));
            this.Adapter.SelectCommand.Parameters[8].Value = ((int)(KmPropertyId));
            this.Adapter.SelectCommand.Parameters[9].Value = ((int)(OtherPropertyId));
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
    public partial class WorksheetItemTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WorksheetItemTableAdapter() {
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
            tableMapping.DataSetTable = "WorksheetItem";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("WorksheetId", "WorksheetId");
            tableMapping.ColumnMappings.Add("Name", "Name");
            tableMapping.ColumnMappings.Add("Quantity", "Quantity");
            tableMapping.ColumnMappings.Add("MeasureUnit", "MeasureUnit");
            tableMapping.ColumnMappings.Add("UnitPrice", "UnitPrice");
            tableMapping.ColumnMappings.Add("NettoAmount", "NettoAmount");
            tableMapping.ColumnMappings.Add("BruttoAmount", "BruttoAmount");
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
            this._commandCollection[0].CommandText = "SELECT Id, WorksheetId, [Name], Quantity, MeasureUnit, UnitPrice, NettoAmount, BruttoAmount FROM dbo.WorksheetItem WHERE WorksheetId = @WorksheetId ORDER BY Id";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@WorksheetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(VelreraWorkSheetPrintDataSet.WorksheetItemDataTable dataTable, int WorksheetId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(WorksheetId));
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
    public partial class DivisionChannelTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DivisionChannelTableAdapter() {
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
            tableMapping.DataSetTable = "DivisionChannel";
            tableMapping.ColumnMappings.Add("ChannelId", "ChannelId");
            tableMapping.ColumnMappings.Add("Value", "Value");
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
            this._commandCollection[0].CommandText = "SELECT ChannelId, [Value] FROM dbo.DivisionChannel WHERE DivisionId = @DivisionId";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DivisionId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(VelreraWorkSheetPrintDataSet.DivisionChannelDataTable dataTable, int DivisionId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(DivisionId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
    
}
