#pragma warning disable 1591

namespace RalbeRio.Asset {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("AssetLedgerAccountBrowserDataSet")]
    public partial class AssetLedgerAccountBrowserDataSet : global::System.Data.DataSet {
        
        private AssetLedgerAccountBrowserDataTable tableAssetLedgerAccountBrowser;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetLedgerAccountBrowserDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssetLedgerAccountBrowserDataTable AssetLedgerAccountBrowser {
            get {
                return this.tableAssetLedgerAccountBrowser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            AssetLedgerAccountBrowserDataSet cln = ((AssetLedgerAccountBrowserDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableAssetLedgerAccountBrowser = ((AssetLedgerAccountBrowserDataTable)(base.Tables["AssetLedgerAccountBrowser"]));
            if ((initTable == true)) {
                if ((this.tableAssetLedgerAccountBrowser != null)) {
                    this.tableAssetLedgerAccountBrowser.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "AssetLedgerAccountBrowserDataSet";
            this.Namespace = "http://tempuri.org/AssetLedgerAccountBrowserDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAssetLedgerAccountBrowser = new AssetLedgerAccountBrowserDataTable();
            base.Tables.Add(this.tableAssetLedgerAccountBrowser);
        }
        
        public delegate void AssetLedgerAccountBrowserRowChangeEventHandler(object sender, AssetLedgerAccountBrowserRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AssetLedgerAccountBrowserDataTable : global::System.Data.TypedTableBase<AssetLedgerAccountBrowserRow> {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnAssetId;
            
            private global::System.Data.DataColumn columnAvatarId;
            
            private global::System.Data.DataColumn columnTaxYearId;
            
            private global::System.Data.DataColumn columnTaxYearName;
            
            private global::System.Data.DataColumn columnInvest;
            
            private global::System.Data.DataColumn columnActivate;
            
            private global::System.Data.DataColumn columnAmortContra;
            
            private global::System.Data.DataColumn columnAmortCost;
            
            private global::System.Data.DataColumn columnSelling;
            
            private global::System.Data.DataColumn columnExtra;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountBrowserDataTable() {
                this.TableName = "AssetLedgerAccountBrowser";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetLedgerAccountBrowserDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn AssetIdColumn {
                get {
                    return this.columnAssetId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AvatarIdColumn {
                get {
                    return this.columnAvatarId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearIdColumn {
                get {
                    return this.columnTaxYearId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxYearNameColumn {
                get {
                    return this.columnTaxYearName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvestColumn {
                get {
                    return this.columnInvest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ActivateColumn {
                get {
                    return this.columnActivate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmortContraColumn {
                get {
                    return this.columnAmortContra;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmortCostColumn {
                get {
                    return this.columnAmortCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SellingColumn {
                get {
                    return this.columnSelling;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExtraColumn {
                get {
                    return this.columnExtra;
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
            public AssetLedgerAccountBrowserRow this[int index] {
                get {
                    return ((AssetLedgerAccountBrowserRow)(this.Rows[index]));
                }
            }
            
            public event AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserRowChangeEventHandler AssetLedgerAccountBrowserRowChanging;
            
            public event AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserRowChangeEventHandler AssetLedgerAccountBrowserRowChanged;
            
            public event AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserRowChangeEventHandler AssetLedgerAccountBrowserRowDeleting;
            
            public event AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserRowChangeEventHandler AssetLedgerAccountBrowserRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssetLedgerAccountBrowserRow(AssetLedgerAccountBrowserRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountBrowserRow AddAssetLedgerAccountBrowserRow(int Id) {
                AssetLedgerAccountBrowserRow rowAssetLedgerAccountBrowserRow = ((AssetLedgerAccountBrowserRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id};
                rowAssetLedgerAccountBrowserRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAssetLedgerAccountBrowserRow);
                return rowAssetLedgerAccountBrowserRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountBrowserRow FindById(int Id) {
                return ((AssetLedgerAccountBrowserRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssetLedgerAccountBrowserDataTable cln = ((AssetLedgerAccountBrowserDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssetLedgerAccountBrowserDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnId = base.Columns["Id"];
                this.columnAssetId = base.Columns["AssetId"];
                this.columnAvatarId = base.Columns["AvatarId"];
                this.columnTaxYearId = base.Columns["TaxYearId"];
                this.columnTaxYearName = base.Columns["TaxYearName"];
                this.columnInvest = base.Columns["Invest"];
                this.columnActivate = base.Columns["Activate"];
                this.columnAmortContra = base.Columns["AmortContra"];
                this.columnAmortCost = base.Columns["AmortCost"];
                this.columnSelling = base.Columns["Selling"];
                this.columnExtra = base.Columns["Extra"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnAssetId = new global::System.Data.DataColumn("AssetId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssetId);
                this.columnAvatarId = new global::System.Data.DataColumn("AvatarId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAvatarId);
                this.columnTaxYearId = new global::System.Data.DataColumn("TaxYearId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearId);
                this.columnTaxYearName = new global::System.Data.DataColumn("TaxYearName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYearName);
                this.columnInvest = new global::System.Data.DataColumn("Invest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvest);
                this.columnActivate = new global::System.Data.DataColumn("Activate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActivate);
                this.columnAmortContra = new global::System.Data.DataColumn("AmortContra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmortContra);
                this.columnAmortCost = new global::System.Data.DataColumn("AmortCost", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmortCost);
                this.columnSelling = new global::System.Data.DataColumn("Selling", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelling);
                this.columnExtra = new global::System.Data.DataColumn("Extra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtra);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountBrowserRow NewAssetLedgerAccountBrowserRow() {
                return ((AssetLedgerAccountBrowserRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssetLedgerAccountBrowserRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssetLedgerAccountBrowserRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssetLedgerAccountBrowserRowChanged != null)) {
                    this.AssetLedgerAccountBrowserRowChanged(this, new AssetLedgerAccountBrowserRowChangeEvent(((AssetLedgerAccountBrowserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssetLedgerAccountBrowserRowChanging != null)) {
                    this.AssetLedgerAccountBrowserRowChanging(this, new AssetLedgerAccountBrowserRowChangeEvent(((AssetLedgerAccountBrowserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssetLedgerAccountBrowserRowDeleted != null)) {
                    this.AssetLedgerAccountBrowserRowDeleted(this, new AssetLedgerAccountBrowserRowChangeEvent(((AssetLedgerAccountBrowserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssetLedgerAccountBrowserRowDeleting != null)) {
                    this.AssetLedgerAccountBrowserRowDeleting(this, new AssetLedgerAccountBrowserRowChangeEvent(((AssetLedgerAccountBrowserRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssetLedgerAccountBrowserRow(AssetLedgerAccountBrowserRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AssetLedgerAccountBrowserRow : global::System.Data.DataRow {
            
            private AssetLedgerAccountBrowserDataTable tableAssetLedgerAccountBrowser;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssetLedgerAccountBrowserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssetLedgerAccountBrowser = ((AssetLedgerAccountBrowserDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Id {
                get {
                    return ((int)(this[this.tableAssetLedgerAccountBrowser.IdColumn]));
                }
                set {
                    this[this.tableAssetLedgerAccountBrowser.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssetIdNull() {
                return this.IsNull(this.tableAssetLedgerAccountBrowser.AssetIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssetIdNull() {
                this[this.tableAssetLedgerAccountBrowser.AssetIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvatarIdNull() {
                return this.IsNull(this.tableAssetLedgerAccountBrowser.AvatarIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvatarIdNull() {
                this[this.tableAssetLedgerAccountBrowser.AvatarIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearIdNull() {
                return this.IsNull(this.tableAssetLedgerAccountBrowser.TaxYearIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearIdNull() {
                this[this.tableAssetLedgerAccountBrowser.TaxYearIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxYearNameNull() {
                return this.IsNull(this.tableAssetLedgerAccountBrowser.TaxYearNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxYearNameNull() {
                this[this.tableAssetLedgerAccountBrowser.TaxYearNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestNull() {
                return this.IsNull(this.tableAssetLedgerAccountBrowser.InvestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestNull() {
                this[this.tableAssetLedgerAccountBrowser.InvestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActivateNull() {
                return this.IsNull(this.tableAssetLedgerAccountBrowser.ActivateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActivateNull() {
                this[this.tableAssetLedgerAccountBrowser.ActivateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmortContraNull() {
                return this.IsNull(this.tableAssetLedgerAccountBrowser.AmortContraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmortContraNull() {
                this[this.tableAssetLedgerAccountBrowser.AmortContraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmortCostNull() {
                return this.IsNull(this.tableAssetLedgerAccountBrowser.AmortCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmortCostNull() {
                this[this.tableAssetLedgerAccountBrowser.AmortCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSellingNull() {
                return this.IsNull(this.tableAssetLedgerAccountBrowser.SellingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSellingNull() {
                this[this.tableAssetLedgerAccountBrowser.SellingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExtraNull() {
                return this.IsNull(this.tableAssetLedgerAccountBrowser.ExtraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExtraNull() {
                this[this.tableAssetLedgerAccountBrowser.ExtraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AssetId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccountBrowser.AssetIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssetId\' in table \'AssetLedgerAccountBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccountBrowser.AssetIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AvatarId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccountBrowser.AvatarIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AvatarId\' in table \'AssetLedgerAccountBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccountBrowser.AvatarIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxYearId {
                get {
                    try {
                        return ((int)(this[this.tableAssetLedgerAccountBrowser.TaxYearIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearId\' in table \'AssetLedgerAccountBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccountBrowser.TaxYearIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TaxYearName {
                get {
                    try {
                        return ((string)(this[this.tableAssetLedgerAccountBrowser.TaxYearNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxYearName\' in table \'AssetLedgerAccountBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccountBrowser.TaxYearNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Invest {
                get {
                    try {
                        return ((string)(this[this.tableAssetLedgerAccountBrowser.InvestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Invest\' in table \'AssetLedgerAccountBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccountBrowser.InvestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Activate {
                get {
                    try {
                        return ((string)(this[this.tableAssetLedgerAccountBrowser.ActivateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Activate\' in table \'AssetLedgerAccountBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccountBrowser.ActivateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmortContra {
                get {
                    try {
                        return ((string)(this[this.tableAssetLedgerAccountBrowser.AmortContraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmortContra\' in table \'AssetLedgerAccountBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccountBrowser.AmortContraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AmortCost {
                get {
                    try {
                        return ((string)(this[this.tableAssetLedgerAccountBrowser.AmortCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmortCost\' in table \'AssetLedgerAccountBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccountBrowser.AmortCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Selling {
                get {
                    try {
                        return ((string)(this[this.tableAssetLedgerAccountBrowser.SellingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Selling\' in table \'AssetLedgerAccountBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccountBrowser.SellingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Extra {
                get {
                    try {
                        return ((string)(this[this.tableAssetLedgerAccountBrowser.ExtraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Extra\' in table \'AssetLedgerAccountBrowser\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssetLedgerAccountBrowser.ExtraColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public class AssetLedgerAccountBrowserRowChangeEvent : global::System.EventArgs {
            
            private AssetLedgerAccountBrowserRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountBrowserRowChangeEvent(AssetLedgerAccountBrowserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssetLedgerAccountBrowserRow Row {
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
namespace RalbeRio.Asset.AssetLedgerAccountBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AssetLedgerAccountBrowserTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlTransaction _transaction;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AssetLedgerAccountBrowserTableAdapter() {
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
            tableMapping.DataSetTable = "AssetLedgerAccountBrowser";
            tableMapping.ColumnMappings.Add("Id", "Id");
            tableMapping.ColumnMappings.Add("AssetId", "AssetId");
            tableMapping.ColumnMappings.Add("AvatarId", "AvatarId");
            tableMapping.ColumnMappings.Add("TaxYearId", "TaxYearId");
            tableMapping.ColumnMappings.Add("TaxYearName", "TaxYearName");
            tableMapping.ColumnMappings.Add("Invest", "Invest");
            tableMapping.ColumnMappings.Add("Activate", "Activate");
            tableMapping.ColumnMappings.Add("AmortContra", "AmortContra");
            tableMapping.ColumnMappings.Add("AmortCost", "AmortCost");
            tableMapping.ColumnMappings.Add("Selling", "Selling");
            tableMapping.ColumnMappings.Add("Extra", "Extra");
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
            this._commandCollection[0].CommandText = "SELECT ala.Id, ala.AssetId, a.AvatarId, ala.TaxYearId, ty.Name AS TaxYearName, (SELECT Code FROM dbo.Account WHERE Id = ala.InvestAccountId) AS Invest, (SELECT Code FROM dbo.Account WHERE Id = ala.ActivatingAccountId) AS Activate, (SELECT Code FROM dbo.Account WHERE Id = ala.AmortContraAccountId) AS AmortContra, (SELECT Code FROM dbo.Account WHERE Id = ala.AmortCostId) AS AmortCost, (SELECT Code FROM dbo.Account WHERE Id = ala.SellingAccountId) AS Selling, (SELECT Code FROM dbo.Account WHERE Id = ala.ExtraAccountId) AS Extra FROM AssetLedgerAccount ala INNER JOIN Asset a ON a.Id = ala.AssetId INNER JOIN TaxYear ty ON ty.Id = ala.TaxYearId WHERE (ala.AssetId = @AssetId) ORDER BY ty.StartDate";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@AssetId", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserDataTable dataTable, int AssetId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AssetId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserDataTable GetData(int AssetId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(AssetId));
            AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserDataTable dataTable = new AssetLedgerAccountBrowserDataSet.AssetLedgerAccountBrowserDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
    
}
