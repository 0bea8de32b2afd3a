/*
 * Holds one optional table adapter for each ContactDataSet table, together with an update-order
 * choice, a backup flag and a connection, all of which the caller sets through properties. The
 * only logic is in the Connection getter, which resolves a connection in a fixed order. An
 * explicitly set connection wins; otherwise the first adapter, checked in the order Channel,
 * Contact, ContactChannel, Department, DepartmentContact, Language, whose Connection is non-null
 * supplies it. If none does, the getter returns null. The setters in these members only store
 * values; none of them passes the connection or transaction on to the adapters.
 */
namespace RalbeRio.Partner.ContactDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts at the enum's zero value, so a new manager reports InsertUpdateDelete until
        /// UpdateOrder is assigned.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Any adapter field may stay null. The Connection getter skips null adapters, so unset
        /// ones are harmless there.
        /// </summary>
        private ChannelTableAdapter _channelTableAdapter;
        
        private ContactTableAdapter _contactTableAdapter;
        
        private ContactChannelTableAdapter _contactChannelTableAdapter;
        
        private DepartmentTableAdapter _departmentTableAdapter;
        
        private DepartmentContactTableAdapter _departmentContactTableAdapter;
        
        private LanguageTableAdapter _languageTableAdapter;
        
        /// <summary>
        /// Defaults to false. This class only stores the flag.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// This is the explicit connection. While it is null, the Connection getter borrows one
        /// from the adapters.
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
        public ChannelTableAdapter ChannelTableAdapter {
            get {
                return this._channelTableAdapter;
            }
            set {
                this._channelTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContactTableAdapter ContactTableAdapter {
            get {
                return this._contactTableAdapter;
            }
            set {
                this._contactTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContactChannelTableAdapter ContactChannelTableAdapter {
            get {
                return this._contactChannelTableAdapter;
            }
            set {
                this._contactChannelTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentTableAdapter DepartmentTableAdapter {
            get {
                return this._departmentTableAdapter;
            }
            set {
                this._departmentTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentContactTableAdapter DepartmentContactTableAdapter {
            get {
                return this._departmentContactTableAdapter;
            }
            set {
                this._departmentContactTableAdapter = value;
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
            // Example: if no connection has been set and only DepartmentTableAdapter and
            // LanguageTableAdapter are assigned, both with connections, the Department one is
            // returned because it is checked first. Reordering these checks changes which
            // connection callers receive whenever several adapters are set.
            get {
                if ((this._connection != null)) {
                    return this._connection;
                }
                // An adapter counts only if its Connection is non-null. An assigned adapter with
                // no connection is passed over in favour of the next one.
                if (((this._channelTableAdapter != null) 
                            && (this._channelTableAdapter.Connection != null))) {
                    return this._channelTableAdapter.Connection;
                }
                if (((this._contactTableAdapter != null) 
                            && (this._contactTableAdapter.Connection != null))) {
                    return this._contactTableAdapter.Connection;
                }
                if (((this._contactChannelTableAdapter != null) 
                            && (this._contactChannelTableAdapter.Connection != null))) {
                    return this._contactChannelTableAdapter.Connection;
                }
                if (((this._departmentTableAdapter != null) 
                            && (this._departmentTableAdapter.Connection != null))) {
                    return this._departmentTableAdapter.Connection;
                }
                if (((this._departmentContactTableAdapter != null) 
                            && (this._departmentContactTableAdapter.Connection != null))) {
                    return this._departmentContactTableAdapter.Connection;
                }
                if (((this._languageTableAdapter != null) 
                            && (this._languageTableAdapter.Connection != null))) {
                    return this._languageTableAdapter.Connection;
                }
                // This is reached only when there is no explicit connection and no assigned
                // adapter has a connection. Callers must handle a null result.
                return null;
            }
            // Assigning null clears the explicit choice and brings back the adapter fallback
            // above.
            set {
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// Zero is the default value, which is why a fresh manager's UpdateOrder reads
            /// InsertUpdateDelete.
            /// </summary>
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
