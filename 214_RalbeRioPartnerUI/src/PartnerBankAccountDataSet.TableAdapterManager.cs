namespace RalbeRio.Partner.PartnerBankAccountDataSetTableAdapters {
    
    
    /// <summary>
    ///The table adapters of PartnerBankAccountDataSet that the dialog's designer hands to the manager
    ///(the dialog updates through the adapters itself, in one transaction).
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        public enum UpdateOrderOption {
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }
        
        public UpdateOrderOption UpdateOrder { get; set; }
        
        public bool BackupDataSetBeforeUpdate { get; set; }
        
        public PartnerBankAccountTableAdapter PartnerBankAccountTableAdapter { get; set; }
        
        public PartnerTableAdapter PartnerTableAdapter { get; set; }
    }
}
