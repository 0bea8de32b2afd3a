/*
 * Holds, as a designer component, the settings for saving CountryDataSet changes: the order an
 * update should follow, the adapter for the country table, and whether to back up the data set
 * first. Each property only stores and returns its field, and no method in this class runs an
 * update or reads these values.
 */
namespace RalbeRio.Standard.CountryDataSetTableAdapters {
    
    
    /// <summary>
    ///Update options of the CountryDataSet's adapters. The country dialog saves through its
    ///CountryTableAdapter itself, inside its own transaction; the manager holds the adapter and the options.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as InsertUpdateDelete, because an unassigned enum field is zero.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Null until a caller assigns an adapter. The setter stores any value, null included,
        /// without a check.
        /// </summary>
        private CountryTableAdapter _countryTableAdapter;
        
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
        public CountryTableAdapter CountryTableAdapter {
            get {
                return this._countryTableAdapter;
            }
            set {
                this._countryTableAdapter = value;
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
            /// The numbers are set explicitly, so reordering the members leaves each stored value's
            /// meaning unchanged.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
