/*
 * Shows a read-only log of data changes. Construction builds the designer layout and calls
 * SetConnection; SafeLoad then fills the user lookup used by the grid's user column, attaches a
 * CRM connection to this form and fills the change log by license id or by software id and number.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Widget;
using RalbeRio.Crm;
using RalbeRio.Partner;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars.Helpers;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace Jalsanex.LicenseManager
{
    internal partial class ChangeLogViewer : CXViewerBase
    {
        private SqlConnection mCRMConnection;
        private int? mLICID;
        private int? mSWID;
        private int? mSWNR;

        private ChangeLogViewer()
        {
            InitializeComponent();

            SetConnection();
        }

        /// <summary>
        /// Only mLICID is set, so SafeLoad takes the license branch.
        /// </summary>
        public ChangeLogViewer(int licid)
            : this()
        {
            mLICID = licid;
        }

        /// <summary>
        /// Both values are set together, which lets the software branch read mSWNR.Value without a
        /// null check.
        /// </summary>
        public ChangeLogViewer(int swid, int swnr)
            : this()
        {
            mSWID = swid;
            mSWNR = swnr;
        }

        protected override void SafeLoad()
        {
            contoUserTableAdapter.Fill(changeLogViewerDataSet.ContoUser);

            mCRMConnection = new SqlConnection(Jalsanex.LicenseManager.Settings.ExternalConnectionManager.Instance.CRMConnectionString);

            ConnectionManager.SetConnection(this, mCRMConnection, 1000);

            // A license id takes precedence. With neither id set, the ChangeLog table is left
            // unfilled and the grid stays empty.
            if (mLICID.HasValue)
            {
                changeLogTableAdapter.FillHEAD(changeLogViewerDataSet.ChangeLog, mLICID.Value);
            }
            else if (mSWID.HasValue)
            {
                changeLogTableAdapter.FillSW(changeLogViewerDataSet.ChangeLog, mSWID.Value, mSWNR.Value);
            }
        }

        /// <summary>
        /// Releases the designer container, which holds both binding sources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
