/*
 * Tracks one table adapter for each of five tables, plus an update-order choice, a backup flag and
 * an optional shared connection. All of these are plain settable properties. Only the Connection
 * getter has logic: it returns the connection set on the manager if there is one. Otherwise it
 * borrows the connection of the first registered adapter that has one. The adapters are checked in
 * a fixed order, so which adapter's connection is reported depends on which adapters are set.
 */
namespace RalbeRio.Firm.TaxTypeDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// No initializer, so a new manager starts at the enum's zero value, InsertUpdateDelete.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Each adapter field stays null until its property is set; the Connection getter checks
        /// these five fields in the order they are declared here.
        /// </summary>
        private TaxTableAdapter _taxTableAdapter;
        
        private TaxExportTableAdapter _taxExportTableAdapter;
        
        private TaxLookupTableAdapter _taxLookupTableAdapter;
        
        private TaxTypeTableAdapter _taxTypeTableAdapter;
        
        private TaxYearTableAdapter _taxYearTableAdapter;
        
        /// <summary>
        /// Defaults to false; the field is only ever changed by its property setter.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// Written only through the Connection setter; when non-null it wins over every adapter's
        /// connection.
        /// </summary>
        private global::System.Data.IDbConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxTableAdapter TaxTableAdapter {
            get {
                return this._taxTableAdapter;
            }
            set {
                this._taxTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxExportTableAdapter TaxExportTableAdapter {
            get {
                return this._taxExportTableAdapter;
            }
            set {
                this._taxExportTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxLookupTableAdapter TaxLookupTableAdapter {
            get {
                return this._taxLookupTableAdapter;
            }
            set {
                this._taxLookupTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxTypeTableAdapter TaxTypeTableAdapter {
            get {
                return this._taxTypeTableAdapter;
            }
            set {
                this._taxTypeTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxYearTableAdapter TaxYearTableAdapter {
            get {
                return this._taxYearTableAdapter;
            }
            set {
                this._taxYearTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                // An explicitly assigned connection always takes precedence, even if adapters
                // carry different connections.
                if ((this._connection != null)) {
                    return this._connection;
                }
                // Fallback order is Tax, TaxExport, TaxLookup, TaxType, TaxYear. An adapter counts
                // only if both it and its Connection are non-null. For example, if only the
                // TaxLookup and TaxYear adapters have connections, the TaxLookup one is returned.
                if (((this._taxTableAdapter != null) 
                            && (this._taxTableAdapter.Connection != null))) {
                    return this._taxTableAdapter.Connection;
                }
                if (((this._taxExportTableAdapter != null) 
                            && (this._taxExportTableAdapter.Connection != null))) {
                    return this._taxExportTableAdapter.Connection;
                }
                if (((this._taxLookupTableAdapter != null) 
                            && (this._taxLookupTableAdapter.Connection != null))) {
                    return this._taxLookupTableAdapter.Connection;
                }
                if (((this._taxTypeTableAdapter != null) 
                            && (this._taxTypeTableAdapter.Connection != null))) {
                    return this._taxTypeTableAdapter.Connection;
                }
                if (((this._taxYearTableAdapter != null) 
                            && (this._taxYearTableAdapter.Connection != null))) {
                    return this._taxYearTableAdapter.Connection;
                }
                // Reached when nothing is assigned and no registered adapter has a connection, so
                // callers must handle null.
                return null;
            }
            set {
                // Assigning null does not clear the adapters; the getter then falls back to their
                // connections again.
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// The two orders differ only in whether inserts or updates come first; deletes come
            /// last in both.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
