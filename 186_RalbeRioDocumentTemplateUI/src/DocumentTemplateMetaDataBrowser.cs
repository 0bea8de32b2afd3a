/*
 * Hosts a read-only grid with checkbox row selection that shows a metadata table grouped by its
 * data source. Callers bind the table, rename the value column and reach the grid view through the
 * properties.
 */
namespace RalbeRio.DocumentTemplate.UI
{
    using RalbeRio.Data.UI;
    using RalbeRio.Login;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class DocumentTemplateMetaDataBrowser : UserControl
    {
        [Category("Cobra")]
        public DocumentMergerDataSet.MetaDataDataTable MetaDataTable
        {
            get
            {
                // The as cast gives null when the grid is unbound or bound to another kind of
                // source.
                return metaDataBrowser.DataSource as DocumentMergerDataSet.MetaDataDataTable;
            }
            set
            {
                metaDataBrowser.DataSource = value;
            }
        }

        [Category("Cobra")]
        public DevExpress.XtraGrid.Views.Grid.GridView GridView
        {
            get
            {
                return metaDataGridView;
            }
        }

        [Category("Cobra")]
        public string MetaDataValueColumnCaption
        {
            get { return colMetaDataValue.Caption; }
            set { colMetaDataValue.Caption = value; }
        }

        public DocumentTemplateMetaDataBrowser()
        {
            // Every property reads fields created here, which are null before this call.
            InitializeComponent();
        }
    }
}
