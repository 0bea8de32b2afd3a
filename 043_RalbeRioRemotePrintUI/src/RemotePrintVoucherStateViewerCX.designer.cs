namespace RalbeRio.RemotePrint.UI
{
    partial class RemotePrintVoucherStateViewerCX
    {
        private global::System.ComponentModel.IContainer components;
        private global::DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private global::DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private global::Jalsanex.Custom.XCGridControl voucherLogGridControl;
        private global::DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private global::DevExpress.XtraLayout.LayoutControlItem voucherLogLayoutItem;
        private global::Jalsanex.Custom.CButton readStateButton;
        private global::System.Windows.Forms.BindingSource remotePrintVoucherLogBindingSource;
        private global::DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
        private global::DevExpress.XtraGrid.Columns.GridColumn colDateTime;
        private global::DevExpress.XtraGrid.Columns.GridColumn colVoucherState;
        private global::DevExpress.XtraGrid.Columns.GridColumn coalmeRexConnectionState;
        private global::Jalsanex.Custom.RepositoryItemXCDateEdit colDateTimeEdit;
        private global::Jalsanex.Custom.RepositoryItemXCLookUpEdit colVoucherStateEdit;
        private global::Jalsanex.Custom.RepositoryItemXCLookUpEdit coalmeRexConnectionStateEdit;
        private global::DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private global::DevExpress.XtraGrid.Columns.GridColumn colNote;
        private global::RalbeRio.RemotePrint.RemotePrintVoucherStateDataSet remotePrintVoucherStateDataSet;
        private global::RalbeRio.RemotePrint.RemotePrintVoucherStateDataSetTableAdapters.RemotePrintVoucherLogTableAdapter remotePrintVoucherLogTableAdapter;
        private global::Jalsanex.Custom.XCLookUpEdit stateLookUpEdit;
        private global::DevExpress.XtraLayout.LayoutControlItem stateLayoutControlItem;
        private global::Jalsanex.Custom.XCTextEdit xcTextEdit1;
        private global::DevExpress.XtraLayout.LayoutControlItem emailLayoutControlItem;
        private global::System.Windows.Forms.BindingSource avatarRemotePrintBindingSource;
        private global::RalbeRio.RemotePrint.RemotePrintVoucherStateDataSetTableAdapters.AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter;
    }
}
