namespace RalbeRio.Query.TableExtender
{
    partial class DestinationClassDialogCX
    {
        private System.ComponentModel.IContainer components = null;

        private RalbeRioQueryDataSet ralbeRioQueryDataSet;
        private System.Windows.Forms.BindingSource queryBindingSource;
        private System.Windows.Forms.BindingSource queryMappingBindingSource;
        private RalbeRio.Query.RalbeRioQueryDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
        private RalbeRio.Query.RalbeRioQueryDataSetTableAdapters.QueryMappingTableAdapter queryMappingTableAdapter;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XDataGrid queryMappingDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView queryMappingGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colDestinationClass;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit destinationClassLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
