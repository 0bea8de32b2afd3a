namespace RalbeRio.Partner.MiniPartnerDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private ChannelTableAdapter _channelTableAdapter;
        
        private ClientNoTableAdapter _clientNoTableAdapter;
        
        private CountryTableAdapter _countryTableAdapter;
        
        private DepartmentTableAdapter _departmentTableAdapter;
        
        private DepartmentChannelTableAdapter _departmentChannelTableAdapter;
        
        private PartnerTableAdapter _partnerTableAdapter;
        
        private PartnerAddressXmlTableAdapter _partnerAddressXmlTableAdapter;
        
        private PartnerClientNoTableAdapter _partnerClientNoTableAdapter;
        
        private PaymentTableAdapter _paymentTableAdapter;
        
        private PriceTypeTableAdapter _priceTypeTableAdapter;
        
        private PublicPlaceKindTableAdapter _publicPlaceKindTableAdapter;
        
        private SystemDefaultTableAdapter _systemDefaultTableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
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
        public ClientNoTableAdapter ClientNoTableAdapter {
            get {
                return this._clientNoTableAdapter;
            }
            set {
                this._clientNoTableAdapter = value;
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
        public DepartmentTableAdapter DepartmentTableAdapter {
            get {
                return this._departmentTableAdapter;
            }
            set {
                this._departmentTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentChannelTableAdapter DepartmentChannelTableAdapter {
            get {
                return this._departmentChannelTableAdapter;
            }
            set {
                this._departmentChannelTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerTableAdapter PartnerTableAdapter {
            get {
                return this._partnerTableAdapter;
            }
            set {
                this._partnerTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerAddressXmlTableAdapter PartnerAddressXmlTableAdapter {
            get {
                return this._partnerAddressXmlTableAdapter;
            }
            set {
                this._partnerAddressXmlTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerClientNoTableAdapter PartnerClientNoTableAdapter {
            get {
                return this._partnerClientNoTableAdapter;
            }
            set {
                this._partnerClientNoTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PaymentTableAdapter PaymentTableAdapter {
            get {
                return this._paymentTableAdapter;
            }
            set {
                this._paymentTableAdapter = value;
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
        public SystemDefaultTableAdapter SystemDefaultTableAdapter {
            get {
                return this._systemDefaultTableAdapter;
            }
            set {
                this._systemDefaultTableAdapter = value;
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
                if ((this._connection != null)) {
                    return this._connection;
                }
                if (((this._channelTableAdapter != null) 
                            && (this._channelTableAdapter.Connection != null))) {
                    return this._channelTableAdapter.Connection;
                }
                if (((this._clientNoTableAdapter != null) 
                            && (this._clientNoTableAdapter.Connection != null))) {
                    return this._clientNoTableAdapter.Connection;
                }
                if (((this._countryTableAdapter != null) 
                            && (this._countryTableAdapter.Connection != null))) {
                    return this._countryTableAdapter.Connection;
                }
                if (((this._departmentTableAdapter != null) 
                            && (this._departmentTableAdapter.Connection != null))) {
                    return this._departmentTableAdapter.Connection;
                }
                if (((this._departmentChannelTableAdapter != null) 
                            && (this._departmentChannelTableAdapter.Connection != null))) {
                    return this._departmentChannelTableAdapter.Connection;
                }
                if (((this._partnerTableAdapter != null) 
                            && (this._partnerTableAdapter.Connection != null))) {
                    return this._partnerTableAdapter.Connection;
                }
                if (((this._partnerAddressXmlTableAdapter != null) 
                            && (this._partnerAddressXmlTableAdapter.Connection != null))) {
                    return this._partnerAddressXmlTableAdapter.Connection;
                }
                if (((this._partnerClientNoTableAdapter != null) 
                            && (this._partnerClientNoTableAdapter.Connection != null))) {
                    return this._partnerClientNoTableAdapter.Connection;
                }
                if (((this._paymentTableAdapter != null) 
                            && (this._paymentTableAdapter.Connection != null))) {
                    return this._paymentTableAdapter.Connection;
                }
                if (((this._priceTypeTableAdapter != null) 
                            && (this._priceTypeTableAdapter.Connection != null))) {
                    return this._priceTypeTableAdapter.Connection;
                }
                if (((this._publicPlaceKindTableAdapter != null) 
                            && (this._publicPlaceKindTableAdapter.Connection != null))) {
                    return this._publicPlaceKindTableAdapter.Connection;
                }
                if (((this._systemDefaultTableAdapter != null) 
                            && (this._systemDefaultTableAdapter.Connection != null))) {
                    return this._systemDefaultTableAdapter.Connection;
                }
                return null;
            }
            set {
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
