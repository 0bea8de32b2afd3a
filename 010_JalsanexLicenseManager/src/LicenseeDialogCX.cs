/*
 * An editing dialog for one licensee header record and its classifications, backed by typed table
 * adapters over a CRM SQL Server connection. The constructor decides from the id whether the
 * record is new, and SafeLoad fills the reference tables and then either adds a blank header row
 * or loads that licensee's header, classifications and software rows. AcceptChanges runs
 * UpdateAll, which saves a copy of the dataset in one CRM transaction, assigns a real id to a new
 * record, writes a change log, merges the saved copy back and then syncs the licensee to the API
 * database. Two tile view handlers choose tile templates and blank out empty fields for software
 * ids 4, 11 and 12.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.LicenseManager.API.Sync;
using Jalsanex.LicenseManager.LicenseDataSetTableAdapters;
using Jalsanex.LicenseManager.Settings;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraLayout;

namespace Jalsanex.LicenseManager
{
    internal partial class LicenseeDialogCX : CXDialogBase
    {
        /// <summary>
        /// Created in the constructor and registered with ConnectionManager; UpdateAll opens it for
        /// each save and closes it in its finally block.
        /// </summary>
        private SqlConnection mCRMConnection = null;

        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup Root;
        private CheckEdit activeCheckEdit;
        private XCDateEdit regDateEdit;
        private XCIntegerEdit licIdEdit;
        private XCTextEdit xcTextEdit1;
        private LayoutControlItem emailLayoutControlItem;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem licIdLayoutControlItem;
        private LayoutControlItem regDateLayoutControlItem;
        private LayoutControlItem activeLayoutControlItem;
        private XCTextEdit nameEdit;
        private XCTextEdit userNameEdit;
        private XCTextEdit phoneEdit;
        private XCTextEdit faxEdit;
        private LayoutControlItem nameLayoutControlItem;
        private LayoutControlItem userNameLayoutControlItem;
        private LayoutControlItem phoneLayoutControlItem;
        private LayoutControlItem faxLayoutControlItem;
        private MemoEdit noteEdit;
        private LayoutControlItem noteLayoutControlItem;
        private LayoutControlGroup licenseHeadLayoutControlGroup;
        private XDataGrid classificationDataGrid;
        private GridView classificationGridView;
        private LayoutControlGroup classificationLayoutControlGroup;
        private LayoutControlItem classificationLayoutControlItem;
        private BindingSource licencheadBindingSource;
        private LicenseDataSet licenseDataSet;
        private l_licenc_headTableAdapter l_licenc_headTableAdapter;
        private BindingSource licencHeadClassificationBindingSource;
        private GridColumn colLICID;
        private GridColumn colCLASSID;
        private l_licenc_head_classificationsTableAdapter l_licenc_head_classificationsTableAdapter;
        private RepositoryItemXCLookUpEdit licHeadClassificationLookUpEdit;
        private BindingSource tlicencheadclassificationsBindingSource;
        private t_licenc_head_classificationsTableAdapter t_licenc_head_classificationsTableAdapter;
        private BindingSource tlicencswBindingSource;
        private t_licenc_swTableAdapter t_licenc_swTableAdapter;
        private BindingSource tlicencswmodulsBindingSource;
        private t_licenc_sw_modulsTableAdapter t_licenc_sw_modulsTableAdapter;
        private BindingSource tlicencswoptionsBindingSource;
        private t_licenc_sw_optionsTableAdapter t_licenc_sw_optionsTableAdapter;
        private BindingSource tlicencswsupportsBindingSource;
        private t_licenc_sw_supportsTableAdapter t_licenc_sw_supportsTableAdapter;
        private BindingSource tlicencheadcustomfieldsBindingSource;
        private t_licenc_head_customfieldsTableAdapter t_licenc_head_customfieldsTableAdapter;
        private BindingSource tlicencswclassificationsBindingSource;
        private t_licenc_sw_classificationsTableAdapter t_licenc_sw_classificationsTableAdapter;
        private BindingSource tlicencswcustomfieldsBindingSource;
        private t_licenc_sw_customfieldsTableAdapter t_licenc_sw_customfieldsTableAdapter;
        private BindingSource licencedSoftwareBindingSource;
        private l_licenc_swTableAdapter l_licenc_swTableAdapter;
        private BindingSource softwareModulsBindingSource;
        private l_licenc_sw_modulsTableAdapter l_licenc_sw_modulsTableAdapter;
        private BindingSource softwareOptionsBindingSource;
        private l_licenc_sw_optionsTableAdapter l_licenc_sw_optionsTableAdapter;
        private BindingSource softwareCustomfieldsBindingSource;
        private l_licenc_sw_customfieldsTableAdapter l_licenc_sw_customfieldsTableAdapter;
        private BindingSource softwareClassificationsBindingSource;
        private l_licenc_sw_classificationsTableAdapter l_licenc_sw_classificationsTableAdapter;
        private StandaloneBarDockControl softwareStandaloneBarDockControl;
        private XInputBrowser softwareInputBrowser;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem softwareBarLayoutControlItem;
        private XInputBrowserBarManager softwareInputBrowserBarManager;
        private Bar swBar;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private LayoutControlGroup softwareLayoutControlGroup;
        private TileView swTileView;
        private TileViewColumn colSWID;
        private TileViewColumn colSWNR;
        private TileViewColumn colSOURCEID;
        private TileViewColumn colTYPEID;
        private TileViewColumn colOEM;
        private TileViewColumn colPRODUCTID;
        private TileViewColumn colSERIAL;
        private TileViewColumn colCODE;
        private TileViewColumn colACTIVE;
        private TileViewColumn colMINVERSION;
        private TileViewColumn colMAXVERSION;
        private TileViewColumn colMAXRECORD;
        private TileViewColumn colMAXUSER;
        private TileViewColumn colCREATEDATE;
        private TileViewColumn colUPDATEEXPIRY;
        private TileViewColumn colLICENCEXPIRY;
        private TileViewColumn colUID;
        private TileViewColumn colGUID;
        private TileViewColumn colDESCRIPTION;
        private TileViewColumn colLICVER;
        private RepositoryItemXCLookUpEdit swSWIDLookUpEdit;
        private RepositoryItemXCheckBoxColumn activeCheckBoxColumn;
        private XCCCNGUIDPartnerEdit dranenexGUIDPartnerEdit;
        private LayoutControlItem dranenexGUIDLayoutControlItem;

        /// <summary>
        /// Set only in the constructor in this file; for a new record UpdateAll writes the
        /// generated id into the header row, not into this property.
        /// </summary>
        public int LicId
        {
            get;
            private set;
        }

        /// <summary>
        /// Any id below 1 marks a new record, so for example licid 0 gives IsNewRec true and
        /// SafeLoad builds a blank header instead of querying the database.
        /// </summary>
        public LicenseeDialogCX(int licid)
        {
            InitializeComponent();
            LicId = licid;
            IsNewRec = LicId < 1;
            mCRMConnection = new SqlConnection(ExternalConnectionManager.Instance.CRMConnectionString);
            ConnectionManager.SetConnection(this, mCRMConnection, 1000);
        }

        private void LicenseCXDialog_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The t_ tables are filled on every load regardless of the id, while the l_ tables are
        /// filled only for an existing licensee and filtered by LicId.
        /// </summary>
        protected override void SafeLoad()
        {
            t_licenc_head_classificationsTableAdapter.Fill(licenseDataSet.t_licenc_head_classifications);
            t_licenc_sw_customfieldsTableAdapter.Fill(licenseDataSet.t_licenc_sw_customfields);
            t_licenc_sw_classificationsTableAdapter.Fill(licenseDataSet.t_licenc_sw_classifications);
            t_licenc_head_customfieldsTableAdapter.Fill(licenseDataSet.t_licenc_head_customfields);
            t_licenc_sw_supportsTableAdapter.Fill(licenseDataSet.t_licenc_sw_supports);
            t_licenc_sw_optionsTableAdapter.Fill(licenseDataSet.t_licenc_sw_options);
            t_licenc_sw_modulsTableAdapter.Fill(licenseDataSet.t_licenc_sw_moduls);
            t_licenc_swTableAdapter.Fill(licenseDataSet.t_licenc_sw);
            if (IsNewRec)
            {
                // The new header row keeps the placeholder LicId (below 1) as its LICID until
                // UpdateAll replaces it with an id taken inside the save transaction.
                LicenseDataSet.l_licenc_headRow newRow = licenseDataSet.l_licenc_head.Newl_licenc_headRow();
                newRow.LICID = LicId;
                newRow.CRMID = 0;
                newRow.UID = 0;
                newRow.ACTIVE = true;
                newRow.REGDATE = DateTime.Today;
                newRow.NAME = string.Empty;
                licenseDataSet.l_licenc_head.Addl_licenc_headRow(newRow);
            }
            else
            {
                l_licenc_headTableAdapter.Fill(licenseDataSet.l_licenc_head, LicId);
                l_licenc_head_classificationsTableAdapter.Fill(licenseDataSet.l_licenc_head_classifications, LicId);
                l_licenc_swTableAdapter.Fill(licenseDataSet.l_licenc_sw, LicId);
                l_licenc_sw_optionsTableAdapter.Fill(licenseDataSet.l_licenc_sw_options, LicId);
                l_licenc_sw_modulsTableAdapter.Fill(licenseDataSet.l_licenc_sw_moduls, LicId);
                l_licenc_sw_customfieldsTableAdapter.Fill(licenseDataSet.l_licenc_sw_customfields, LicId);
                l_licenc_sw_classificationsTableAdapter.Fill(licenseDataSet.l_licenc_sw_classifications, LicId);
            }
            // New classification rows added through the grid pick up LicId as their LICID; for a
            // new record this is still the placeholder, which UpdateAll overwrites for every added
            // row.
            licenseDataSet.l_licenc_head_classifications.LICIDColumn.DefaultValue = LicId;
            // Users without modification rights can still open and view the record, but the whole
            // dialog becomes read-only.
            if (!ExternalConnectionManager.Instance.UserHasModificationRight())
            {
                this.ReadOnly = true;
            }
        }

        /// <summary>
        /// Ending the pending edits first pushes values still held in the bound editors into the
        /// dataset, so an edit in progress counts as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(licencHeadClassificationBindingSource);
            BindingSourceHelper.EndEditBinding(licencheadBindingSource);
            return licenseDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            licenseDataSet.RejectChanges();
        }

        /// <summary>
        /// List change events are switched off while UpdateAll clears and refills the dataset,
        /// which would otherwise make the bound controls refresh row by row; ResetBindings(false)
        /// then refreshes values once without re-reading the schema.
        /// </summary>
        protected override void AcceptChanges()
        {
            licencheadBindingSource.RaiseListChangedEvents = false;
            licencHeadClassificationBindingSource.RaiseListChangedEvents = false;

            UpdateAll();

            licencheadBindingSource.RaiseListChangedEvents = true;
            licencheadBindingSource.ResetBindings(false);
            licencHeadClassificationBindingSource.RaiseListChangedEvents = true;
            licencHeadClassificationBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// The partner editor must hold a Guid; a null or any other value type stops validation
        /// with the localized mandatory-partner message.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (!(dranenexGUIDPartnerEdit.EditValue is Guid))
            {
                throw new InvalidValueException(LocalText.DRANENEXPartnerIsMandatory);
            }
        }

        protected override void OnValidate()
        {
        }

        /// <summary>
        /// Ignored until the form has loaded. SWID 11, 12 and 4 each select the template with the
        /// matching name, and First throws if no template has that name; every other SWID keeps the
        /// default template.
        /// </summary>
        private void swTileView_CustomItemTemplate(object sender, TileViewCustomItemTemplateEventArgs e)
        {
            if (!this.Loaded) return;
            var view = sender as TileView;
            if (view != null)
            {
                var row = view.GetRow(e.RowHandle) as DataRowView;
                if (row != null)
                {
                    var sd = row.Row as LicenseDataSet.l_licenc_swRow;
                    if (sd != null)
                    {
                        if (sd.SWID == 11)
                        {
                            e.Template = e.Templates.Where(t => t.Name == "DRANENEX").First();
                        }
                        else if (sd.SWID == 12)
                        {
                            e.Template = e.Templates.Where(t => t.Name == "CCL").First();
                        }
                        // This is a separate if rather than an else-if, but because the three SWID
                        // values differ only one branch can match for a given row.
                        if (sd.SWID == 4)
                        {
                            e.Template = e.Templates.Where(t => t.Name == "MUN").First();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs for each tile after its template is applied and overwrites element texts by
        /// position, so the element order in the chosen template decides which field each index
        /// changes.
        /// </summary>
        private void swTileView_ItemCustomize(object sender, TileViewItemCustomizeEventArgs e)
        {
            if (!this.Loaded) return;
            var view = sender as TileView;
            if (view != null)
            {
                var row = view.GetRow(e.RowHandle) as DataRowView;
                if (row != null)
                {
                    var sd = row.Row as LicenseDataSet.l_licenc_swRow;
                    if (sd != null)
                    {
                        if (sd.SWID == 4 || sd.SWID == 11 || sd.SWID == 12)
                        {
                            // A null license or update expiry gives an empty text instead of
                            // whatever the template would show for a missing date.
                            if (sd.IsLICENCEXPIRYNull()) e.Item.Elements[0].Text = "";
                        }
                        if (sd.SWID == 4 || sd.SWID == 11 || sd.SWID == 12)
                        {
                            if (sd.IsUPDATEEXPIRYNull()) e.Item.Elements[1].Text = "";
                        }
                        if (sd.SWID == 4 || sd.SWID == 11 || sd.SWID == 12)
                        {
                            // An inactive row shows "Inaktív" and an active row shows nothing; a
                            // null ACTIVE leaves the element as the template shows it.
                            if (!sd.IsACTIVENull()) e.Item.Elements[2].Text = !sd.ACTIVE ? "Inaktív" : "";
                        }
                        if (sd.SWID == 11 || sd.SWID == 12)
                        {
                            // Shows the software number and license version joined by a dot, for
                            // example SWNR 3 and LICVER 2 give "3.2"; this applies only to SWID 11
                            // and 12.
                            if (!sd.IsLICVERNull()) e.Item.Elements[3].Text = $"{sd.SWNR}.{sd.LICVER}";
                        }
                    }
                }
            }
        }

        private void softwareInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
        }

        private void softwareInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
        }

        private void softwareInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Works on a copy so that a failed save leaves licenseDataSet with its pending changes
        /// intact; the copy replaces the contents of the form's dataset only after the commit.
        /// </summary>
        private void UpdateAll()
        {
            LicenseDataSet ds = (LicenseDataSet)licenseDataSet.Copy();
            SqlConnection conn = mCRMConnection;

            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();
            try
            {
                if (IsNewRec)
                {
                    // The header table is expected to hold a single row at index 0; the next id is
                    // read through the same connection and transaction as the writes that follow.
                    ds.l_licenc_head[0].LICID = LicenseUtils.GetNextLICID(conn, transaction);
                }

                // Every added classification row is pointed at the header's final LICID, which
                // replaces the placeholder set as the default value during load.
                foreach (DataRow row in ds.l_licenc_head_classifications.Select(null, null, DataViewRowState.Added))
                {
                    ((LicenseDataSet.l_licenc_head_classificationsRow)row).LICID = ds.l_licenc_head[0].LICID;
                }
                // The change text is built from the header table before the adapters run, while
                // its row states still show what changed; a null result is stored as an empty
                // string.
                string eventText = ChangeLog.MakeRecordChangeLog(ds.l_licenc_head);

                if (eventText == null) eventText = "";

                // Both adapters are bound to the open connection and its transaction, so all
                // header and classification writes commit or roll back together.
                l_licenc_headTableAdapter.Connection = conn;
                l_licenc_headTableAdapter.Transaction = transaction;
                l_licenc_head_classificationsTableAdapter.Connection = conn;
                l_licenc_head_classificationsTableAdapter.Transaction = transaction;

                // Deleted classifications are written first, then the header, then modified and
                // added classifications, so inserted classification rows are written after the
                // header row whose LICID they carry.
                l_licenc_head_classificationsTableAdapter.Update(ds.l_licenc_head_classifications.Select(null, null, DataViewRowState.Deleted));

                l_licenc_headTableAdapter.Update(ds.l_licenc_head);

                l_licenc_head_classificationsTableAdapter.Update(ds.l_licenc_head_classifications.Select(null, null, DataViewRowState.ModifiedCurrent));
                l_licenc_head_classificationsTableAdapter.Update(ds.l_licenc_head_classifications.Select(null, null, DataViewRowState.Added));

                // The change log is written with the current user's id inside the same
                // transaction, so it is saved only if the record itself is saved.
                LicenseUtils.StoreLicencHeadChangeLog(eventText, ds.l_licenc_head[0].LICID, RalbeRio.Login.ContoUser.Id, conn, transaction);

                transaction.Commit();
                // Accepting the copy's changes before merging makes the form's dataset show the
                // saved state, including any newly generated LICID, with no pending changes left.
                ds.AcceptChanges();
                licenseDataSet.Clear();
                licenseDataSet.Merge(ds);
            }
            catch (Exception ex)
            {
                // On any failure all writes are rolled back and the exception is passed on, and
                // the form's own dataset is left untouched.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
            // The API sync runs only after the CRM commit, in its own transaction on a separate
            // connection. Its errors are shown in a message box and not rethrown, so the CRM save
            // stands even when the sync fails; if SyncLicensee throws, the connection is disposed
            // without a commit.
            try
            {
                using (SqlConnection api = new SqlConnection(ExternalConnectionManager.Instance.APIConnectionString))
                {
                    api.Open();
                    SqlTransaction t = api.BeginTransaction();
                    DBSyncronizer sync = new DBSyncronizer(api, t);
                    sync.SyncLicensee(licenseDataSet);
                    t.Commit();
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, "API szinkronizációs hiba!", ex);
            }
        }

        /// <summary>
        /// Opens the change log viewer for this licensee's id as a modal dialog and disposes it
        /// when it closes.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            using (ChangeLogViewer form = new ChangeLogViewer(this.LicId))
            {
                form.SafeShowDialog();
            }
        }

        /// <summary>
        /// Releases the designer's component container together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
