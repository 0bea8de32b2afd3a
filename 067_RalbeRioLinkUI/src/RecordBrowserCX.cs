using System;
using System.Data;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Base;

namespace RalbeRio.Link.UI
{
    /// <summary>
    /// The browsers of this part that list records with an Id and an AvatarId column: columns are
    /// laid out in code, the focused row gives Id and AvatarId, and a multiple choice collects the
    /// Ids of the selected rows.
    /// </summary>
    internal class RecordBrowserCX : CXBrowserBase
    {
        private int mId;
        private GridColumn mIdColumn;

        public RecordBrowserCX()
        {
            SetConnection();
        }

        /// <summary>
        /// The Id of the focused row; set before showing, it is the row focused after each fill.
        /// </summary>
        public int Id
        {
            get
            {
                if (mainGridView.GetFocusedDataRow() is DataRow row && row.RowState != DataRowState.Deleted && row["Id"] is int id)
                    mId = id;
                return mId;
            }
            set { mId = value; }
        }

        public int AvatarId
        {
            get
            {
                DataRow row = mainGridView.GetFocusedDataRow();
                return row != null && row.Table.Columns.Contains("AvatarId") && row["AvatarId"] is int id ? id : 0;
            }
        }

        protected GridColumn AddColumn(string fieldName, string caption, bool visible = true)
        {
            var column = new GridColumn { FieldName = fieldName, Caption = caption, Name = "col" + fieldName, Visible = visible };
            if (visible)
                column.VisibleIndex = mainGridView.Columns.Count;
            mainGridView.Columns.Add(column);
            if (fieldName == "Id")
                mIdColumn = column;
            return column;
        }

        protected void SetDataSource(DataTable table)
        {
            browserGrid.DataSource = table;
        }

        /// <summary>
        /// Refills the list and puts the focus back on the remembered Id.
        /// </summary>
        protected void Refill()
        {
            int id = Id;
            browserGrid.BeginUpdate();
            try
            {
                Fill();
            }
            finally
            {
                browserGrid.EndUpdate();
            }
            if (mIdColumn != null && id > 0)
                SetPrimaryKey(mIdColumn, id);
        }

        protected virtual void Fill() { }

        protected override void SafeLoad()
        {
            base.SafeLoad();
            if (AutoFill)
                Refill();
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        protected override void FillSelectedIdentifiers()
        {
            foreach (int handle in mainGridView.GetSelectedRows())
            {
                if (mainGridView.GetDataRow(handle) is DataRow row && row["Id"] is int id)
                    SelectedIdentifiers.Add(id);
            }
        }
    }
}
