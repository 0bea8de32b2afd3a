// The table adapter manager of MiniPartnerDataSet, in the generated style, with the members MiniPartnerDialog's designer
// sets: the adapters it holds and the update order. The dialog saves through each adapter itself (UpdateAll), so nothing
// calls an update of the manager.
namespace RalbeRio.Service.MiniPartnerDataSetTableAdapters {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateOrderOption UpdateOrder { get; set; }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerTableAdapter PartnerTableAdapter { get; set; }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentTableAdapter DepartmentTableAdapter { get; set; }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentContactTableAdapter DepartmentContactTableAdapter { get; set; }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentEmailChannelTableAdapter DepartmentEmailChannelTableAdapter { get; set; }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentMobilChannelTableAdapter DepartmentMobilChannelTableAdapter { get; set; }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DepartmentPhoneChannelTableAdapter DepartmentPhoneChannelTableAdapter { get; set; }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerAddressXmlTableAdapter PartnerAddressXmlTableAdapter { get; set; }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PartnerClientNoTableAdapter PartnerClientNoTableAdapter { get; set; }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BackupDataSetBeforeUpdate { get; set; }
    }
}
