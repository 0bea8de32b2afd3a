/*
 * Holds the update settings of a table adapter manager as plain properties: an ordering choice,
 * one OrderFileTableAdapter reference and a backup flag. The setters store values as given, with
 * no checks and no side effects on other members.
 */
namespace RalbeRio.Sales.UI.Order.OrderItemCompletionViewerDataSetTableAdapters {
    
    
    /// <summary>
    ///Update options of the OrderItemCompletionViewerDataSet's adapters. The viewer only reads: nothing is saved through it.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Starts as InsertUpdateDelete, the zero member, until set.
        /// </summary>
        private UpdateOrderOption _updateOrder;
        
        /// <summary>
        /// Null until assigned; the getter does not create an adapter on demand.
        /// </summary>
        private OrderFileTableAdapter _orderFileTableAdapter;
        
        /// <summary>
        /// False unless set, since bool fields start false.
        /// </summary>
        private bool _backupDataSetBeforeUpdate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                // Accepts any value, including numbers outside the two declared members, because
                // enum assignment is not range-checked.
                this._updateOrder = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrderFileTableAdapter OrderFileTableAdapter {
            get {
                return this._orderFileTableAdapter;
            }
            set {
                this._orderFileTableAdapter = value;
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
            
            UpdateInsertDelete = 1,
        }
    }
}
