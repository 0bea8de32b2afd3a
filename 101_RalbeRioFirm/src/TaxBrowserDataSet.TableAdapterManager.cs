/*
 * Holds the settings for saving through table adapters together: an update-order choice, one Tax
 * table adapter, a dataset-backup flag and a connection. Only the Connection getter has logic; the
 * other properties just store and return their fields.
 */
namespace RalbeRio.Firm.TaxBrowserDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as InsertUpdateDelete, because that member has value 0, the enum's default.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        private TaxTableAdapter _taxTableAdapter;
        
        /// <summary>
        /// Starts false until a caller sets it.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// An explicitly set connection; while it is null, the Connection getter falls back to the
        /// Tax adapter's connection.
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
            // Picks a connection in a fixed order: the explicit one, then the Tax adapter's, then
            // null. For example, with no explicit connection and no adapter assigned, the getter
            // returns null.
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                // Both checks are needed: the adapter may be unassigned, or it may have no
                // connection.
                if (((this._taxTableAdapter != null) 
                            && (this._taxTableAdapter.Connection != null))) {
                    return this._taxTableAdapter.Connection;
                }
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
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
