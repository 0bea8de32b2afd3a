/*
 * Builds the list of reports that can be installed or updated from a report repository, and writes
 * the ticked ones into the local database. The constructors load the local report list and the
 * taken report names, then LoadReportList reads the repository through the CobraReport web
 * service, or from a .corr XML file in offline mode. It merges both into the ReportUpdateList
 * table shown in the grid. OnValidate fetches each selected report version, inserts or updates its
 * Report row in its own transaction, and then can post usage feedback. exportBtn_Click writes the
 * repository list and every report version to a .corr file that offline mode later reads.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Text;
using Jalsanex.Base;
using System.Windows.Forms;
using Jalsanex.Cloud.CobraReport;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Custom;
using static Jalsanex.Cloud.CobraReport.ReportBrowserDataSet;

namespace RalbeRio.Report
{
    public partial class ReportServiceForm : XInputBase
    {
        /// <summary>
        /// Sent with ReportList requests; stays null when the parameterless constructor is used.
        /// </summary>
        private string ProgramVersion;
        /// <summary>
        /// Database revision passed to ReportList, so the repository can answer for this schema
        /// level.
        /// </summary>
        private int DbVersion;
        /// <summary>
        /// When true, SafeLoad starts OnOk as soon as the form loads, without the user pressing OK.
        /// </summary>
        private bool AutoStartUpdate;
        /// <summary>
        /// Selects the .corr file as the source instead of the web service in LoadReportList,
        /// OnValidate and Browser_KeyDown.
        /// </summary>
        private bool OfflineMode;
        /// <summary>
        /// Repository data read from or written to a .corr file; it stays empty online until
        /// exportBtn_Click replaces it.
        /// </summary>
        private Jalsanex.Cloud.CobraReport.ReportBrowserDataSet offlineDs = new Jalsanex.Cloud.CobraReport.ReportBrowserDataSet();

        /// <summary>
        /// Each constructor fills LocalReportList and ReportNames before LoadReportList, because
        /// the merge reads the first and MakeNameUniqe checks the second.
        /// </summary>
        public ReportServiceForm()
        {
            InitializeComponent();
            SetConnection();
            // Without arguments, the current revision is used and ProgramVersion stays null.
            DbVersion = Revision.Current;
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            // These two fills must precede LoadReportList; if they came later, local reports would
            // not match and the new names would not be made unique.
            localReportListTableAdapter.Fill(reportServiceFormDataSet.LocalReportList);
            reportNamesTableAdapter.Fill(reportServiceFormDataSet.ReportNames);
            LoadReportList();
        }

        /// <summary>
        /// Same order as the other constructors, but the caller supplies the versions and whether
        /// the update starts on its own.
        /// </summary>
        public ReportServiceForm(string AprogramVersion, int ADbVersion, bool AutoStart)
        {
            InitializeComponent();
            SetConnection();
            ProgramVersion = AprogramVersion;
            DbVersion = ADbVersion;
            AutoStartUpdate = AutoStart;

            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            localReportListTableAdapter.Fill(reportServiceFormDataSet.LocalReportList);
            reportNamesTableAdapter.Fill(reportServiceFormDataSet.ReportNames);
            LoadReportList();
        }

        /// <summary>
        /// Only this constructor can turn on offline mode.
        /// </summary>
        public ReportServiceForm(string AprogramVersion, int ADbVersion, bool AutoStart, bool AOfflineMode)
        {
            InitializeComponent();
            SetConnection();
            ProgramVersion = AprogramVersion;
            DbVersion = ADbVersion;
            AutoStartUpdate = AutoStart;
            // Must be set before LoadReportList, which asks for the .corr file only when this flag
            // is true.
            OfflineMode = AOfflineMode;

            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            localReportListTableAdapter.Fill(reportServiceFormDataSet.LocalReportList);
            reportNamesTableAdapter.Fill(reportServiceFormDataSet.ReportNames);
            LoadReportList();
        }

        /// <summary>
        /// Fills ReportUpdateList with three kinds of rows: local reports the repository has at the
        /// same version (State 1), local reports the repository has at a newer version (State 2),
        /// and repository reports that are enabled and not matched to any local report (State 0).
        /// An older repository version adds no row for that local report.
        /// </summary>
        private void LoadReportList()
        {
            string CorrFileName = string.Empty;

            // If the open dialog is cancelled, offlineDs stays empty and the list that follows
            // holds no rows.
            if (OfflineMode)
            {
                using (OpenFileDialog _dialog = new OpenFileDialog())
                {
                    _dialog.Filter = string.Format("{0}|*.corr", LocalText.ReportRepoXmlFileName);
                    if (_dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        CorrFileName = _dialog.FileName;
                        // ReadXml loads both the Report and ReportVersion tables that
                        // exportBtn_Click wrote to the file.
                        offlineDs.ReadXml(CorrFileName);
                    }
                }

                // The title suffix tells the user which source fed the list.
                this.Text += string.Format(" {0}", LocalText.ReportServiceForm_CORRDriven);
            }
            else
            {
                this.Text += string.Format(" {0}", LocalText.ReportServiceForm_WebserviceDriven);
            }

            // The wait box is stopped in the finally block, so it closes even when the service
            // call throws.
            WaitBox _wt = new WaitBox();
            _wt.Line = LocalText.WebserviceInitialization;
            _wt.Start(LocalText.ReportFormatLoading, false);
            try
            {
                // Turns off the HTTP 100-Continue handshake on requests made through
                // ServicePointManager before the service is called.
                System.Net.ServicePointManager.Expect100Continue = false;
                using (CobraReport _cr = new CobraReport())
                {
                    _wt.Line = LocalText.WebserviceQuering;
                    Jalsanex.Cloud.CobraReport.ReportBrowserDataSet _ds = null;

                    // Online, the repository answers for this license, database revision and
                    // program version. Offline, the file contents are used as they are.
                    if (!OfflineMode)
                    {
                        _ds = _cr.ReportList(LicenseReader.Id, DbVersion, ProgramVersion);
                    }
                    else
                    {
                        _ds = offlineDs;
                    }

                    _wt.Line = LocalText.CreatingList;

                    // Each local report is matched to the repository row with the same
                    // TelleTecde. A code with no match or several matches is left out of the
                    // list.
                    foreach (ReportServiceFormDataSet.LocalReportListRow _r1 in reportServiceFormDataSet.LocalReportList)
                    {
                        // The TelleTecde value is placed into the filter expression as it is,
                        // without quotes.
                        string _filterExpresion = string.Format("TelleTecde = {0}", _r1.TelleTecde);
                        DataRow[] _rows = _ds.Report.Select(_filterExpresion, null, DataViewRowState.CurrentRows);

                        if (_rows.Length == 1)
                        {
                            Jalsanex.Cloud.CobraReport.ReportBrowserDataSet.ReportRow _r2 = _rows[0] as Jalsanex.Cloud.CobraReport.ReportBrowserDataSet.ReportRow;
                            // Clearing IsEnabled marks this repository row as matched, so the
                            // "IsEnabled = 1" loop below does not list it again as a new import.
                            // This holds even when the repository version is older and no row is
                            // added here.
                            _r2.IsEnabled = false;
                            // Example: local version 3 with repository version 5 gives State 2,
                            // preselected; 5 and 5 gives State 1, not selected; repository 2
                            // against local 3 adds nothing.
                            if (_r2.Version >= _r1.Version)
                            {
                                ReportServiceFormDataSet.ReportUpdateListRow newListRow = reportServiceFormDataSet.ReportUpdateList.NewReportUpdateListRow();
                                newListRow.ReportId = _r2.Id;
                                newListRow.Name = _r1.Name;
                                newListRow.TelleTecde = _r1.TelleTecde;
                                newListRow.Version = _r2.Version;
                                newListRow.OriginalName = _r2.OriginalName;
                                newListRow.ReportTypeName = _r2.ReportTypeName;
                                newListRow.ReportKindName = _r2.ReportKindName;
                                newListRow.UploadDate = _r2.UploadDate;
                                newListRow.IsBilingual = _r2.IsBilingual;
                                newListRow.ReportTypeId = _r2.ReportTypeId;
                                newListRow.Kind = _r2.Kind;
                                newListRow.LocalId = _r1.Id;
                                newListRow.LocalVersion = _r1.Version;
                                newListRow.LocalIsLocalized = _r1.IsLocalized;
                                newListRow.IsEnabled = _r1.IsEnabled;

                                // The equal and greater cases are the only ones left after the
                                // check above, so State is always 1 or 2 here.
                                if (_r2.Version == _r1.Version)
                                {
                                    newListRow.State = 1;
                                    newListRow.IsSelected = false;
                                }
                                else if (_r2.Version > _r1.Version)
                                {
                                    newListRow.State = 2;
                                    newListRow.IsSelected = true;
                                }

                                reportServiceFormDataSet.ReportUpdateList.Rows.Add(newListRow);
                            }
                        }
                    }

                    // Only repository rows still enabled remain: those enabled in the repository
                    // that did not match exactly one local report.
                    foreach (DataRow _r1 in _ds.Report.Select("IsEnabled = 1", null, DataViewRowState.CurrentRows))
                    {
                        Jalsanex.Cloud.CobraReport.ReportBrowserDataSet.ReportRow _r2 = _r1 as Jalsanex.Cloud.CobraReport.ReportBrowserDataSet.ReportRow;
                        ReportServiceFormDataSet.ReportUpdateListRow newListRow = reportServiceFormDataSet.ReportUpdateList.NewReportUpdateListRow();
                        // Mandatory reports start ticked; the user can still untick them in the
                        // grid.
                        newListRow.IsSelected = _r2.IsMandatory;
                        newListRow.ReportId = _r2.Id;
                        // The repository name may clash with a local report or an earlier row of
                        // this list, so a free counter suffix is added where needed.
                        newListRow.Name = MakeNameUniqe(_r2.Name);
                        newListRow.TelleTecde = _r2.TelleTecde;
                        newListRow.Version = _r2.Version;
                        newListRow.OriginalName = _r2.OriginalName;
                        newListRow.ReportTypeName = _r2.ReportTypeName;
                        newListRow.ReportKindName = _r2.ReportKindName;
                        newListRow.UploadDate = _r2.UploadDate;
                        newListRow.IsBilingual = _r2.IsBilingual;
                        newListRow.ReportTypeId = _r2.ReportTypeId;
                        newListRow.Kind = _r2.Kind;
                        // LocalId is not assigned on these rows, and OnValidate sends rows whose
                        // LocalId is null down the import branch.
                        newListRow.State = 0;
                        reportServiceFormDataSet.ReportUpdateList.Rows.Add(newListRow);
                    }
                }
            }
            finally
            {
                _wt.Stop();
            }
        }

        /// <summary>
        /// Prepares a value for a DataColumn LIKE filter. A single quote is doubled so it does not
        /// end the string literal. The wildcards * and % and the bracket characters are wrapped in
        /// brackets so they match literally. Example: "50% [A]'s" becomes "50[%] [[]A[]]''s".
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            // Null and empty values are returned as they are, with nothing to escape.
            if (string.IsNullOrEmpty(value))
                return value;

            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '\'')
                    sb.Append("''");
                else if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Returns the name unchanged if no row in ReportNames has it. Otherwise it appends the
        /// first free counter: if "Invoice" and "Invoice 1" exist, the result is "Invoice 2". Names
        /// loaded from the database and names given to earlier rows in the same list are checked.
        /// </summary>
        private string MakeNameUniqe(string name)
        {
            // Most names are free, so the counter loop runs only after a clash.
            if (!IsNameTaken(name))
                return name;

            // The counter starts at 1 and goes up until a free name is found, so the suffixes
            // tried are " 1", " 2", and so on.
            int i = 0;
            string result;
            do
            {
                result = string.Format("{0} {1}", name, ++i);
            }
            while (IsNameTaken(result));
            return result;
        }

        /// <summary>
        /// True when a row in ReportNames or in ReportUpdateList already has the name.
        /// </summary>
        private bool IsNameTaken(string name)
        {
            // With the value escaped, LIKE has no wildcard left and works as an exact comparison;
            // DataTable string comparisons are case-insensitive unless the table's CaseSensitive
            // is set.
            string filter = string.Format("Name LIKE '{0}'", EscapeLikeValue(name));
            return reportServiceFormDataSet.ReportNames.Select(filter, null, DataViewRowState.CurrentRows).Length != 0
                || reportServiceFormDataSet.ReportUpdateList.Select(filter, null, DataViewRowState.CurrentRows).Length != 0;
        }

        /// <summary>
        /// For each ticked row: get the exact report version, build one Report row by import or
        /// update, and save it in its own transaction. A failure in one report is rolled back and
        /// shown in a message box, and the loop goes on to the next. Exceptions that escape are
        /// rethrown as InvalidValueException carrying the same message.
        /// </summary>
        protected override void OnValidate()
        {
            WaitBox _wt = new WaitBox();
            _wt.Line = LocalText.WebserviceInitialization;
            _wt.Start(LocalText.ReportFormatLoading, false);
            try
            {
                ReportUtils _ru = new ReportUtils();

                System.Net.ServicePointManager.Expect100Continue = false;
                using (CobraReport _cr = new CobraReport())
                {
                    Jalsanex.Cloud.CobraReport.ReportBrowserDataSet _ds = null;
                    // Selection is read from the data table, so it includes every ticked row, not
                    // only those visible in the grid.
                    DataRow[] _rows = reportServiceFormDataSet.ReportUpdateList.Select("IsSelected = true", null, DataViewRowState.CurrentRows);
                    int _rCount = _rows.Length;
                    int _cur = 0;

                    // The wait box lines show progress as current and total, for example 2 of 7.
                    foreach (ReportServiceFormDataSet.ReportUpdateListRow itemRow in _rows)
                    {
                        _cur += 1;
                        _wt.Line = string.Format(LocalText.ReportLoadFromServer, _cur.ToString(), _rCount.ToString());
                        ReportVersionRow _vr = null;

                        // This line replaces the one set just above before it is drawn, since no
                        // work happens between the two.
                        _wt.Line = string.Format(LocalText.ReportToDatabese, _cur.ToString(), _rCount.ToString());
                        // Both paths accept only exactly one version row; with none or several,
                        // the report is skipped without a message.
                        if (!OfflineMode)
                        {
                            _ds = _cr.GetReportVersion(LicenseReader.Id, itemRow.ReportId, itemRow.Version);

                            if (_ds.ReportVersion.Rows.Count == 1)
                            {
                                _vr = _ds.ReportVersion.Rows[0] as ReportVersionRow;
                            }
                        }
                        else
                        {
                            // Offline, the version is looked up in the ReportVersion table read
                            // from the .corr file by report id and version number.
                            DataRow[] _rs = offlineDs.ReportVersion.Select(string.Format("ReportId = {0} AND Version = {1}", itemRow.ReportId, itemRow.Version), null, DataViewRowState.CurrentRows);
                            if (_rs.Length == 1)
                            {
                                _vr = _rs[0] as ReportVersionRow;
                            }
                        }

                        // Report is cleared for each report, so Update below only ever saves the
                        // one row built in this pass.
                        if (_vr != null)
                        {
                            reportServiceFormDataSet.Report.Clear();

                            string txtVal = string.Empty;

                            RalbeRio.Report.ReportServiceFormDataSet.ReportRow _r = null;
                            // A null LocalId means the row came from the repository list only, so
                            // a new Report row is inserted; otherwise the existing local row is
                            // loaded and changed.
                            if (itemRow.IsLocalIdNull())
                            {
                                //import
                                _r = reportServiceFormDataSet.Report.NewReportRow();
                                _r.IsBilingual = _vr.IsBilingual;
                                _r.IsGenerated = true;
                                _r.IsEnabled = true;

                                _r.TelleTecde = itemRow.TelleTecde;
                                _r.Version = _vr.Version;
                                _r.ReportTypeId = itemRow.ReportTypeId;
                                _r.Kind = itemRow.Kind;

                                _r.Name = itemRow.Name;
                                _r.ReportFile = _vr.ReportFile;
                                if (!_vr.IsLocalizedTextNull())
                                {
                                    txtVal = _vr.LocalizedText;
                                    _r.LocalizedText = txtVal;
                                }
                                if (!_vr.IsSampleDataNull())
                                {
                                    _r.SampleData = _vr.SampleData;
                                }
                                if (!itemRow.IsOriginalNameNull())
                                {
                                    _r.OriginalName = itemRow.OriginalName;
                                }
                                if (!_vr.IsDescriptionNull())
                                {
                                    _r.Description = _vr.Description;
                                }

                                // The hash is computed from the report file and the localized
                                // text; txtVal stays empty when the version has no localized text.
                                _r.Hash = _ru.CalculateReportHash(_r.ReportFile, txtVal);

                                reportServiceFormDataSet.Report.Rows.Add(_r);
                            }
                            else
                            {
                                //update
                                reportTableAdapter.Fill(reportServiceFormDataSet.Report, itemRow.LocalId);
                                // Fill clears the table first, so the first row is the one loaded
                                // for this LocalId.
                                _r = reportServiceFormDataSet.Report.Rows[0] as ReportServiceFormDataSet.ReportRow;

                                // Local localized text is kept if present; the repository text is
                                // taken only when the local value is null.
                                if (!_vr.IsLocalizedTextNull() && _r.IsLocalizedTextNull())
                                {
                                    txtVal = _vr.LocalizedText;
                                    _r.LocalizedText = txtVal;
                                }
                                _r.ReportTypeId = itemRow.ReportTypeId;
                                _r.Kind = itemRow.Kind;
                                _r.ReportFile = _vr.ReportFile;
                                _r.IsBilingual = _vr.IsBilingual;
                                _r.OriginalName = itemRow.OriginalName;
                                _r.Version = _vr.Version;

                                // The hash uses whatever localized text the row ends with, the
                                // local one or the one just taken from the repository.
                                _r.Hash = _ru.CalculateReportHash(_r.ReportFile, _r.IsLocalizedTextNull() ? string.Empty : _r.LocalizedText);
                            }

                            _wt.Line = string.Format(LocalText.ReportStoreToDatabase, _cur.ToString(), _rCount.ToString());

                            // A new connection and transaction per report, so one failed save does
                            // not undo reports already committed.
                            SqlConnection _cn = ConnectionManager.GetSqlConnection();
                            _cn.Open();
                            SqlTransaction _transaction = _cn.BeginTransaction();
                            try
                            {
                                reportTableAdapter.Connection = _cn;
                                reportTableAdapter.Transaction = _transaction;
                                reportTableAdapter.Update(reportServiceFormDataSet.Report);
                                _transaction.Commit();
                            }
                            catch (Exception ex)
                            {
                                // The message is shown and the loop continues; the Report row
                                // built for this pass is cleared at the start of the next one.
                                _transaction.Rollback();
                                MessageBox.Show(ex.Message);
                            }
                            finally
                            {
                                _cn.Close();
                            }
                        }
                    }

                    // Usage feedback is sent only when the profile setting is on and the license
                    // Id is not the string "0.0".
                    if (SystemProfile.GetValueAsBool("Report.Usage.FeedBack"))
                    {
                        if (!LicenseReader.Id.Equals("0.0"))
                        {
                            _wt.Line = LocalText.ReportFeedBackCaption;
                            // One timestamp is shared by the rows posted to the service and the
                            // rows stored locally, so both record the same upload time.
                            DateTime _now = DateTime.Now;
                            ReportFeedBackWSParamDataSet _rwD = new ReportFeedBackWSParamDataSet();
                            ReportFeedBackDataSet _rD = new ReportFeedBackDataSet();

                            ReportFeedBackDataSetTableAdapters.ReportUsageSummaryTableAdapter daRUS = new ReportFeedBackDataSetTableAdapters.ReportUsageSummaryTableAdapter();
                            daRUS.ClearBeforeFill = true;
                            ReportFeedBackDataSetTableAdapters.ReportFeedBackTableAdapter daRFB = new ReportFeedBackDataSetTableAdapters.ReportFeedBackTableAdapter();
                            daRFB.ClearBeforeFill = true;
                            SqlConnection _cn = ConnectionManager.GetSqlConnection();
                            _cn.Open();
                            SqlTransaction _transaction = _cn.BeginTransaction();
                            daRUS.Connection = _cn;
                            daRUS.Transaction = _transaction;
                            daRFB.Connection = _cn;
                            daRFB.Transaction = _transaction;

                            try
                            {
                                // Both adapters share one transaction, so the stored feedback rows
                                // and the service post succeed or fail as a unit.
                                daRUS.Fill(_rD.ReportUsageSummary);
                                if (_rD.ReportUsageSummary.Rows.Count > 0)
                                {
                                    foreach (ReportFeedBackDataSet.ReportUsageSummaryRow r in _rD.ReportUsageSummary.Select(null, null, DataViewRowState.CurrentRows))
                                    {
                                        ReportFeedBackWSParamDataSet.ReportFeedBackRow rf = _rwD.ReportFeedBack.NewReportFeedBackRow();
                                        rf.TelleTecde = r.TelleTecde;
                                        rf.UploadDate = _now;
                                        rf.UsageCount = r.UsageCount;
                                        _rwD.ReportFeedBack.Rows.Add(rf);

                                        RalbeRio.Report.ReportFeedBackDataSet.ReportFeedBackRow rnf = _rD.ReportFeedBack.NewReportFeedBackRow();
                                        rnf.ReportId = r.ReportId;
                                        rnf.Uploaded = _now;
                                        rnf.Count = r.UsageCount;
                                        _rD.ReportFeedBack.Rows.Add(rnf);
                                    }

                                    // Local feedback rows are written first but committed only
                                    // after PostReportUsage returns; if the post throws, the
                                    // rollback removes them.
                                    daRFB.Update(_rD.ReportFeedBack);
                                    _cr.PostReportUsage(LicenseReader.Id, _rwD);
                                    // When the usage summary is empty, nothing is posted and the
                                    // transaction is closed without a commit.
                                    _transaction.Commit();
                                }
                            }
                            catch (Exception ex)
                            {
                                _transaction.Rollback();
                                MessageBox.Show(ex.Message);
                            }
                            finally
                            {
                                _cn.Close();
                            }

                            daRUS = null;
                            daRFB = null;
                            _rD = null;
                            _rwD = null;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message is kept; the original exception type is not carried into
                // InvalidValueException.
                throw new InvalidValueException(ex.Message);
            }
            finally
            {
                _wt.Stop();
            }
        }

        /// <summary>
        /// Adds the database catalog to the title, then starts OnOk at once when the form was
        /// opened for an automatic update.
        /// </summary>
        protected override void SafeLoad()
        {
            Text += " - " + ConnectionManager.Catalog;

            if (AutoStartUpdate)
                this.OnOk();
        }

        /// <summary>
        /// Online, Alt+E in the grid shows or hides the export button; offline the key does
        /// nothing.
        /// </summary>
        private void Browser_KeyDown(object sender, KeyEventArgs e)
        {
            if (!OfflineMode)
            {
                if (e.Alt && e.KeyCode == Keys.E)
                    exportBtn.Visible = !exportBtn.Visible;
            }
        }

        /// <summary>
        /// Writes a .corr file that offline mode can later open. It fetches the full repository
        /// list and, for each report, the matching version with its report file, then writes both
        /// tables as XML.
        /// </summary>
        private void exportBtn_Click(object sender, EventArgs e)
        {
            string CorrFileName = string.Empty;

            // Offline, no dialog is shown, the file name stays empty and the method returns below.
            if (!OfflineMode)
            {
                using (SaveFileDialog _dialog = new SaveFileDialog())
                {
                    _dialog.Filter = string.Format("{0}|*.corr", LocalText.ReportRepoXmlFileName);
                    if (_dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        CorrFileName = _dialog.FileName;
                    }
                }
            }

            // Also returns when the save dialog is cancelled.
            if (string.IsNullOrEmpty(CorrFileName))
            {
                return;
            }

            WaitBox _wt = new WaitBox();
            _wt.Line = LocalText.WebserviceInitialization;
            _wt.Start(LocalText.ReportFormatLoading, false);
            try
            {
                using (CobraReport _cr = new CobraReport())
                {
                    // The loaded offlineDs is replaced with a fresh repository list; the merged
                    // grid list is not rebuilt from it.
                    offlineDs = _cr.ReportList(LicenseReader.Id, DbVersion, ProgramVersion);
                    int current = 0;
                    int _cnt = offlineDs.Report.Rows.Count;

                    foreach (Jalsanex.Cloud.CobraReport.ReportBrowserDataSet.ReportRow _row in offlineDs.Report.Rows)
                    {
                        current += 1;
                        // One service call per report, so the time taken grows with the number of
                        // repository reports.
                        Jalsanex.Cloud.CobraReport.ReportBrowserDataSet _ds = _cr.GetReportVersion(LicenseReader.Id, _row.Id, _row.Version);
                        _wt.Line = string.Format(LocalText.ReportToDatabese, current.ToString(), _cnt.ToString());

                        // Reports without exactly one version row are written to the file with no
                        // version, and offline OnValidate will skip them.
                        if (_ds.ReportVersion.Rows.Count == 1)
                        {
                            ReportVersionRow _vr = _ds.ReportVersion.Rows[0] as ReportVersionRow;

                            ReportVersionRow _r = offlineDs.ReportVersion.NewReportVersionRow();
                            _r.ReportId = _vr.ReportId;
                            _r.Version = _vr.Version;
                            _r.ReportFile = _vr.ReportFile;
                            _r.FromDbVersion = _vr.FromDbVersion;
                            _r.FromProgramVersion = _vr.FromProgramVersion;
                            _r.UploadDate = _vr.UploadDate;
                            _r.UploadUserId = _vr.UploadUserId;
                            _r.IsBilingual = _vr.IsBilingual;
                            _r.Hash = _vr.Hash;

                            // Typed row getters throw on null columns, so optional columns are
                            // copied only when they hold a value and otherwise stay null.
                            if (!_vr.IsToDbVersionNull())
                            {
                                _r.ToDbVersion = _vr.ToDbVersion;
                            }
                            if (!_vr.IsToProgramVersionNull())
                            {
                                _r.ToProgramVersion = _vr.ToProgramVersion;
                            }
                            if (!_vr.IsLocalizedTextNull())
                            {
                                _r.LocalizedText = _vr.LocalizedText;
                            }
                            if (!_vr.IsSampleDataNull())
                            {
                                _r.SampleData = _vr.SampleData;
                            }
                            if (!_vr.IsDescriptionNull())
                            {
                                _r.Description = _vr.Description;
                            }

                            offlineDs.ReportVersion.Rows.Add(_r);
                        }
                    }

                    // The Report and ReportVersion tables are written to the same file, where
                    // LoadReportList and OnValidate read them in offline mode.
                    offlineDs.WriteXml(CorrFileName);
                }
            }
            finally
            {
                _wt.Stop();
            }
        }

        /// <summary>
        /// Ticks every grid row. Cells[0] is the IsSelected check box column, the first one the
        /// designer adds to the grid.
        /// </summary>
        private void selectAllToolButton_SelectAll()
        {
            // The current edit is ended first, so a cell being edited does not write its old value
            // back over the new one.
            Browser.EndEdit();
            foreach (DataGridViewRow _dr in Browser.Rows)
            {
                _dr.Cells[0].Value = true;
            }
        }

        private void selectAllToolButton_DeselectAll()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow _dr in Browser.Rows)
            {
                _dr.Cells[0].Value = false;
            }
        }

        private void selectAllToolButton_InvertSelection()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow _dr in Browser.Rows)
            {
                // Each value is cast to bool, so every row needs a true or false value in the
                // first cell.
                _dr.Cells[0].Value = !(bool)_dr.Cells[0].Value;
            }
        }

        /// <summary>
        /// The Load event is wired to this handler, which does nothing; load work happens in
        /// SafeLoad.
        /// </summary>
        private void ReportServiceForm_Load(object sender, EventArgs e)
        {

        }
    }
}
