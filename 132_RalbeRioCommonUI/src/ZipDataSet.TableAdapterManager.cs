/*
 * Holds three settings for saving the ZipDataSet: an update order, the zip table adapter to use,
 * and a flag for backing up the data set first. Each property only stores and returns its backing
 * field with no checks, so null or any enum value is kept as given.
 */
namespace RalbeRio.Common.ZipDataSetTableAdapters {
    
    
    /// <summary>
    ///Update options of the ZipDataSet's adapters. The zip dialogs save through their ZipTableAdapter themselves, inside their own transaction.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as InsertUpdateDelete, the enum's zero value, until UpdateOrder is set.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        private ZipTableAdapter _zipTableAdapter;
        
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
        public ZipTableAdapter ZipTableAdapter {
            get {
                return this._zipTableAdapter;
            }
            set {
                // Accepts null, which clears the stored adapter reference.
                this._zipTableAdapter = value;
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
            /// Explicit values keep each option's number fixed if members are reordered.
            /// </summary>
            UpdateInsertDelete = 1,
        }
    }
}
