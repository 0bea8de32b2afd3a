namespace RalbeRio.Partner.UI {
    partial class DepartmentChannelDialogCX {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource departmentChannelBindingSource;
        private DepartmentChannelDataSet departmentChannelDataSet;
        private RalbeRio.Partner.DepartmentChannelDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private RalbeRio.Partner.DepartmentChannelDataSetTableAdapters.PartnerInfoTableAdapter partnerInfoTableAdapter;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Partner.DepartmentChannelDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private Jalsanex.Custom.XDataGrid dataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentId;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit channelLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup dataGridLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem dataGridLayoutItem;
    }
}
