/*
 * Bundles the prepayment-file data set's four table adapters with two update settings in one
 * designer component, each exposed as a plain get/set property over its own private field. The
 * setters store whatever they are given, null included, with no checks and no side effects. A
 * fresh instance starts with UpdateOrder at InsertUpdateDelete, because an enum field defaults to
 * the member numbered 0, with BackupDataSetBeforeUpdate false and all four adapter properties null
 * until assigned.
 */
namespace WelnoLix.Prepayment.PrepaymentFileDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Left unassigned, this holds InsertUpdateDelete, the member numbered 0; assigning
        /// UpdateOrderOption value 1 through UpdateOrder selects UpdateInsertDelete instead.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        private PrepaymentFileTableAdapter _prepaymentFileTableAdapter;
        
        private PrepaymentFileCurrencyTableAdapter _prepaymentFileCurrencyTableAdapter;
        
        private PrepaymentFileBankAccountTableAdapter _prepaymentFileBankAccountTableAdapter;
        
        private PrepaymentFileNoteTableAdapter _prepaymentFileNoteTableAdapter;
        
        /// <summary>
        /// Starts false and changes only when BackupDataSetBeforeUpdate is set.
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
        public PrepaymentFileTableAdapter PrepaymentFileTableAdapter {
            get {
                return this._prepaymentFileTableAdapter;
            }
            set {
                this._prepaymentFileTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrepaymentFileCurrencyTableAdapter PrepaymentFileCurrencyTableAdapter {
            get {
                return this._prepaymentFileCurrencyTableAdapter;
            }
            set {
                this._prepaymentFileCurrencyTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrepaymentFileBankAccountTableAdapter PrepaymentFileBankAccountTableAdapter {
            get {
                return this._prepaymentFileBankAccountTableAdapter;
            }
            set {
                this._prepaymentFileBankAccountTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrepaymentFileNoteTableAdapter PrepaymentFileNoteTableAdapter {
            get {
                return this._prepaymentFileNoteTableAdapter;
            }
            set {
                this._prepaymentFileNoteTableAdapter = value;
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
            /// The explicit 0 makes this the value of an unset UpdateOrder field and of
            /// default(UpdateOrderOption).
            /// </summary>
            InsertUpdateDelete = 0,
            
            /// <summary>
            /// The UpdateOrder setter accepts any value of the enum type, so an integer other than
            /// 0 or 1 cast to UpdateOrderOption is stored as it is.
            /// </summary>
            UpdateInsertDelete = 1,
        }
    }
}
