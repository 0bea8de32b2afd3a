#pragma warning disable 1591

namespace RalbeRio.Asset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AssetFundingBrowserDataSet")]
    public partial class AssetFundingBrowserDataSet : global::System.Data.DataSet {
        
        private AssetFundingDataTable tableAssetFunding;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetFundingBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssetFundingDataTable AssetFunding {
            get {
                return this.tableAssetFunding;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AssetFundingBrowserDataSet cln = ((AssetFundingBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAssetFunding = ((AssetFundingDataTable)(base.Tables["AssetFunding"]));
            if ((initTable == true)) {
                if ((this.tableAssetFunding != null)) {
                    this.tableAssetFunding.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AssetFundingBrowserDataSet";
            this.Namespace = "http://tempuri.org/AssetFundingBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAssetFunding = new AssetFundingDataTable();
            base.Tables.Add(this.tableAssetFunding);
        }
        
        public delegate void AssetFundingRowChangeEventHandler(object sender, AssetFundingRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AssetFundingDataTable : global::System.Data.TypedTableBase<AssetFundingRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnApplicationDate;
            
            private global::System.Data.DataColumn columnAssetId;
            
            private global::System.Data.DataColumn columnFundingId;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnReference;
            
            private global::System.Data.DataColumn columnFundingName;
            
            private global::System.Data.DataColumn columnFundingAvatarId;
            
            private global::System.Data.DataColumn columnFundingCurrencyId;
            
            private global::System.Data.DataColumn columnFundTypeId;
            
            private global::System.Data.DataColumn columnProviderTypeId;
            
            private global::System.Data.DataColumn columnFrameAmount;
            
            private global::System.Data.DataColumn columnStartDate;
            
            private global::System.Data.DataColumn columnEndDate;
            
            private global::System.Data.DataColumn columnProviderPartnerName;
            
            private global::System.Data.DataColumn columnAssetName;
            
            private global::System.Data.DataColumn columnAssetAvatarId;
            
            private global::System.Data.DataColumn columnAssetVoucherNum;
            
            private global::System.Data.DataColumn columnSerialNr;
            
            private global::System.Data.DataColumn columnAssetCurrencyId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetFundingDataTable() {
                this.TableName = "AssetFunding";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetFundingDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn FundingIdColumn {
                get {
                    return this.columnFundingId;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetIdColumn {
                get {
                    return this.columnAssetId;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationDateColumn {
                get {
                    return this.columnApplicationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReferenceColumn {
                get {
                    return this.columnReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FundingNameColumn {
                get {
                    return this.columnFundingName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FundingAvatarIdColumn {
                get {
                    return this.columnFundingAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FundingCurrencyIdColumn {
                get {
                    return this.columnFundingCurrencyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FundTypeIdColumn {
                get {
                    return this.columnFundTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderTypeIdColumn {
                get {
                    return this.columnProviderTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrameAmountColumn {
                get {
                    return this.columnFrameAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProviderPartnerNameColumn {
                get {
                    return this.columnProviderPartnerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetNameColumn {
                get {
                    return this.columnAssetName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetAvatarIdColumn {
                get {
                    return this.columnAssetAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetVoucherNumColumn {
                get {
                    return this.columnAssetVoucherNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNrColumn {
                get {
                    return this.columnSerialNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssetCurrencyIdColumn {
                get {
                    return this.columnAssetCurrencyId;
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
            public AssetFundingRow this[int index] {
                get {
                    return ((AssetFundingRow)(this.Rows[index]));
                }
            }
            
            public event AssetFundingBrowserDataSet.AssetFundingRowChangeEventHandler AssetFundingRowChanging;
            
            public event AssetFundingBrowserDataSet.AssetFundingRowChangeEventHandler AssetFundingRowChanged;
            
            public event AssetFundingBrowserDataSet.AssetFundingRowChangeEventHandler AssetFundingRowDeleting;
            
            public event AssetFundingBrowserDataSet.AssetFundingRowChangeEventHandler AssetFundingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssetFundingRow(AssetFundingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetFundingRow AddAssetFundingRow(int Id) {
                AssetFundingRow rowAssetFundingRow = ((AssetFundingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowAssetFundingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAssetFundingRow);
                return rowAssetFundingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetFundingRow FindById(int Id) {
                return ((AssetFundingRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssetFundingDataTable cln = ((AssetFundingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssetFundingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnApplicationDate = base.Columns["ApplicationDate"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnFundingId = base.Columns["FundingId"];
                this.columnAmount = base.Columns["Amount"];
                this.columnReference = base.Columns["Reference"];
                this.columnFundingName = base.Columns["FundingName"];
                this.columnFundingAvatarId = base.Columns["FundingAvatarId"];
                this.columnFundingCurrencyId = base.Columns["FundingCurrencyId"];
                this.columnFundTypeId = base.Columns["FundTypeId"];
                this.columnProviderTypeId = base.Columns["ProviderTypeId"];
                this.columnFrameAmount = base.Columns["FrameAmount"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnProviderPartnerName = base.Columns["ProviderPartnerName"];
                this.columnAssetName = base.Columns["AssetName"];
                this.columnAssetAvatarId = base.Columns["AssetAvatarId"];
                this.columnAssetVoucherNum = base.Columns["AssetVoucherNum"];
                this.columnSerialNr = base.Columns["SerialNr"];
                this.columnAssetCurrencyId = base.Columns["AssetCurrencyId"];
                this.columnId = base.Columns["Id"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnApplicationDate = new global::System.Data.DataColumn("ApplicationDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationDate);
                this.columnAssetId = new global::System.Data.DataColumn("AssetId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnFundingId = new global::System.Data.DataColumn("FundingId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFundingId);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnFundingName = new global::System.Data.DataColumn("FundingName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFundingName);
                this.columnFundingAvatarId = new global::System.Data.DataColumn("FundingAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFundingAvatarId);
                this.columnFundingCurrencyId = new global::System.Data.DataColumn("FundingCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFundingCurrencyId);
                this.columnFundTypeId = new global::System.Data.DataColumn("FundTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFundTypeId);
                this.columnProviderTypeId = new global::System.Data.DataColumn("ProviderTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderTypeId);
                this.columnFrameAmount = new global::System.Data.DataColumn("FrameAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrameAmount);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnEndDate = new global::System.Data.DataColumn("EndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEndDate);
                this.columnProviderPartnerName = new global::System.Data.DataColumn("ProviderPartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProviderPartnerName);
                this.columnAssetName = new global::System.Data.DataColumn("AssetName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetName);
                this.columnAssetAvatarId = new global::System.Data.DataColumn("AssetAvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetAvatarId);
                this.columnAssetVoucherNum = new global::System.Data.DataColumn("AssetVoucherNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetVoucherNum);
                this.columnSerialNr = new global::System.Data.DataColumn("SerialNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNr);
                this.columnAssetCurrencyId = new global::System.Data.DataColumn("AssetCurrencyId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetCurrencyId);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetFundingRow NewAssetFundingRow() {
                return ((AssetFundingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetFundingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetFundingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssetFundingRowChanged != null)) {
                    this.AssetFundingRowChanged(this, new AssetFundingRowChangeEvent(((AssetFundingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssetFundingRowChanging != null)) {
                    this.AssetFundingRowChanging(this, new AssetFundingRowChangeEvent(((AssetFundingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssetFundingRowDeleted != null)) {
                    this.AssetFundingRowDeleted(this, new AssetFundingRowChangeEvent(((AssetFundingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssetFundingRowDeleting != null)) {
                    this.AssetFundingRowDeleting(this, new AssetFundingRowChangeEvent(((AssetFundingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssetFundingRow(AssetFundingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssetFundingRow : global::System.Data.DataRow {
            
            private AssetFundingDataTable tableAssetFunding;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetFundingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssetFunding = ((AssetFundingDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime ApplicationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssetFunding.ApplicationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ApplicationDate\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.ApplicationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsApplicationDateNull() {
                return this.IsNull(this.tableAssetFunding.ApplicationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetApplicationDateNull() {
                this[this.tableAssetFunding.ApplicationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AssetId {
                get {
                    try {
                        return ((int)(this[this.tableAssetFunding.AssetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetId\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.AssetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetIdNull() {
                return this.IsNull(this.tableAssetFunding.AssetIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetIdNull() {
                this[this.tableAssetFunding.AssetIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FundingId {
                get {
                    try {
                        return ((int)(this[this.tableAssetFunding.FundingIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FundingId\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.FundingIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFundingIdNull() {
                return this.IsNull(this.tableAssetFunding.FundingIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFundingIdNull() {
                this[this.tableAssetFunding.FundingIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAssetFunding.IdColumn]));
                }
                set {
                    this[this.tableAssetFunding.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableAssetFunding.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableAssetFunding.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferenceNull() {
                return this.IsNull(this.tableAssetFunding.ReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferenceNull() {
                this[this.tableAssetFunding.ReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFundingNameNull() {
                return this.IsNull(this.tableAssetFunding.FundingNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFundingNameNull() {
                this[this.tableAssetFunding.FundingNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFundingAvatarIdNull() {
                return this.IsNull(this.tableAssetFunding.FundingAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFundingAvatarIdNull() {
                this[this.tableAssetFunding.FundingAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFundingCurrencyIdNull() {
                return this.IsNull(this.tableAssetFunding.FundingCurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFundingCurrencyIdNull() {
                this[this.tableAssetFunding.FundingCurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFundTypeIdNull() {
                return this.IsNull(this.tableAssetFunding.FundTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFundTypeIdNull() {
                this[this.tableAssetFunding.FundTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderTypeIdNull() {
                return this.IsNull(this.tableAssetFunding.ProviderTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderTypeIdNull() {
                this[this.tableAssetFunding.ProviderTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrameAmountNull() {
                return this.IsNull(this.tableAssetFunding.FrameAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrameAmountNull() {
                this[this.tableAssetFunding.FrameAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableAssetFunding.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableAssetFunding.StartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableAssetFunding.EndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableAssetFunding.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderPartnerNameNull() {
                return this.IsNull(this.tableAssetFunding.ProviderPartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderPartnerNameNull() {
                this[this.tableAssetFunding.ProviderPartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetNameNull() {
                return this.IsNull(this.tableAssetFunding.AssetNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetNameNull() {
                this[this.tableAssetFunding.AssetNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetAvatarIdNull() {
                return this.IsNull(this.tableAssetFunding.AssetAvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetAvatarIdNull() {
                this[this.tableAssetFunding.AssetAvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetVoucherNumNull() {
                return this.IsNull(this.tableAssetFunding.AssetVoucherNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetVoucherNumNull() {
                this[this.tableAssetFunding.AssetVoucherNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNrNull() {
                return this.IsNull(this.tableAssetFunding.SerialNrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNrNull() {
                this[this.tableAssetFunding.SerialNrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetCurrencyIdNull() {
                return this.IsNull(this.tableAssetFunding.AssetCurrencyIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetCurrencyIdNull() {
                this[this.tableAssetFunding.AssetCurrencyIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableAssetFunding.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference {
                get {
                    try {
                        return ((string)(this[this.tableAssetFunding.ReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.ReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FundingName {
                get {
                    try {
                        return ((string)(this[this.tableAssetFunding.FundingNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FundingName\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.FundingNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FundingAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableAssetFunding.FundingAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FundingAvatarId\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.FundingAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FundingCurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableAssetFunding.FundingCurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FundingCurrencyId\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.FundingCurrencyIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FundTypeId {
                get {
                    try {
                        return ((int)(this[this.tableAssetFunding.FundTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FundTypeId\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.FundTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProviderTypeId {
                get {
                    try {
                        return ((int)(this[this.tableAssetFunding.ProviderTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderTypeId\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.ProviderTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FrameAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableAssetFunding.FrameAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FrameAmount\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.FrameAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssetFunding.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssetFunding.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.EndDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderPartnerName {
                get {
                    try {
                        return ((string)(this[this.tableAssetFunding.ProviderPartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderPartnerName\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.ProviderPartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssetName {
                get {
                    try {
                        return ((string)(this[this.tableAssetFunding.AssetNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetName\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.AssetNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AssetAvatarId {
                get {
                    try {
                        return ((int)(this[this.tableAssetFunding.AssetAvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetAvatarId\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.AssetAvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssetVoucherNum {
                get {
                    try {
                        return ((string)(this[this.tableAssetFunding.AssetVoucherNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetVoucherNum\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.AssetVoucherNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNr {
                get {
                    try {
                        return ((string)(this[this.tableAssetFunding.SerialNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNr\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.SerialNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssetCurrencyId {
                get {
                    try {
                        return ((string)(this[this.tableAssetFunding.AssetCurrencyIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetCurrencyId\' in table \'AssetFunding\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetFunding.AssetCurrencyIdColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AssetFundingRowChangeEvent : global::System.EventArgs {
            
            private AssetFundingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetFundingRowChangeEvent(AssetFundingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetFundingRow Row {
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
namespace RalbeRio.Asset.AssetFundingBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AssetFundingTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetFundingTableAdapter() {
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
            tableMapping.DataSetTable = "AssetFunding";
            tableMapping.ColumnMappings.Add("ApplicationDate", "ApplicationDate");
            tableMapping.ColumnMappings.Add("AssetId", "AssetId");
            tableMapping.ColumnMappings.Add("FundingId", "FundingId");
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("Amount", "Amount");
            tableMapping.ColumnMappings.Add("Reference", "Reference");
            tableMapping.ColumnMappings.Add("FundingName", "FundingName");
            tableMapping.ColumnMappings.Add("FundingAvatarId", "FundingAvatarId");
            tableMapping.ColumnMappings.Add("FundingCurrencyId", "FundingCurrencyId");
            tableMapping.ColumnMappings.Add("FundTypeId", "FundTypeId");
            tableMapping.ColumnMappings.Add("ProviderTypeId", "ProviderTypeId");
            tableMapping.ColumnMappings.Add("FrameAmount", "FrameAmount");
            tableMapping.ColumnMappings.Add("StartDate", "StartDate");
            tableMapping.ColumnMappings.Add("EndDate", "EndDate");
            tableMapping.ColumnMappings.Add("ProviderPartnerName", "ProviderPartnerName");
            tableMapping.ColumnMappings.Add("AssetName", "AssetName");
            tableMapping.ColumnMappings.Add("AssetAvatarId", "AssetAvatarId");
            tableMapping.ColumnMappings.Add("AssetVoucherNum", "AssetVoucherNum");
            tableMapping.ColumnMappings.Add("SerialNr", "SerialNr");
            tableMapping.ColumnMappings.Add("AssetCurrencyId", "AssetCurrencyId");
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
            this._commandCollection[0].CommandText = "SELECT af.Id, af.FundingId, af.AssetId, af.ApplicationDate, af.Amount, af.Reference, f.Name AS FundingName, f.AvatarId AS FundingAvatarId, f.CurrencyId AS FundingCurrencyId, f.FundTypeId, f.ProviderTypeId, f.FrameAmount, f.StartDate, f.EndDate, p.Name AS ProviderPartnerName, a.Name AS AssetName, a.AvatarId AS AssetAvatarId, a.VoucherNum AS AssetVoucherNum, a.SerialNr, a.CurrencyId AS AssetCurrencyId FROM AssetFunding af INNER JOIN Funding f ON f.Id = af.FundingId INNER JOIN Asset a ON a.Id = af.AssetId LEFT OUTER JOIN Partner p ON p.Id = f.ProviderPartnerId WHERE (@FundingId = 0 OR af.FundingId = @FundingId) AND ISNULL(f.Name, '') LIKE @FundingNameFilter AND (@AssetId = 0 OR af.AssetId = @AssetId) AND ISNULL(a.Name, '') LIKE @AssetNameFilter AND ISNULL(a.VoucherNum, '') LIKE @VoucherNumFilter AND ISNULL(af.Reference, '') LIKE @ReferenceFilter AND (@StartDate IS NULL OR af.ApplicationDate >= @StartDate) AND (@EndDate IS NULL OR af.ApplicationDate <= @EndDate)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FundingId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FundingNameFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AssetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AssetNameFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@VoucherNumFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ReferenceFilter", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StartDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@EndDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AssetFundingBrowserDataSet.AssetFundingDataTable dataTable, int FundingId, string FundingNameFilter, int AssetId, string AssetNameFilter, string VoucherNumFilter, string ReferenceFilter, global::System.Nullable<global::System.DateTime> StartDate, global::System.Nullable<global::System.DateTime> EndDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FundingId));
            if ((FundingNameFilter == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FundingNameFilter));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(AssetId));
            if ((AssetNameFilter == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(AssetNameFilter));
            }
            if ((VoucherNumFilter == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(VoucherNumFilter));
            }
            if ((ReferenceFilter == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(ReferenceFilter));
            }
            if ((StartDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((global::System.DateTime)(StartDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((EndDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((global::System.DateTime)(EndDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual AssetFundingBrowserDataSet.AssetFundingDataTable GetData(int FundingId, string FundingNameFilter, int AssetId, string AssetNameFilter, string VoucherNumFilter, string ReferenceFilter, global::System.Nullable<global::System.DateTime> StartDate, global::System.Nullable<global::System.DateTime> EndDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(FundingId));
            if ((FundingNameFilter == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(FundingNameFilter));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(AssetId));
            if ((AssetNameFilter == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(AssetNameFilter));
            }
            if ((VoucherNumFilter == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(VoucherNumFilter));
            }
            if ((ReferenceFilter == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(ReferenceFilter));
            }
            if ((StartDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((global::System.DateTime)(StartDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((EndDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((global::System.DateTime)(EndDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            AssetFundingBrowserDataSet.AssetFundingDataTable dataTable = new AssetFundingBrowserDataSet.AssetFundingDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
