/*
 * Holds the settings for saving a post regions data set: which statement order to use, which
 * PostRegionTableAdapter to save through, and whether to back up the data set first. Each property
 * only stores and returns its field, so nothing here opens a connection, runs a command or checks
 * a value.
 */
namespace RalbeRio.Common.PostRegionsDataSetTableAdapters {
    
    
    /// <summary>
    ///Update options of the PostRegionsDataSet's adapters. The post regions form saves through its PostRegionTableAdapter itself, inside its own transaction.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as InsertUpdateDelete, the enum's zero value, until a caller sets UpdateOrder.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Null until assigned; the setter accepts any value, null included.
        /// </summary>
        private PostRegionTableAdapter _postRegionTableAdapter;
        
        /// <summary>
        /// False unless a caller sets BackupDataSetBeforeUpdate.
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
        public PostRegionTableAdapter PostRegionTableAdapter {
            get {
                return this._postRegionTableAdapter;
            }
            set {
                this._postRegionTableAdapter = value;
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
            /// The explicit numbers keep stored or cast values meaning the same member if the
            /// members are reordered.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
