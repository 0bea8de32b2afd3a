/*
 * Holds three settings for saving the SystemProfileDialogDataSet: an update order, one table
 * adapter and a backup flag. Each is a plain field behind a property whose getter and setter do no
 * checks and have no side effects.
 */
namespace VelvoRia.SystemProfileDialogDataSetTableAdapters {
    
    
    /// <summary>
    ///Adapters of the SystemProfileDialogDataSet as the designer registers them; the forms save each table through
    ///its own adapter, in their own order, inside their own transaction.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as InsertUpdateDelete, because that member has the value 0 and an unassigned enum
        /// field is 0.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Stays null until a caller assigns an adapter; the getter never creates one.
        /// </summary>
        private SystemProfileTableAdapter _systemProfileTableAdapter;
        
        /// <summary>
        /// Starts as false, the default for bool, until a caller sets it.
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
        public SystemProfileTableAdapter SystemProfileTableAdapter {
            get {
                return this._systemProfileTableAdapter;
            }
            set {
                this._systemProfileTableAdapter = value;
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
            /// The values are set explicitly, so reordering the members does not change what a
            /// stored or compared number means.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
