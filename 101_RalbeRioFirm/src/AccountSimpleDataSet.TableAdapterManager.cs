/*
 * Groups three table adapters for the account data set with an update-order choice, a backup flag
 * and an optional shared connection. The Connection getter picks which connection applies. A
 * connection set directly always wins. Otherwise it falls back to the first adapter, in the order
 * account, account name, treasury account, that is assigned and reports a non-null connection. The
 * other properties only store and return their values.
 */
namespace RalbeRio.Firm.AccountSimpleDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Never initialised, so a new manager starts with InsertUpdateDelete, the member whose
        /// value is 0.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        private AccountTableAdapter _accountTableAdapter;
        
        private AccountNameTableAdapter _accountNameTableAdapter;
        
        private TreasuryAccountTableAdapter _treasuryAccountTableAdapter;
        
        /// <summary>
        /// Only stored and returned here; no code in this class reads it.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// Explicit connection; null means Connection falls back to the adapters' own connections.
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
        public AccountTableAdapter AccountTableAdapter {
            get {
                return this._accountTableAdapter;
            }
            set {
                this._accountTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountNameTableAdapter AccountNameTableAdapter {
            get {
                return this._accountNameTableAdapter;
            }
            set {
                this._accountNameTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TreasuryAccountTableAdapter TreasuryAccountTableAdapter {
            get {
                return this._treasuryAccountTableAdapter;
            }
            set {
                this._treasuryAccountTableAdapter = value;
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
                // An explicitly set connection takes priority even when adapters carry different
                // connections.
                if ((this._connection != null)) {
                    return this._connection;
                }
                // Adapters are tried in a fixed order; with only the treasury adapter connected,
                // the two earlier checks fail and its connection is returned.
                if (((this._accountTableAdapter != null) 
                            && (this._accountTableAdapter.Connection != null))) {
                    return this._accountTableAdapter.Connection;
                }
                if (((this._accountNameTableAdapter != null) 
                            && (this._accountNameTableAdapter.Connection != null))) {
                    return this._accountNameTableAdapter.Connection;
                }
                if (((this._treasuryAccountTableAdapter != null) 
                            && (this._treasuryAccountTableAdapter.Connection != null))) {
                    return this._treasuryAccountTableAdapter.Connection;
                }
                // Reached when no connection was set and every adapter is null or has no
                // connection.
                return null;
            }
            set {
                // Assigning null clears the override and restores the adapter fallback on the next
                // read.
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// Values are fixed explicitly, so a stored numeric value keeps its meaning if members
            /// are reordered.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
