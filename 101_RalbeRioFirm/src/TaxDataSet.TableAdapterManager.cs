/*
 * Bundles four table adapters with an update-order choice, a backup flag and an optional shared
 * database connection on one designer component. Callers assign adapters and settings through the
 * properties. The Connection getter returns the explicitly set connection, or else borrows one
 * from the first adapter that has one. UpdateOrder and BackupDataSetBeforeUpdate are only stored
 * here and are not read anywhere in this class.
 */
namespace RalbeRio.Firm.TaxDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Left unassigned, this holds the enum's zero value, so UpdateOrder reads as
        /// InsertUpdateDelete.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        private ExtraChargeRateTypeTableAdapter _extraChargeRateTypeTableAdapter;
        
        private LanguageTableAdapter _languageTableAdapter;
        
        private TaxTableAdapter _taxTableAdapter;
        
        private TaxDescriptionTableAdapter _taxDescriptionTableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// Explicit connection set through the Connection setter. While it is null, the getter
        /// falls back to the adapters' connections.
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
        public ExtraChargeRateTypeTableAdapter ExtraChargeRateTypeTableAdapter {
            get {
                return this._extraChargeRateTypeTableAdapter;
            }
            set {
                this._extraChargeRateTypeTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LanguageTableAdapter LanguageTableAdapter {
            get {
                return this._languageTableAdapter;
            }
            set {
                this._languageTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxTableAdapter TaxTableAdapter {
            get {
                return this._taxTableAdapter;
            }
            set {
                this._taxTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TaxDescriptionTableAdapter TaxDescriptionTableAdapter {
            get {
                return this._taxDescriptionTableAdapter;
            }
            set {
                this._taxDescriptionTableAdapter = value;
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                // An explicit connection wins even when the adapters hold different connections.
                if ((this._connection != null)) {
                    return this._connection;
                }
                // Adapters are checked in a fixed order: ExtraChargeRateType, Language, Tax, then
                // TaxDescription. For example, if only the Tax and TaxDescription adapters have
                // connections, the Tax adapter's connection is returned.
                if (((this._extraChargeRateTypeTableAdapter != null) 
                            && (this._extraChargeRateTypeTableAdapter.Connection != null))) {
                    return this._extraChargeRateTypeTableAdapter.Connection;
                }
                if (((this._languageTableAdapter != null) 
                            && (this._languageTableAdapter.Connection != null))) {
                    return this._languageTableAdapter.Connection;
                }
                if (((this._taxTableAdapter != null) 
                            && (this._taxTableAdapter.Connection != null))) {
                    return this._taxTableAdapter.Connection;
                }
                if (((this._taxDescriptionTableAdapter != null) 
                            && (this._taxDescriptionTableAdapter.Connection != null))) {
                    return this._taxDescriptionTableAdapter.Connection;
                }
                // Reached when no connection was set and every adapter is unassigned or has no
                // connection. Callers must handle null.
                return null;
            }
            set {
                // Only the field is stored; the value is not pushed to the adapters. Setting null
                // brings back the fallback search in the getter.
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// Its value of 0 is what the _updateOrder field holds before anything is assigned.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
