/*
 * Lists queries in a master-detail grid, with each query's versions nested beneath it, filtered by
 * name, file name, author and query type. On load, the query-type lookup is filled first, then
 * ReFill clears both tables, fills the queries using the built filter strings, collects their ids
 * into a table-valued parameter and fetches all their versions in one call. The toolbar buttons
 * and the base-class open command show the query or version dialog; on OK they call ReFill with an
 * id so that row is focused again. Access and modification rights are fetched from
 * ExternalConnectionManager on first use and cached in nullable fields.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Windows.Forms;

namespace Jalsanex.LicenseManager.API.Query
{
    internal partial class QueryBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        #region FIELDS

        /// <summary>
        /// Overwritten by every read of Id, so a value stored through the setter lasts only until
        /// the next get.
        /// </summary>
        private int mId;
        /// <summary>
        /// Null means the right has not been fetched yet; the matching property fills it on first
        /// read, so each right is fetched at most once per form instance.
        /// </summary>
        private bool? mHasAccessRight = null;
        private bool? mHasDetailRight = null;
        private bool? mHasModifyRight = null;

        #endregion

        #region PROPERTIES

        public int Id
        {
            get
            {
                // Resetting first makes the result 0 whenever no row is focused in the main view
                // or the focused row is not a QueryRow. Callers read 0 as "nothing selected"
                // through their Id > 0 checks.
                mId = 0;

                QueryBrowserDataSet.QueryRow selectedQueryRow = mainGridView.GetFocusedDataRow() as QueryBrowserDataSet.QueryRow;

                if (selectedQueryRow != null)
                {
                    mId = selectedQueryRow.Id;
                }

                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Uses the same focused-row lookup as Id and returns the row's MaxVersion, or 0 when no
        /// query row is focused.
        /// </summary>
        private int MaxVersionId
        {
            get
            {
                int maxVersionId = 0;

                QueryBrowserDataSet.QueryRow selectedQueryRow = mainGridView.GetFocusedDataRow() as QueryBrowserDataSet.QueryRow;

                if (selectedQueryRow != null)
                {
                    maxVersionId = selectedQueryRow.MaxVersion;
                }
                return maxVersionId;
            }
        }

        /// <summary>
        /// Returns 0 when no query row is focused, following the same pattern as Id.
        /// </summary>
        public int QueryTypeId
        {
            get
            {
                int queryTypeId = 0;

                QueryBrowserDataSet.QueryRow selectedQueryRow = mainGridView.GetFocusedDataRow() as QueryBrowserDataSet.QueryRow;

                if (selectedQueryRow != null)
                {
                    queryTypeId = selectedQueryRow.QueryTypeId;
                }
                return queryTypeId;
            }
        }

        /// <summary>
        /// Returns false when no query row is focused, so "no selection" reads the same as "not
        /// public".
        /// </summary>
        public bool IsPublic
        {
            get
            {
                bool isPublic = false;
                QueryBrowserDataSet.QueryRow selectedQueryRow = mainGridView.GetFocusedDataRow() as QueryBrowserDataSet.QueryRow;

                if (selectedQueryRow != null)
                {
                    isPublic = selectedQueryRow.Public;
                }
                return isPublic;
            }
        }


        private bool HasAccessRight
        {
            get
            {
                if (mHasAccessRight == null)
                {
                    mHasAccessRight = Jalsanex.LicenseManager.Settings.ExternalConnectionManager.Instance.UserHasQueryAccessRight();
                }

                return (bool)mHasAccessRight;
            }
        }

        private bool HasDetailRight
        {
            get
            {
                if (mHasDetailRight == null)
                {
                    mHasDetailRight = mHasAccessRight = Jalsanex.LicenseManager.Settings.ExternalConnectionManager.Instance.UserHasQueryAccessRight();
                }
                return (bool)mHasDetailRight;
            }
        }


        private bool HasModifyRight
        {
            get
            {
                if (mHasModifyRight == null)
                {
                    mHasModifyRight = Jalsanex.LicenseManager.Settings.ExternalConnectionManager.Instance.UserHasQueryModificationRight();
                }
                return (bool)mHasModifyRight;
            }
        }
        #endregion

        #region METHODS

        internal QueryBrowserCX()
        {
            InitializeComponent();
            // The connection string comes from ExternalConnectionManager and is handed to the base
            // class through SetConnection.
            SetConnection(new System.Data.SqlClient.SqlConnection(Jalsanex.LicenseManager.Settings.ExternalConnectionManager.Instance.APIConnectionString));
        }

        protected override void SafeLoad()
        {
            // Fills the query types before anything else so the type filter lookup has its items.
            // Clearing EditValue to null makes the `is int` test in ReFill fail, so the first load
            // passes 0 as the type id.
            queryTypeTableAdapter.Fill(queryBrowserDataSet.QueryType);
            queryTypeFilterLookUpEdit.EditValue = null;

            ReFill();
        }

        #region Recordset Insert
        void OnQueryRecInsertCommand()
        {
            if (!HasModifyRight)
            {
                Jalsanex.Base.CMessageBox.NoRights();
            }
            else
            {
                // Id 0 opens the dialog for a new query. On OK, the list is reloaded and focus
                // moves to the id the dialog reports.
                using (QueryDialogCX dlg = new QueryDialogCX(0))
                {
                    if (dlg.SafeShowDialog() == DialogResult.OK)
                    {
                        ReFill(dlg.Id);
                    }
                }   // using
            }
        }
        #endregion



        #region Recordset Insert for detail table
        private void OnQueryVersionRecInsertCommand()
        {
            if (!HasModifyRight)
            {
                Jalsanex.Base.CMessageBox.NoRights();
                return;
            }

            // Id is 0 when no query row is focused in the main view; in that case a warning is
            // shown instead of the dialog.
            if (Id > 0)
            {
                using (QueryVersionDialogCX dlg = new QueryVersionDialogCX(Id, 0, null))
                {
                    if (dlg.SafeShowDialog() == DialogResult.OK)
                    {
                        ReFill(dlg.QueryId);
                    }
                }
            }
            else
            {
                CMessageBox.Warning(this, "Nincs kiválasztva a lekérdezés, amihez új verziót lehetne hozzáadni!");
            }
        }
        #endregion

        #region Recordset Open

        protected override void OnRecOpenCommand()
        {
            if (!HasDetailRight)
            {
                Jalsanex.Base.CMessageBox.NoRights();
                return;
            }

            // The focused view is either the main view or a detail view built from
            // queryVersionGridView. IsMasterRow on the focused row chooses the query dialog;
            // otherwise, a non-null ParentView marks a version row and chooses the version dialog.
            GridView queryGridView = this.browserGrid.FocusedView as GridView;
            if (queryGridView != null)
            {
                //Ha a főtáblát kell szerkeszteni
                if (queryGridView.IsMasterRow(queryGridView.FocusedRowHandle))
                {
                    if (Id > 0)
                    {
                        using (QueryDialogCX dlg = new QueryDialogCX(Id))
                        {
                            if (dlg.SafeShowDialog() == DialogResult.OK)
                            {
                                ReFill(Id);
                            }
                        }   // using
                    }
                }
                //Ha a gyerektáblát kell szerkeszteni
                else if (queryGridView.ParentView != null)
                {
                    QueryBrowserDataSet.QueryVersionRow queryVersionRow = queryGridView.GetFocusedDataRow() as QueryBrowserDataSet.QueryVersionRow;


                    if (queryVersionRow != null)
                    {
                        // Opens the existing version by its QueryId and Version, then refocuses
                        // that query after a reload.
                        using (QueryVersionDialogCX dlg = new QueryVersionDialogCX(queryVersionRow.QueryId, queryVersionRow.Version, null))
                        {
                            if (dlg.SafeShowDialog() == DialogResult.OK)
                            {
                                ReFill(queryVersionRow.QueryId);
                            }
                        }   // using
                    }
                }
            }
        }
        #endregion

        protected override void OnRecRefreshCommand()
        {
            ReFill();
        }

        protected override void OnRecDeleteCommand()
        {
            // The focused view is classified the same way as in OnRecOpenCommand: master row
            // first, then a detail view that has a ParentView.
            GridView queryGridView = this.browserGrid.FocusedView as GridView;
            if (queryGridView != null)
            {
                //Ha a főtáblát kell szerkeszteni
                if (queryGridView.IsMasterRow(queryGridView.FocusedRowHandle))
                {
                    Jalsanex.Base.CMessageBox.Warning("Főtábla kijelölve.");
                    return;
                }

                //Ha a gyerektáblát kell szerkeszteni
                if (queryGridView.ParentView != null)
                {

                    QueryBrowserDataSet.QueryVersionRow queryVersionRow = queryGridView.GetFocusedDataRow() as QueryBrowserDataSet.QueryVersionRow;
                    if(queryVersionRow != null)
                        Jalsanex.Base.CMessageBox.Warning(string.Format("Gyerektábla kijelölve verzió: {0}", queryVersionRow.Version));
                }
            }

        }

        #region Re-Fill datasets
        void ReFill(int id = 0)
        {
            // Check app permit
            if (!HasAccessRight)
            {
                // Without access rights, the tables are left as they are and nothing is reloaded.
                Jalsanex.Base.CMessageBox.NoRights();
                return;
            }

            // Version rows are cleared before query rows, so no version row is left related to a
            // query row that has already been removed.
            queryBrowserDataSet.QueryVersion.Clear();
            queryBrowserDataSet.Query.Clear();

            // Each text filter combines the match type chosen in its lookup with the text typed
            // beside it.
            string nameFilter = SqlFilter.BuildFilter(this.nameFilterTypeLookUpEdit.FilterType, this.nameFilterEdit.Text);
            string originalNameFilter = SqlFilter.BuildFilter(this.originalNameFilterTypeLookUpEdit.FilterType, this.originalNameFilterEdit.Text);
            string authorNameFilter = SqlFilter.BuildFilter(this.authorNameFilterTypeLookUpEdit.FilterType, this.authorNameFilterEdit.Text);

            int filteredQueryTypeId = 0;

            // Any non-int EditValue, including the null set in SafeLoad, leaves the type id at 0.
            if (queryTypeFilterLookUpEdit.EditValue is int queryTypeId)
            {
                filteredQueryTypeId = queryTypeId;
            }

            queryTableAdapter.Fill(queryBrowserDataSet.Query, nameFilter, originalNameFilter, authorNameFilter, filteredQueryTypeId);

            // Holds the distinct query ids passed as a table-valued parameter. The FindById1 check
            // drops repeats, so ids 5, 7, 5 become 5, 7. Select with CurrentRows visits every row
            // that has not been deleted.
            RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable queryIds = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            
            foreach (QueryBrowserDataSet.QueryRow queryRow in queryBrowserDataSet.Query.Select(null, null, DataViewRowState.CurrentRows))
            {

                if (queryIds.FindById1(queryRow.Id) == null)
                {
                    queryIds.AddIntKeyTableTypeRow(queryRow.Id);
                }
            }

            // When no query matched, the version fetch is skipped and QueryVersion stays empty
            // from the Clear above.
            if (queryIds.Count > 0)
            {
                queryVersionTableAdapter.FillAll(queryBrowserDataSet.QueryVersion, queryIds);
                mainGridView.ExpandAllGroups();
            }

            // With the default id 0, focus is left wherever the grid places it. A positive id
            // focuses the row whose Id column equals it.
            if (id > 0)
            {
                SetPrimaryKey(colId, id);
            }
            
        }
        #endregion

        #endregion

        #region QUERY
        /// <summary>
        /// Wired to the new-query button's ItemClick event in InitializeComponent.
        /// </summary>
        private void newQueryBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OnQueryRecInsertCommand();
        }
        #endregion

        #region VERSION
        /// <summary>
        /// Wired to the new-version button's ItemClick event; it adds a version to the query
        /// focused in the main view.
        /// </summary>
        private void newVersionBarButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OnQueryVersionRecInsertCommand();
        }
        #endregion
    }
}
