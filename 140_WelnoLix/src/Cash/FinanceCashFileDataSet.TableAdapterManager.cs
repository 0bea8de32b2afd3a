/*
 * Holds the settings a coordinated save over the cash-file table adapters would read: an
 * update-order choice, one adapter for each of two tables, and a flag for backing up the dataset
 * first. Each is a plain get/set property over its own field, with no validation and no side
 * effects, so values can be assigned in any order.
 */
namespace WelnoLix.Cash.FinanceCashFileDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as InsertUpdateDelete, the enum's zero value, until UpdateOrder is set.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Stays null until assigned; the setter stores whatever reference it is given, including
        /// null.
        /// </summary>
        private FinanceCashFileTableAdapter _financeCashFileTableAdapter;
        
        private FinanceCashFileEmployeeTableAdapter _financeCashFileEmployeeTableAdapter;
        
        /// <summary>
        /// Starts as false until BackupDataSetBeforeUpdate is set.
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
        public FinanceCashFileTableAdapter FinanceCashFileTableAdapter {
            get {
                return this._financeCashFileTableAdapter;
            }
            set {
                this._financeCashFileTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FinanceCashFileEmployeeTableAdapter FinanceCashFileEmployeeTableAdapter {
            get {
                return this._financeCashFileEmployeeTableAdapter;
            }
            set {
                this._financeCashFileEmployeeTableAdapter = value;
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
            /// The values are explicit, so reordering these members does not change their numbers.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
