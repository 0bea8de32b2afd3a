namespace RalbeRio.ReportX.ReportXDataSetTableAdapters {
    
    
    /// <summary>
    ///Holds the ReportXDataSet's adapters for the localization form; the form saves through the
    ///adapters itself, in one transaction, deletes first.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateOrderOption UpdateOrder { get; set; }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BackupDataSetBeforeUpdate { get; set; }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReportXTableAdapter ReportXTableAdapter { get; set; }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReportXItemTableAdapter ReportXItemTableAdapter { get; set; }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReportXItemLocalizationTableAdapter ReportXItemLocalizationTableAdapter { get; set; }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}
