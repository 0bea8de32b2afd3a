/*
 * Holds one optional table adapter for each table of the employee dataset, together with an
 * update-order choice, a backup flag and an optional connection. The Connection getter resolves a
 * single connection in a fixed order. An explicitly assigned connection comes first. Otherwise it
 * takes the first adapter that is set and exposes a non-null connection, in the order bank,
 * channel, conto user, employee, employee channel. Beyond that lookup the fields are plain storage
 * that this code never acts on.
 */
namespace RalbeRio.Firm.EmployeeDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Only stored and returned here. A new manager holds the default value 0, which is
        /// InsertUpdateDelete.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Each adapter field may stay null. The Connection getter skips unset adapters instead of
        /// failing on them.
        /// </summary>
        private BankTableAdapter _bankTableAdapter;
        
        private ChannelTableAdapter _channelTableAdapter;
        
        private ContoUserTableAdapter _contoUserTableAdapter;
        
        private EmployeeTableAdapter _employeeTableAdapter;
        
        private EmployeeChannelTableAdapter _employeeChannelTableAdapter;
        
        /// <summary>
        /// Defaults to false. It is only stored here and read by nothing in this class.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// Set only through the Connection setter. While it is null, the getter falls back to the
        /// adapters' connections.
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
        public BankTableAdapter BankTableAdapter {
            get {
                return this._bankTableAdapter;
            }
            set {
                this._bankTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ChannelTableAdapter ChannelTableAdapter {
            get {
                return this._channelTableAdapter;
            }
            set {
                this._channelTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContoUserTableAdapter ContoUserTableAdapter {
            get {
                return this._contoUserTableAdapter;
            }
            set {
                this._contoUserTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmployeeTableAdapter EmployeeTableAdapter {
            get {
                return this._employeeTableAdapter;
            }
            set {
                this._employeeTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmployeeChannelTableAdapter EmployeeChannelTableAdapter {
            get {
                return this._employeeChannelTableAdapter;
            }
            set {
                this._employeeChannelTableAdapter = value;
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
                // An assigned connection wins even when the adapters hold different connections of
                // their own.
                if ((this._connection != null)) {
                    return this._connection;
                }
                // The order of these checks decides the result. For example, with the bank adapter
                // null and the channel adapter holding a connection, the channel adapter's
                // connection is returned and the later adapters are never consulted.
                if (((this._bankTableAdapter != null) 
                            && (this._bankTableAdapter.Connection != null))) {
                    return this._bankTableAdapter.Connection;
                }
                if (((this._channelTableAdapter != null) 
                            && (this._channelTableAdapter.Connection != null))) {
                    return this._channelTableAdapter.Connection;
                }
                if (((this._contoUserTableAdapter != null) 
                            && (this._contoUserTableAdapter.Connection != null))) {
                    return this._contoUserTableAdapter.Connection;
                }
                if (((this._employeeTableAdapter != null) 
                            && (this._employeeTableAdapter.Connection != null))) {
                    return this._employeeTableAdapter.Connection;
                }
                if (((this._employeeChannelTableAdapter != null) 
                            && (this._employeeChannelTableAdapter.Connection != null))) {
                    return this._employeeChannelTableAdapter.Connection;
                }
                // Reached when nothing was assigned and no adapter is set or none exposes a
                // connection, so callers must handle null.
                return null;
            }
            set {
                // The value is not pushed into the adapters; it only changes what the getter
                // returns. Assigning null restores the adapter fallback.
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// Being 0, this is the value UpdateOrder holds until something assigns it.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
