/*
 * Holds three settings for coordinating the dataset's table adapters: the order in which inserts,
 * updates and deletes are applied, whether to back up the dataset before updating, and a
 * connection. Each setter stores its value exactly as given, with no validation.
 */
namespace QuateRia.ProductionDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as the enum's zero value, so a new manager uses InsertUpdateDelete until set
        /// otherwise.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Defaults to false, so no backup is requested unless this is set.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// Stays null until assigned.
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
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps the connection out of the designer's property grid.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.IDbConnection Connection {
            get {
                return this._connection;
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
            /// Zero makes this the default order for an unset field.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
