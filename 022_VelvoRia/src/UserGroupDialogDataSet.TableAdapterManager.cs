/*
 * Groups the three table adapters of the UserGroupDialogDataSet with two settings, an update order
 * and a backup flag, as plain properties. Each setter only stores its value, with no checks and no
 * effect on the other members, so the properties can be assigned in any order and null is
 * accepted.
 */
namespace VelvoRia.UserGroupDialogDataSetTableAdapters {
    
    
    /// <summary>
    ///Adapters of the UserGroupDialogDataSet as the designer registers them; the dialog saves each table
    ///through its own adapter, in its own order, inside its own transaction.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Never initialized, so until UpdateOrder is set it holds the enum's zero value,
        /// InsertUpdateDelete.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Starts null; the setter below swaps in a new adapter without disposing the one it
        /// replaces.
        /// </summary>
        private UserGroupTableAdapter _userGroupTableAdapter;
        
        private GroupDataRightTableAdapter _groupDataRightTableAdapter;
        
        private GroupFuncRightTableAdapter _groupFuncRightTableAdapter;
        
        /// <summary>
        /// Defaults to false until BackupDataSetBeforeUpdate is assigned.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                // Any UpdateOrderOption value is stored as given, including casts of integers
                // outside 0 and 1.
                this._updateOrder = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserGroupTableAdapter UserGroupTableAdapter {
            get {
                return this._userGroupTableAdapter;
            }
            set {
                this._userGroupTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GroupDataRightTableAdapter GroupDataRightTableAdapter {
            get {
                return this._groupDataRightTableAdapter;
            }
            set {
                // Stores the reference as given, so the manager and its caller share one adapter
                // instance.
                this._groupDataRightTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GroupFuncRightTableAdapter GroupFuncRightTableAdapter {
            get {
                return this._groupFuncRightTableAdapter;
            }
            set {
                this._groupFuncRightTableAdapter = value;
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
            /// Value 0 is also what an unset UpdateOrder reports.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
