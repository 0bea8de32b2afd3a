/*
 * Holds six table adapters for the collector dataset in one component, along with an update-order
 * choice, a backup flag and an optional shared connection. Each adapter and setting is a plain
 * property over a private field, with no checks or side effects on assignment. The only logic is
 * the Connection getter, which picks one connection for the whole group, either the explicit one
 * or one borrowed from an assigned adapter.
 */
namespace RalbeRio.Firm.CollectorDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as InsertUpdateDelete, because an unset enum field holds 0 and that member is
        /// declared as 0.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        private CategoryTableAdapter _categoryTableAdapter;
        
        private CollectorTableAdapter _collectorTableAdapter;
        
        private CollectorGatherNoTableAdapter _collectorGatherNoTableAdapter;
        
        private CollectorNameTableAdapter _collectorNameTableAdapter;
        
        private GatherNoTableAdapter _gatherNoTableAdapter;
        
        private LanguageTableAdapter _languageTableAdapter;
        
        /// <summary>
        /// Starts as false, since bool fields default to false, and stays so until a caller sets
        /// BackupDataSetBeforeUpdate.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// Set only through the Connection setter. When it is non-null, it takes priority over
        /// every adapter's connection.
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
        public CollectorTableAdapter CollectorTableAdapter {
            get {
                return this._collectorTableAdapter;
            }
            set {
                this._collectorTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectorGatherNoTableAdapter CollectorGatherNoTableAdapter {
            get {
                return this._collectorGatherNoTableAdapter;
            }
            set {
                this._collectorGatherNoTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CollectorNameTableAdapter CollectorNameTableAdapter {
            get {
                return this._collectorNameTableAdapter;
            }
            set {
                this._collectorNameTableAdapter = value;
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
        public LanguageTableAdapter LanguageTableAdapter {
            get {
                return this._languageTableAdapter;
            }
            set {
                this._languageTableAdapter = value;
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
                // The explicit connection is checked first, so one assigned value overrides any
                // connection the adapters carry.
                if ((this._connection != null)) {
                    return this._connection;
                }
                // Adapters are probed in a fixed order: Category, Collector, CollectorGatherNo,
                // CollectorName, GatherNo, then Language. The first one that is assigned and has a
                // non-null connection wins. For example, if only GatherNo and Language have
                // connections, GatherNo's is returned. Reordering these checks changes which
                // connection callers get.
                if (((this._categoryTableAdapter != null) 
                            && (this._categoryTableAdapter.Connection != null))) {
                    return this._categoryTableAdapter.Connection;
                }
                if (((this._collectorTableAdapter != null) 
                            && (this._collectorTableAdapter.Connection != null))) {
                    return this._collectorTableAdapter.Connection;
                }
                if (((this._collectorGatherNoTableAdapter != null) 
                            && (this._collectorGatherNoTableAdapter.Connection != null))) {
                    return this._collectorGatherNoTableAdapter.Connection;
                }
                if (((this._collectorNameTableAdapter != null) 
                            && (this._collectorNameTableAdapter.Connection != null))) {
                    return this._collectorNameTableAdapter.Connection;
                }
                if (((this._gatherNoTableAdapter != null) 
                            && (this._gatherNoTableAdapter.Connection != null))) {
                    return this._gatherNoTableAdapter.Connection;
                }
                if (((this._languageTableAdapter != null) 
                            && (this._languageTableAdapter.Connection != null))) {
                    return this._languageTableAdapter.Connection;
                }
                // Reached when no explicit connection is set and no adapter is assigned with a
                // connection, including when all six adapter fields are null.
                return null;
            }
            set {
                // Only the field is stored. Assigned adapters keep their own connections. Setting
                // null here makes the getter fall back to the adapter search again.
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// Numeric values are explicit, so 0 is the default for an unset field of this type.
            /// </summary>
            InsertUpdateDelete = 0,
            
            /// <summary>
            /// A value cast from an integer other than 0 or 1 matches neither member.
            /// </summary>
            UpdateInsertDelete = 1,
        }
    }
}
