/*
 * Holds the save settings for the BankDataSet adapters: an update order option, one
 * BankTableAdapter reference and a backup flag. Each setting lives in a plain field that its
 * property reads and writes with no checks, so whatever a caller assigns is kept as given.
 */
namespace RalbeRio.Common.BankDataSetTableAdapters {
    
    
    /// <summary>
    ///Update options of the BankDataSet's adapters. The bank dialog saves through its BankTableAdapter itself, inside its own transaction.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as InsertUpdateDelete, because a new enum field holds 0 until something is
        /// assigned.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Stays null until a caller assigns an adapter; the setter accepts any value, null
        /// included.
        /// </summary>
        private BankTableAdapter _bankTableAdapter;
        
        /// <summary>
        /// False until set, as for any bool field.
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
        public BankTableAdapter BankTableAdapter {
            get {
                return this._bankTableAdapter;
            }
            set {
                this._bankTableAdapter = value;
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
            /// Being 0, this is the option a freshly created manager reports.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
