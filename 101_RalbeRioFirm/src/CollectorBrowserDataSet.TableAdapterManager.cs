/*
 * Holds the table adapters for the browser dataset, together with an update-order choice, a backup
 * flag and an optional connection. The setters only store values. The Connection getter picks one
 * connection for the group: a connection set explicitly wins. Otherwise it takes the first adapter
 * that has a connection, checking the category, browser-view and gather-number adapters in that
 * order. Setting Connection back to null brings that fallback into use again.
 */
namespace RalbeRio.Firm.CollectorBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as InsertUpdateDelete, because that member has the value 0 and is the enum
        /// default; nothing here reads the field.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        private CategoryTableAdapter _categoryTableAdapter;
        
        private CollectorBrowserViewTableAdapter _collectorBrowserViewTableAdapter;
        
        private GatherNoTableAdapter _gatherNoTableAdapter;
        
        /// <summary>
        /// Defaults to false; the getter and setter only store and return it.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// Explicit override for Connection; while it is null, the getter derives a connection from
        /// the adapters.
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
        public CategoryTableAdapter CategoryTableAdapter {
            get {
                return this._categoryTableAdapter;
            }
            set {
                this._categoryTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectorBrowserViewTableAdapter CollectorBrowserViewTableAdapter {
            get {
                return this._collectorBrowserViewTableAdapter;
            }
            set {
                this._collectorBrowserViewTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GatherNoTableAdapter GatherNoTableAdapter {
            get {
                return this._gatherNoTableAdapter;
            }
            set {
                this._gatherNoTableAdapter = value;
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
                if ((this._connection != null)) {
                    return this._connection;
                }
                // An adapter counts only if it is assigned and its Connection is non-null. For
                // example, with no category adapter and a browser-view adapter that has a
                // connection, that adapter's connection is returned.
                if (((this._categoryTableAdapter != null) 
                            && (this._categoryTableAdapter.Connection != null))) {
                    return this._categoryTableAdapter.Connection;
                }
                if (((this._collectorBrowserViewTableAdapter != null) 
                            && (this._collectorBrowserViewTableAdapter.Connection != null))) {
                    return this._collectorBrowserViewTableAdapter.Connection;
                }
                if (((this._gatherNoTableAdapter != null) 
                            && (this._gatherNoTableAdapter.Connection != null))) {
                    return this._gatherNoTableAdapter.Connection;
                }
                // Reached when no connection was set and no assigned adapter has one, including
                // when no adapters are assigned at all.
                return null;
            }
            set {
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// The numeric values 0 and 1 are explicit, so the stored number of each member stays
            /// stable if the members are reordered.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
