#pragma warning disable 1591
// The TableAdapterManager of ProductDataSet, with the adapters that the older product dialogs (ProductDialog, LightProductDialog,
// LightProductDialogSimple, compiled in part 102) hand to it.
namespace RalbeRio.Product.ProductDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as InsertUpdateDelete, because that member has the value 0 and an unassigned enum
        /// field holds 0.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Each adapter field starts null and stays null until its property is set, and a null
        /// adapter is skipped by the Connection fallback rather than causing an error.
        /// </summary>
        private AvatarCategoryTableAdapter _avatarCategoryTableAdapter;
        
        private ContractPriceTableAdapter _contractPriceTableAdapter;
        
        private EcoTaxComponentTableAdapter _ecoTaxComponentTableAdapter;
        
        private LocationTableAdapter _locationTableAdapter;
        
        private ProductCNCTNTableAdapter _productCNCTNTableAdapter;
        
        private ProductCollectorTableAdapter _productCollectorTableAdapter;
        
        private ProductExciseCNTableAdapter _productExciseCNTableAdapter;
        
        private ProductExciseTCTableAdapter _productExciseTCTableAdapter;
        
        private ProductForbiddenActionTableAdapter _productForbiddenActionTableAdapter;
        
        private ProductIntrastatCNTableAdapter _productIntrastatCNTableAdapter;
        
        private ProductNameTableAdapter _productNameTableAdapter;
        
        private ProductPartNoTableAdapter _productPartNoTableAdapter;
        
        private ProductPriceTableAdapter _productPriceTableAdapter;
        
        private ProductPropertyTableAdapter _productPropertyTableAdapter;
        
        private ProductStandardCostTableAdapter _productStandardCostTableAdapter;
        
        private ProductStatisticalGroupTableAdapter _productStatisticalGroupTableAdapter;
        
        private ProductStockTableAdapter _productStockTableAdapter;
        
        private ProductSupplyTableAdapter _productSupplyTableAdapter;
        
        /// <summary>
        /// The main product adapter is the 19th of the 21 adapters tried by the Connection
        /// fallback, so any earlier adapter with a connection takes precedence over it.
        /// </summary>
        private ProductTableAdapter _productTableAdapter;
        
        private ProductTaxTableAdapter _productTaxTableAdapter;
        
        private SpecialPriceTableAdapter _specialPriceTableAdapter;
        
        /// <summary>
        /// Starts false, and the getter and setter below only store and return it.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        /// <summary>
        /// An explicit connection that overrides every adapter's own connection in the Connection
        /// getter, and setting it back to null turns the adapter fallback on again.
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
        public AvatarCategoryTableAdapter AvatarCategoryTableAdapter {
            get {
                return this._avatarCategoryTableAdapter;
            }
            set {
                this._avatarCategoryTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ContractPriceTableAdapter ContractPriceTableAdapter {
            get {
                return this._contractPriceTableAdapter;
            }
            set {
                this._contractPriceTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EcoTaxComponentTableAdapter EcoTaxComponentTableAdapter {
            get {
                return this._ecoTaxComponentTableAdapter;
            }
            set {
                this._ecoTaxComponentTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LocationTableAdapter LocationTableAdapter {
            get {
                return this._locationTableAdapter;
            }
            set {
                this._locationTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductCNCTNTableAdapter ProductCNCTNTableAdapter {
            get {
                return this._productCNCTNTableAdapter;
            }
            set {
                this._productCNCTNTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductCollectorTableAdapter ProductCollectorTableAdapter {
            get {
                return this._productCollectorTableAdapter;
            }
            set {
                this._productCollectorTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductExciseCNTableAdapter ProductExciseCNTableAdapter {
            get {
                return this._productExciseCNTableAdapter;
            }
            set {
                this._productExciseCNTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductExciseTCTableAdapter ProductExciseTCTableAdapter {
            get {
                return this._productExciseTCTableAdapter;
            }
            set {
                this._productExciseTCTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductForbiddenActionTableAdapter ProductForbiddenActionTableAdapter {
            get {
                return this._productForbiddenActionTableAdapter;
            }
            set {
                this._productForbiddenActionTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductIntrastatCNTableAdapter ProductIntrastatCNTableAdapter {
            get {
                return this._productIntrastatCNTableAdapter;
            }
            set {
                this._productIntrastatCNTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductNameTableAdapter ProductNameTableAdapter {
            get {
                return this._productNameTableAdapter;
            }
            set {
                this._productNameTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductPartNoTableAdapter ProductPartNoTableAdapter {
            get {
                return this._productPartNoTableAdapter;
            }
            set {
                this._productPartNoTableAdapter = value;
            }
        }
        
        /// <summary>
        /// Replacing an adapter here does not touch the other adapters or the explicit connection,
        /// and it only affects the Connection getter if no earlier adapter in the fallback order
        /// has a connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductPriceTableAdapter ProductPriceTableAdapter {
            get {
                return this._productPriceTableAdapter;
            }
            set {
                this._productPriceTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductPropertyTableAdapter ProductPropertyTableAdapter {
            get {
                return this._productPropertyTableAdapter;
            }
            set {
                this._productPropertyTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductStandardCostTableAdapter ProductStandardCostTableAdapter {
            get {
                return this._productStandardCostTableAdapter;
            }
            set {
                this._productStandardCostTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductStatisticalGroupTableAdapter ProductStatisticalGroupTableAdapter {
            get {
                return this._productStatisticalGroupTableAdapter;
            }
            set {
                this._productStatisticalGroupTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductStockTableAdapter ProductStockTableAdapter {
            get {
                return this._productStockTableAdapter;
            }
            set {
                this._productStockTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductSupplyTableAdapter ProductSupplyTableAdapter {
            get {
                return this._productSupplyTableAdapter;
            }
            set {
                this._productSupplyTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductTableAdapter ProductTableAdapter {
            get {
                return this._productTableAdapter;
            }
            set {
                this._productTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductTaxTableAdapter ProductTaxTableAdapter {
            get {
                return this._productTaxTableAdapter;
            }
            set {
                this._productTaxTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SpecialPriceTableAdapter SpecialPriceTableAdapter {
            get {
                return this._specialPriceTableAdapter;
            }
            set {
                this._specialPriceTableAdapter = value;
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
        /// Marked Browsable(false) so the designer's property grid does not show it, and the
        /// DebuggerNonUserCode attribute makes the debugger step over this getter and setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                // An explicitly set connection wins outright, even if every adapter carries a
                // different connection of its own.
                if ((this._connection != null)) {
                    return this._connection;
                }
                // Without an explicit connection, the adapters are tried one by one in field
                // order, and an adapter counts only when both the adapter and its Connection are
                // non-null.
                if (((this._avatarCategoryTableAdapter != null) 
                            && (this._avatarCategoryTableAdapter.Connection != null))) {
                    return this._avatarCategoryTableAdapter.Connection;
                }
                if (((this._contractPriceTableAdapter != null) 
                            && (this._contractPriceTableAdapter.Connection != null))) {
                    return this._contractPriceTableAdapter.Connection;
                }
                if (((this._ecoTaxComponentTableAdapter != null) 
                            && (this._ecoTaxComponentTableAdapter.Connection != null))) {
                    return this._ecoTaxComponentTableAdapter.Connection;
                }
                if (((this._locationTableAdapter != null) 
                            && (this._locationTableAdapter.Connection != null))) {
                    return this._locationTableAdapter.Connection;
                }
                // An adapter that is assigned but has a null Connection is passed over, and the
                // search goes on to the next field rather than returning null early.
                if (((this._productCNCTNTableAdapter != null) 
                            && (this._productCNCTNTableAdapter.Connection != null))) {
                    return this._productCNCTNTableAdapter.Connection;
                }
                if (((this._productCollectorTableAdapter != null) 
                            && (this._productCollectorTableAdapter.Connection != null))) {
                    return this._productCollectorTableAdapter.Connection;
                }
                if (((this._productExciseCNTableAdapter != null) 
                            && (this._productExciseCNTableAdapter.Connection != null))) {
                    return this._productExciseCNTableAdapter.Connection;
                }
                if (((this._productExciseTCTableAdapter != null) 
                            && (this._productExciseTCTableAdapter.Connection != null))) {
                    return this._productExciseTCTableAdapter.Connection;
                }
                if (((this._productForbiddenActionTableAdapter != null) 
                            && (this._productForbiddenActionTableAdapter.Connection != null))) {
                    return this._productForbiddenActionTableAdapter.Connection;
                }
                if (((this._productIntrastatCNTableAdapter != null) 
                            && (this._productIntrastatCNTableAdapter.Connection != null))) {
                    return this._productIntrastatCNTableAdapter.Connection;
                }
                if (((this._productNameTableAdapter != null) 
                            && (this._productNameTableAdapter.Connection != null))) {
                    return this._productNameTableAdapter.Connection;
                }
                if (((this._productPartNoTableAdapter != null) 
                            && (this._productPartNoTableAdapter.Connection != null))) {
                    return this._productPartNoTableAdapter.Connection;
                }
                // Because the search stops at the first match, adapters that hold different
                // connections do not conflict here, and only the earliest one in the order is ever
                // reported.
                if (((this._productPriceTableAdapter != null) 
                            && (this._productPriceTableAdapter.Connection != null))) {
                    return this._productPriceTableAdapter.Connection;
                }
                if (((this._productPropertyTableAdapter != null) 
                            && (this._productPropertyTableAdapter.Connection != null))) {
                    return this._productPropertyTableAdapter.Connection;
                }
                if (((this._productStandardCostTableAdapter != null) 
                            && (this._productStandardCostTableAdapter.Connection != null))) {
                    return this._productStandardCostTableAdapter.Connection;
                }
                if (((this._productStatisticalGroupTableAdapter != null) 
                            && (this._productStatisticalGroupTableAdapter.Connection != null))) {
                    return this._productStatisticalGroupTableAdapter.Connection;
                }
                if (((this._productStockTableAdapter != null) 
                            && (this._productStockTableAdapter.Connection != null))) {
                    return this._productStockTableAdapter.Connection;
                }
                if (((this._productSupplyTableAdapter != null) 
                            && (this._productSupplyTableAdapter.Connection != null))) {
                    return this._productSupplyTableAdapter.Connection;
                }
                // The main product adapter sits near the end of the chain, so it supplies the
                // connection only when all 18 adapters before it are unset or without a
                // connection.
                if (((this._productTableAdapter != null) 
                            && (this._productTableAdapter.Connection != null))) {
                    return this._productTableAdapter.Connection;
                }
                if (((this._productTaxTableAdapter != null) 
                            && (this._productTaxTableAdapter.Connection != null))) {
                    return this._productTaxTableAdapter.Connection;
                }
                // Last source tried before giving up, so its connection is reached only after the
                // explicit field and the 20 earlier adapters have all come up empty.
                if (((this._specialPriceTableAdapter != null) 
                            && (this._specialPriceTableAdapter.Connection != null))) {
                    return this._specialPriceTableAdapter.Connection;
                }
                // Null results when no explicit connection is set and no adapter is assigned or
                // none of them has a connection, so callers of the getter must handle null.
                return null;
            }
            set {
                // Stores the value unchecked, including null, and null sends the next read of
                // Connection back through the adapter fallback.
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            /// <summary>
            /// Value 0, which is the default for the UpdateOrder field when nothing is assigned.
            /// </summary>
            InsertUpdateDelete = 0,
            
            /// <summary>
            /// Value 1, and besides InsertUpdateDelete it is the only other named order, so any
            /// other number stored in UpdateOrder matches neither member.
            /// </summary>
            UpdateInsertDelete = 1,
        }
    }
    
}
