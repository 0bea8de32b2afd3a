namespace RalbeRio.Report.ReportDataSetTableAdapters {
    
    /// <summary>
    ///Holds the table adapters of ReportDataSet for the report dialogs, in the generated style.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
        
        public UpdateOrderOption UpdateOrder { get; set; }
        
        public ReportTableAdapter ReportTableAdapter { get; set; }
        
        public ReportLogoTableAdapter ReportLogoTableAdapter { get; set; }
        
        public ReportObjectTableAdapter ReportObjectTableAdapter { get; set; }
        
        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
