#pragma warning disable 1591
// The designer's TableAdapterManager of ComplexWorksheetDataSet: the adapters that its form hands it, in the generated style.
namespace RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters {
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private VoucherAddressTableAdapter _voucherAddressTableAdapter;
        
        private WorksheetAdditionalItemTableAdapter _worksheetAdditionalItemTableAdapter;
        
        private WorksheetEventTableAdapter _worksheetEventTableAdapter;
        
        private WorksheetFileTableAdapter _worksheetFileTableAdapter;
        
        private WorksheetItemCollectorTableAdapter _worksheetItemCollectorTableAdapter;
        
        private WorksheetItemPropertyTableAdapter _worksheetItemPropertyTableAdapter;
        
        private WorksheetItemReturnTableAdapter _worksheetItemReturnTableAdapter;
        
        private WorksheetItemTableAdapter _worksheetItemTableAdapter;
        
        private WorksheetSubjectTableAdapter _worksheetSubjectTableAdapter;
        
        private WorksheetTableAdapter _worksheetTableAdapter;
        
        private WorksheetTemplateNameTableAdapter _worksheetTemplateNameTableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
        private global::System.Data.IDbConnection _connection;
        
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        public VoucherAddressTableAdapter VoucherAddressTableAdapter {
            get {
                return this._voucherAddressTableAdapter;
            }
            set {
                this._voucherAddressTableAdapter = value;
            }
        }
        
        public WorksheetAdditionalItemTableAdapter WorksheetAdditionalItemTableAdapter {
            get {
                return this._worksheetAdditionalItemTableAdapter;
            }
            set {
                this._worksheetAdditionalItemTableAdapter = value;
            }
        }
        
        public WorksheetEventTableAdapter WorksheetEventTableAdapter {
            get {
                return this._worksheetEventTableAdapter;
            }
            set {
                this._worksheetEventTableAdapter = value;
            }
        }
        
        public WorksheetFileTableAdapter WorksheetFileTableAdapter {
            get {
                return this._worksheetFileTableAdapter;
            }
            set {
                this._worksheetFileTableAdapter = value;
            }
        }
        
        public WorksheetItemCollectorTableAdapter WorksheetItemCollectorTableAdapter {
            get {
                return this._worksheetItemCollectorTableAdapter;
            }
            set {
                this._worksheetItemCollectorTableAdapter = value;
            }
        }
        
        public WorksheetItemPropertyTableAdapter WorksheetItemPropertyTableAdapter {
            get {
                return this._worksheetItemPropertyTableAdapter;
            }
            set {
                this._worksheetItemPropertyTableAdapter = value;
            }
        }
        
        public WorksheetItemReturnTableAdapter WorksheetItemReturnTableAdapter {
            get {
                return this._worksheetItemReturnTableAdapter;
            }
            set {
                this._worksheetItemReturnTableAdapter = value;
            }
        }
        
        public WorksheetItemTableAdapter WorksheetItemTableAdapter {
            get {
                return this._worksheetItemTableAdapter;
            }
            set {
                this._worksheetItemTableAdapter = value;
            }
        }
        
        public WorksheetSubjectTableAdapter WorksheetSubjectTableAdapter {
            get {
                return this._worksheetSubjectTableAdapter;
            }
            set {
                this._worksheetSubjectTableAdapter = value;
            }
        }
        
        public WorksheetTableAdapter WorksheetTableAdapter {
            get {
                return this._worksheetTableAdapter;
            }
            set {
                this._worksheetTableAdapter = value;
            }
        }
        
        public WorksheetTemplateNameTableAdapter WorksheetTemplateNameTableAdapter {
            get {
                return this._worksheetTemplateNameTableAdapter;
            }
            set {
                this._worksheetTemplateNameTableAdapter = value;
            }
        }
        
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            get {
                return this._connection;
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
