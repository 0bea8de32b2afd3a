using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Custom;

namespace Jalsanex.Base
{
    /// <summary>
    /// Base of the CX dialogs that edit a table in a grid (form settings, registrar code lists):
    /// a CXDialogBase whose DataPanel holds one grid (dataGrid, with its view mainGridView). The
    /// derived forms bind the grid and add its columns; OK commits (AcceptChanges) and Cancel
    /// rolls back (RejectChanges) the grid's data set.
    /// </summary>
    public class CXDataGridBase : CXDialogBase
    {
        public CXDataGridBase()
        {
            InitializeComponent();
            dataGrid.SetAsDefaultCommand += (sender, e) => OnSetAsDefaultCommand();
        }

        /// <summary>
        /// The grid's "set as default" button (shown where a form sets ShowSetAsDefault); the
        /// derived form marks the focused row as the default one.
        /// </summary>
        protected virtual void OnSetAsDefaultCommand()
        {
        }

        #region WinForm

        private void InitializeComponent()
        {
            this.dataGrid = new Jalsanex.Custom.XDataGrid();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.Dock = DockStyle.Fill;
            this.dataGrid.MainView = this.mainGridView;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.GridControl = this.dataGrid;
            this.mainGridView.Name = "mainGridView";
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.dataGrid);
            // 
            // CXDataGridBase
            // 
            this.Name = "CXDataGridBase";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        protected XDataGrid dataGrid;
        protected GridView mainGridView;

        #endregion

        /// <summary>
        /// Focuses the first row whose cell in the column holds the key (strings compared without
        /// case); the focus stays where it is when no row does.
        /// </summary>
        protected virtual void SetPrimaryKey(DevExpress.XtraGrid.Columns.GridColumn column, object keyValue)
        {
            for (int handle = 0; handle < mainGridView.DataRowCount; handle++)
            {
                object cellValue = mainGridView.GetRowCellValue(handle, column);
                bool found = keyValue is string && cellValue is string
                    ? ((string)cellValue).Equals((string)keyValue, System.StringComparison.CurrentCultureIgnoreCase)
                    : cellValue != null && cellValue.Equals(keyValue);
                if (found)
                {
                    mainGridView.FocusedRowHandle = handle;
                    return;
                }
            }
        }
    }
}
