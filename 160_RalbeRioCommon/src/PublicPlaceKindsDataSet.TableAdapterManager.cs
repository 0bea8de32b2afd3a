/*
 * Holds three settings for this data set's adapters: the order row changes should be applied in,
 * the adapter for the public place kinds table, and whether to back up the data set first; the
 * class only stores them through plain accessors without validation.
 */
namespace RalbeRio.Common.PublicPlaceKindsDataSetTableAdapters {
    
    
    /// <summary>
    ///Update options of the PublicPlaceKindsDataSet's adapters. The public place kinds form saves through its PublicPlaceKindTableAdapter itself, inside its own transaction.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Never initialized, so it starts as InsertUpdateDelete, the member with value 0.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Null until a caller assigns an adapter; the setter also accepts null.
        /// </summary>
        private PublicPlaceKindTableAdapter _publicPlaceKindTableAdapter;
        
        /// <summary>
        /// Starts false, since nothing in the class sets it.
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
        public PublicPlaceKindTableAdapter PublicPlaceKindTableAdapter {
            get {
                return this._publicPlaceKindTableAdapter;
            }
            set {
                this._publicPlaceKindTableAdapter = value;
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
            
            InsertUpdateDelete = 0,
            
            /// <summary>
            /// Values are explicit, so reordering members keeps a stored 0 or 1 meaning the same
            /// order.
            /// </summary>
            UpdateInsertDelete = 1,
        }
    }
}
