#pragma warning disable 1591

namespace RalbeRio.WorkSheet.Velrera {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("VelreraWorkSheetPrintParamDataSet")]
    public partial class VelreraWorkSheetPrintParamDataSet : global::System.Data.DataSet {
        
        private VelreraWorkSheetPrintParamDataTable tableVelreraWorkSheetPrintParam;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VelreraWorkSheetPrintParamDataSet() {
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
        public override global::System.Data.DataSet Clone() {
            VelreraWorkSheetPrintParamDataSet cln = ((VelreraWorkSheetPrintParamDataSet)(base.Clone()));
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
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "VelreraWorkSheetPrintParamDataSet";
            this.Namespace = "http://tempuri.org/VelreraWorkSheetPrintParamDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableVelreraWorkSheetPrintParam = new VelreraWorkSheetPrintParamDataTable();
            base.Tables.Add(this.tableVelreraWorkSheetPrintParam);
        }
        
        public delegate void VelreraWorkSheetPrintParamRowChangeEventHandler(object sender, VelreraWorkSheetPrintParamRowChangeEvent e);
        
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
            
            public event VelreraWorkSheetPrintParamDataSet.VelreraWorkSheetPrintParamRowChangeEventHandler VelreraWorkSheetPrintParamRowChanging;
            
            public event VelreraWorkSheetPrintParamDataSet.VelreraWorkSheetPrintParamRowChangeEventHandler VelreraWorkSheetPrintParamRowChanged;
            
            public event VelreraWorkSheetPrintParamDataSet.VelreraWorkSheetPrintParamRowChangeEventHandler VelreraWorkSheetPrintParamRowDeleting;
            
            public event VelreraWorkSheetPrintParamDataSet.VelreraWorkSheetPrintParamRowChangeEventHandler VelreraWorkSheetPrintParamRowDeleted;
            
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
        
    }
}
