/*
 * Holds the dataset's table adapters, one optional slot per table, together with an update-order
 * choice, a backup flag and an optional shared database connection. Every adapter property stores
 * and returns exactly the reference it was given, so any slot may be null. The Connection getter
 * is the only logic here: it prefers an explicitly set connection and otherwise borrows the first
 * connection it finds on the adapters, checking them in a fixed order. None of the properties
 * checks or changes the others, so callers decide which adapters to fill and which connection they
 * should share.
 */
namespace RalbeRio.Firm.FirmDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds the chosen UpdateOrderOption. An unset enum field is 0, so a new manager starts
        /// with InsertUpdateDelete.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Each adapter field starts null and stays null until its property is set. The Connection
        /// getter checks these fields in the order they are declared here.
        /// </summary>
        private ChannelTableAdapter _channelTableAdapter;
        
        private CountryTableAdapter _countryTableAdapter;
        
        private DivisionTableAdapter _divisionTableAdapter;
        
        private DivisionChannelTableAdapter _divisionChannelTableAdapter;
        
        private DivisionEmployeeTableAdapter _divisionEmployeeTableAdapter;
        
        private EmployeeTableAdapter _employeeTableAdapter;
        
        private EmployeeChannelTableAdapter _employeeChannelTableAdapter;
        
        private FirmTableAdapter _firmTableAdapter;
        
        private LanguageTableAdapter _languageTableAdapter;
        
        private PriceTypeTableAdapter _priceTypeTableAdapter;
        
        private PublicPlaceKindTableAdapter _publicPlaceKindTableAdapter;
        
        private SeatDivisionTableAdapter _seatDivisionTableAdapter;
        
        private SeatDivisionChannelTableAdapter _seatDivisionChannelTableAdapter;
        
        private SeatDivisionEmployeeTableAdapter _seatDivisionEmployeeTableAdapter;
        
        /// <summary>
        /// Starts false. This class only stores the flag and does not act on it itself.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// An explicitly assigned connection. When it is non-null, the Connection getter returns it
        /// and no adapter's connection is consulted.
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
        public CountryTableAdapter CountryTableAdapter {
            get {
                return this._countryTableAdapter;
            }
            set {
                this._countryTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DivisionTableAdapter DivisionTableAdapter {
            get {
                return this._divisionTableAdapter;
            }
            set {
                this._divisionTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DivisionChannelTableAdapter DivisionChannelTableAdapter {
            get {
                return this._divisionChannelTableAdapter;
            }
            set {
                this._divisionChannelTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DivisionEmployeeTableAdapter DivisionEmployeeTableAdapter {
            get {
                return this._divisionEmployeeTableAdapter;
            }
            set {
                this._divisionEmployeeTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmployeeTableAdapter EmployeeTableAdapter {
            get {
                return this._employeeTableAdapter;
            }
            set {
                this._employeeTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EmployeeChannelTableAdapter EmployeeChannelTableAdapter {
            get {
                return this._employeeChannelTableAdapter;
            }
            set {
                this._employeeChannelTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FirmTableAdapter FirmTableAdapter {
            get {
                return this._firmTableAdapter;
            }
            set {
                this._firmTableAdapter = value;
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
        public PriceTypeTableAdapter PriceTypeTableAdapter {
            get {
                return this._priceTypeTableAdapter;
            }
            set {
                this._priceTypeTableAdapter = value;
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
        public SeatDivisionTableAdapter SeatDivisionTableAdapter {
            get {
                return this._seatDivisionTableAdapter;
            }
            set {
                this._seatDivisionTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SeatDivisionChannelTableAdapter SeatDivisionChannelTableAdapter {
            get {
                return this._seatDivisionChannelTableAdapter;
            }
            set {
                this._seatDivisionChannelTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SeatDivisionEmployeeTableAdapter SeatDivisionEmployeeTableAdapter {
            get {
                return this._seatDivisionEmployeeTableAdapter;
            }
            set {
                this._seatDivisionEmployeeTableAdapter = value;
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
                // An explicitly set connection takes precedence over every adapter connection.
                if ((this._connection != null)) {
                    return this._connection;
                }
                // Fallback chain: an adapter counts only when both the adapter and its Connection
                // are non-null, and the first match in declaration order wins. For example, if
                // only the Firm and Language adapters are set and both have connections, Firm's is
                // returned because its check comes first. An adapter whose Connection is null is
                // skipped, and the search continues.
                if (((this._channelTableAdapter != null) 
                            && (this._channelTableAdapter.Connection != null))) {
                    return this._channelTableAdapter.Connection;
                }
                if (((this._countryTableAdapter != null) 
                            && (this._countryTableAdapter.Connection != null))) {
                    return this._countryTableAdapter.Connection;
                }
                if (((this._divisionTableAdapter != null) 
                            && (this._divisionTableAdapter.Connection != null))) {
                    return this._divisionTableAdapter.Connection;
                }
                if (((this._divisionChannelTableAdapter != null) 
                            && (this._divisionChannelTableAdapter.Connection != null))) {
                    return this._divisionChannelTableAdapter.Connection;
                }
                if (((this._divisionEmployeeTableAdapter != null) 
                            && (this._divisionEmployeeTableAdapter.Connection != null))) {
                    return this._divisionEmployeeTableAdapter.Connection;
                }
                if (((this._employeeTableAdapter != null) 
                            && (this._employeeTableAdapter.Connection != null))) {
                    return this._employeeTableAdapter.Connection;
                }
                if (((this._employeeChannelTableAdapter != null) 
                            && (this._employeeChannelTableAdapter.Connection != null))) {
                    return this._employeeChannelTableAdapter.Connection;
                }
                // Reached only when the Channel through EmployeeChannel adapters above are all
                // missing or have no connection.
                if (((this._firmTableAdapter != null) 
                            && (this._firmTableAdapter.Connection != null))) {
                    return this._firmTableAdapter.Connection;
                }
                if (((this._languageTableAdapter != null) 
                            && (this._languageTableAdapter.Connection != null))) {
                    return this._languageTableAdapter.Connection;
                }
                if (((this._priceTypeTableAdapter != null) 
                            && (this._priceTypeTableAdapter.Connection != null))) {
                    return this._priceTypeTableAdapter.Connection;
                }
                if (((this._publicPlaceKindTableAdapter != null) 
                            && (this._publicPlaceKindTableAdapter.Connection != null))) {
                    return this._publicPlaceKindTableAdapter.Connection;
                }
                if (((this._seatDivisionTableAdapter != null) 
                            && (this._seatDivisionTableAdapter.Connection != null))) {
                    return this._seatDivisionTableAdapter.Connection;
                }
                if (((this._seatDivisionChannelTableAdapter != null) 
                            && (this._seatDivisionChannelTableAdapter.Connection != null))) {
                    return this._seatDivisionChannelTableAdapter.Connection;
                }
                // Last adapter in the chain; the Seat adapters are checked after all the others.
                if (((this._seatDivisionEmployeeTableAdapter != null) 
                            && (this._seatDivisionEmployeeTableAdapter.Connection != null))) {
                    return this._seatDivisionEmployeeTableAdapter.Connection;
                }
                // Returned when no explicit connection is set and no assigned adapter has a
                // connection, as with a newly created manager.
                return null;
            }
            set {
                // The setter only records the value and does not push it into any adapter.
                // Assigning null brings back the adapter fallback search in the getter.
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// Value 0, the default held by a new manager's UpdateOrder.
            /// </summary>
            InsertUpdateDelete = 0,
            
            /// <summary>
            /// The only other named option. Nothing in this class acts on the choice; UpdateOrder
            /// only stores it.
            /// </summary>
            UpdateInsertDelete = 1,
        }
    }
}
