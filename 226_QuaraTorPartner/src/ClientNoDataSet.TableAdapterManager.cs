/*
 * Holds the settings for a coordinated save across table adapters: the order in which row changes
 * are applied, the adapter for the ClientNo table, and whether to back up the data set first. Each
 * property here only stores and returns its value, without checks.
 */
namespace QuaraTor.Partner.ClientNoDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as InsertUpdateDelete, the enum's zero value, until a caller sets it.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        private ClientNoTableAdapter _clientNoTableAdapter;
        
        /// <summary>
        /// Starts as false unless a caller sets it.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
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
        public ClientNoTableAdapter ClientNoTableAdapter {
            get {
                return this._clientNoTableAdapter;
            }
            set {
                // Null is stored as given.
                this._clientNoTableAdapter = value;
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
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// The explicit numbers keep each option's integer value fixed if the members are
            /// reordered.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
