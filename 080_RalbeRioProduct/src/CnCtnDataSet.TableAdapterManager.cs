/*
 * Holds the settings for saving through one CNCTN table adapter: an update order, a flag for
 * backing up the dataset before an update, and an optional connection. The Connection getter picks
 * its result in a fixed order of preference, so callers can leave it unset and still get the
 * adapter's connection.
 */
#pragma warning disable 1591
// The TableAdapterManager of CnCtnDataSet, with the adapter that the older CN/CTN dialog (CnCtnDialog, compiled in part 102)
// hands to it.
namespace RalbeRio.Product.CnCtnDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Not set by any constructor here, so it starts at the enum's zero value,
        /// InsertUpdateDelete.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        private CNCTNTableAdapter _cNCTNTableAdapter;
        
        /// <summary>
        /// Starts as false unless a caller sets it.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// A connection set here takes priority over the adapter's own connection.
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
        public CNCTNTableAdapter CNCTNTableAdapter {
            get {
                return this._cNCTNTableAdapter;
            }
            set {
                this._cNCTNTableAdapter = value;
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
                // If both are set, the explicit connection wins even when the adapter holds a
                // different one.
                if ((this._connection != null)) {
                    return this._connection;
                }
                // The adapter is checked for null first, so a manager without an adapter falls
                // through instead of throwing.
                if (((this._cNCTNTableAdapter != null) 
                            && (this._cNCTNTableAdapter.Connection != null))) {
                    return this._cNCTNTableAdapter.Connection;
                }
                // The result is null when neither source has a connection, and callers must allow
                // for that.
                return null;
            }
            set {
                // Setting null brings back the fallback to the adapter's connection.
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// The values are fixed at 0 and 1, which are what a stored or cast integer maps to.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
    
}
