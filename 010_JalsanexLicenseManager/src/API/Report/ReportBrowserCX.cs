/*
 * Shows reports and their versions in a master-detail grid and opens the dialogs that add or edit
 * them. ReFill is the single reload path: it checks the access right, clears both tables, loads
 * reports through the three filter inputs, then loads versions only for the loaded report ids.
 * Commands and toolbar buttons check the cached rights, show a dialog, and after OK call ReFill
 * with the affected report id. The Id property ties them together by reading the focused report
 * row, and SafeLoad must fill report types before the first ReFill.
 */
#region using

using System;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.LicenseManager.Settings;
using Jalsanex.Util;
using Jalsanex.Validator;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

#endregion

namespace Jalsanex.LicenseManager.API.Report
{
    internal partial class ReportBrowserCX : CXBrowserBase
    {
        #region properties

        private int mId;
        public int Id
        {
            // Reads the focused row of mainGridView on each get, so a value written through the
            // setter is replaced on the next read; the result is 0 when no report row is focused.
            get
            {
                mId = 0;
                ReportBrowserDataSet.ReportRow drv = mainGridView.GetFocusedDataRow() as ReportBrowserDataSet.ReportRow;
                if (drv != null)
                {
                    mId = drv.Id;
                }

                return mId;
            }
            set
            {
                mId = value;
            }
        }

        private bool? mHasAccessRight;
        private bool HasAccessRight
        {
            get
            {
                // The right is queried once per browser instance and cached; later changes on the
                // server are not seen until the browser is recreated.
                if (!mHasAccessRight.HasValue)
                {
                    mHasAccessRight = ExternalConnectionManager.Instance.UserHasReportAccessRight();
                }
                return mHasAccessRight.Value;
            }
        }

        private bool? mHasDetailRight;
        private bool HasDetailRight
        {
            get
            {
                if (!mHasDetailRight.HasValue)
                {
                    // Uses the same access-right query as HasAccessRight and fills that cache too,
                    // so a later HasAccessRight read makes no second call.
                    mHasDetailRight = mHasAccessRight = ExternalConnectionManager.Instance.UserHasReportAccessRight();
                }
                return mHasDetailRight.Value;
            }
        }

        /// <summary>
        /// Guards both insert commands; OnRecOpenCommand checks the detail right instead.
        /// </summary>
        private bool? mHasModifyRight;
        private bool HasModifyRight
        {
            get
            {
                if (!mHasModifyRight.HasValue)
                {
                    mHasModifyRight = ExternalConnectionManager.Instance.UserHasReportModificationRight();
                }
                return mHasModifyRight.Value;
            }
        }

        #endregion properties

        #region constructors and destructors

        internal ReportBrowserCX()
        {
            InitializeComponent();
            // Every table adapter load in this browser goes through this connection built from the
            // API connection string.
            SetConnection(new System.Data.SqlClient.SqlConnection(ExternalConnectionManager.Instance.APIConnectionString));
        }
        #endregion constructors and destructors

        #region overridden

        protected override void SafeLoad()
        {
            // Report types load first so the type filter lookup has its list; its value is then
            // cleared, which makes ReFill use 0 as the type filter.
            reportTypeTableAdapter.Fill(reportBrowserDataSet.ReportType);
            reportTypeFilterLookUpEdit.EditValue = null;
            ReFill();
        }
        #endregion overridden

        #region protected Events

        // Generált Hozzáadás funkció
        private void OnReportRecInsertCommand()
        {
            if (!HasModifyRight)
            {
                CMessageBox.NoRights();
                return;
            }
            // Passes 0 where OnRecOpenCommand passes an existing Id, and after OK reloads using
            // the Id the dialog reports, so the new report can be refocused.
            using (ReportDialogCX optionDialog = new ReportDialogCX(0))
            {
                if (optionDialog.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ReFill(optionDialog.Id);
                }
            }
        }

        private void OnReportVersionRecInsertCommand()
        {
            if (!HasModifyRight)
            {
                CMessageBox.NoRights();
                return;
            }
            // Id is read from the focused report row; with no focused report it is 0 and only a
            // warning is shown.
            if (Id > 0)
            {
                using (ReportVersionDialogCX reportVersionDialogCX = new ReportVersionDialogCX(Id, 0, null))
                {
                    if (reportVersionDialogCX.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ReFill(reportVersionDialogCX.ReportId);
                    }
                }
            }
            else
            {
                CMessageBox.Warning(this, "Nincs kiválasztva a lekérdezés, amihez új verziót lehetne hozzáadni!");
            }

        }
        #endregion

        #region protected Functions

        /// <summary>
        /// Generált módosítás funkció
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            if (!HasDetailRight)
            {
                CMessageBox.NoRights();
                return;
            }
            // FocusedView is the detail view when a version row has focus, which decides which of
            // the two dialogs opens.
            DevExpress.XtraGrid.Views.Grid.GridView v = browserGrid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            if (v != null)
            {
                // A master row opens the report dialog; otherwise a version row in a child view
                // opens the version dialog for its ReportId and Version.
                if (v.IsMasterRow(v.FocusedRowHandle))
                {
                    if (Id > 0)
                    {
                        using (ReportDialogCX reportDialogCX = new ReportDialogCX(Id))
                        {
                            if (reportDialogCX.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                ReFill(Id);
                            }
                        }
                    }
                }
                else if (v.ParentView != null)
                {
                    // Child view
                    ReportBrowserDataSet.ReportVersionRow drv = v.GetFocusedDataRow() as ReportBrowserDataSet.ReportVersionRow;
                    // The cast gives null for a focused row that is not a ReportVersionRow, in
                    // which case nothing opens.
                    if (drv != null)
                    {
                        using (ReportVersionDialogCX reportVersionDialogCX = new ReportVersionDialogCX(drv.ReportId, drv.Version, null))
                        {
                            if (reportVersionDialogCX.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                ReFill(drv.ReportId);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads with id 0, so no row is refocused afterwards.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            ReFill();
        }
        // Generált törlés funkció
        protected override void OnRecDeleteCommand()
        {
            // Only shows which row kind is focused; no data is removed here.
            DevExpress.XtraGrid.Views.Grid.GridView v = browserGrid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            if (v != null)
            {
                if (v.IsMasterRow(v.FocusedRowHandle))
                {
                    CMessageBox.Warning("Főtábla kijelölve.");
                    return;

                }
                if (v.ParentView != null)
                {
                    ReportBrowserDataSet.ReportVersionRow drv = v.GetFocusedDataRow() as ReportBrowserDataSet.ReportVersionRow;
                    if (drv != null)
                    {
                        CMessageBox.Warning(string.Format("Gyerektábla kijelölve verzió: {0}", drv.Version));
                    }
                }
            }
        }
        #endregion

        #region private Events

        /// <summary>
        /// Toolbar handler; the rights check is inside the command.
        /// </summary>
        private void newReportBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnReportRecInsertCommand();
        }

        /// <summary>
        /// Toolbar handler; needs a focused report, see the command.
        /// </summary>
        private void newVersionBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            OnReportVersionRecInsertCommand();
        }

        #endregion

        #region private Functions

        /// <summary>
        /// Generált Feltöltő Függvény
        /// </summary>
        private void ReFill(int id = 0)
        {
            // Returns before clearing, so without the right the grid keeps its old rows.
            if (!HasAccessRight)
            {
                CMessageBox.NoRights();
                return;
            }
            // Version rows are cleared before their parent reports so the Report table has no
            // dependent rows left when it is cleared.
            reportBrowserDataSet.ReportVersion.Clear();
            reportBrowserDataSet.Report.Clear();
            string sqlNameFilter = SqlFilter.BuildFilter(nameFilterTypeLookUpEdit.FilterType, nameFilterEdit.Text);
            string sqlOriginalFilter = SqlFilter.BuildFilter(originalNameFilterTypeLookUpEdit.FilterType, originalNameFilterEdit.Text);
            // A missing or non-int lookup value leaves the type filter at 0; a selected type with
            // Id 3 passes 3.
            int reportTypeFilter = 0;

            if (reportTypeFilterLookUpEdit.EditValue is int reportTypeId)
            {
                reportTypeFilter = reportTypeId;
            }
            reportTableAdapter.Fill(reportBrowserDataSet.Report, sqlNameFilter, sqlOriginalFilter, reportTypeFilter);
            // Collects the ids of the loaded reports into a key table handed to one FillAll call,
            // instead of one query per report.
            var drvula = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            foreach (global::Jalsanex.LicenseManager.API.Report.ReportBrowserDataSet.ReportRow drv in reportBrowserDataSet.Report.Select(null, null, System.Data.DataViewRowState.CurrentRows))
            {
                // Skips ids already added, so each id goes into the key table once; for example
                // Report rows with Ids 5 and 9 give the keys {5, 9}.
                if (drvula.FindById1(drv.Id) == null)
                {
                    drvula.AddIntKeyTableTypeRow(drv.Id);
                }
            }
            // With no reports loaded the version query is skipped and the version table stays
            // empty.
            if (drvula.Count > 0)
            {
                reportVersionTableAdapter.FillAll(reportBrowserDataSet.ReportVersion, drvula);
                mainGridView.ExpandAllGroups();
            }
            // Only a positive id is passed on with colId to SetPrimaryKey; the default 0 skips
            // this step.
            if (id > 0)
                SetPrimaryKey(colId, id);
        }

        #endregion

    }
}
