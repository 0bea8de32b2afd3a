/*
 * Builds a report update list by matching reports stored in the local database against a report
 * repository, then installs the chosen report versions into the local database. The repository
 * comes from the CobraReport web service, or in offline mode from a .corr XML file. SafeLoad fills
 * the local report and name tables and then calls LoadReportList, which fills ReportUpdateList,
 * the table the grid shows. Perform, called from OnPerformAction, writes every row whose
 * IsSelected is true, using one transaction per report, and then may post usage feedback.
 * offlineDs is shared state: LoadReportList and Perform read it in offline mode, and
 * exportBtn_ItemClick replaces it with a fresh online copy and writes it to a .corr file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using System.Net;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using CobraReport = Jalsanex.Cloud.CobraReport;
using RalbeRio.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace RalbeRio.Report {
    public class ReportServiceActionCX : CXActionBase {
        /// <summary>
        /// Starts as an empty dataset. If the offline file dialog is cancelled it stays empty, so
        /// the update list gets no rows and Perform finds no offline versions.
        /// </summary>
        private CobraReport.ReportBrowserDataSet offlineDs = new CobraReport.ReportBrowserDataSet();

        /// <summary>
        /// Sent to the ReportList call. The parameterless constructor leaves it null.
        /// </summary>
        private string ProgramVersion;
        /// <summary>
        /// Sent to the ReportList call. The parameterless constructor takes it from
        /// Revision.Current.
        /// </summary>
        private int DbVersion;
        /// <summary>
        /// When true, SafeLoad starts the action during load, Perform keeps the seeded IsSelected
        /// values, and the Shown handler closes the form.
        /// </summary>
        private bool AutoStartUpdate;
        /// <summary>
        /// Set only by the four-argument constructor, so it is false otherwise.
        /// </summary>
        private bool OfflineMode;

        /// <summary>
        /// Designer
        /// </summary>
        public ReportServiceActionCX() {
            this.InitializeComponent();
            this.SetConnection();
            // ProgramVersion stays null here, and AutoStartUpdate and OfflineMode stay false.
            this.DbVersion = Revision.Current;
        }

        public ReportServiceActionCX(string AprogramVersion, int ADbVersion, bool AutoStart) {
            this.InitializeComponent();
            this.SetConnection();
            this.ProgramVersion = AprogramVersion;
            this.DbVersion = ADbVersion;
            this.AutoStartUpdate = AutoStart;
        }

        public ReportServiceActionCX(string AprogramVersion, int ADbVersion, bool AutoStart, bool AOfflineMode) {
            this.InitializeComponent();
            this.SetConnection();
            this.ProgramVersion = AprogramVersion;
            this.DbVersion = ADbVersion;
            this.AutoStartUpdate = AutoStart;
            this.OfflineMode = AOfflineMode;
        }

        /// <summary>
        /// Perform runs first. The form is closed here only in interactive mode, because in
        /// auto-start mode the Shown handler closes it. If Perform throws, Close is not reached.
        /// </summary>
        protected override void OnPerformAction() {
            this.Perform();
            if (!this.AutoStartUpdate) {
                this.Close();
            }
        }

        /// <summary>
        /// LocalReportList and ReportNames must be filled before LoadReportList runs, because the
        /// matching reads the first and MakeNameUniqe reads the second.
        /// </summary>
        protected override void SafeLoad() {
            this.Text += " - " + ConnectionManager.Catalog;
            this.localReportListTableAdapter.Fill(this.reportServiceFormDataSet.LocalReportList);
            this.reportNamesTableAdapter.Fill(this.reportServiceFormDataSet.ReportNames);

            this.LoadReportList();
            // These settings override the designer values, which hide the group panel.
            this.mainGridView.OptionsView.ShowGroupPanel = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;

            if (this.AutoStartUpdate) {

                // Runs the action while the form is still loading, before Shown fires.
                this.OnAction();
            }
        }

        /// <summary>
        /// Works in two passes over the repository. Matched local reports come first and mark their
        /// repository rows disabled. Then every repository row still enabled is added as a new
        /// report.
        /// </summary>
        private void LoadReportList() {
            // Offiline mode select source file
            string offlineFile = string.Empty;
            if (this.OfflineMode) {
                using (OpenFileDialog od = new OpenFileDialog()) {
                    od.Filter = string.Format("{0}|*.corr", LocalText.ReportRepoXmlFileName);
                    DialogResult result = od.ShowDialog(this);
                    if (result == DialogResult.OK) {
                        offlineFile = od.FileName;
                        // Only a confirmed file is read. The title suffix below is added whether
                        // or not a file was chosen.
                        this.offlineDs.ReadXml(offlineFile);
                    }
                }

                this.Text += string.Format(" {0}", LocalText.ReportServiceForm_CORRDriven);

            } else {
                this.Text += string.Format(" {0}", LocalText.ReportServiceForm_WebserviceDriven);

            }


            // The wait box is stopped in the finally block, so it closes even when the web service
            // call throws.
            WaitBox box = new WaitBox();
            box.Line = LocalText.WebserviceInitialization;
            box.Start(LocalText.ReportFormatLoading, false);
            try {
                // Stops HTTP POSTs from waiting for a 100-Continue reply before sending the body.
                ServicePointManager.Expect100Continue = false;

                // The client is created in offline mode too. Only the online branch calls it.
                using (CobraReport.CobraReport cr = new CobraReport.CobraReport()) {

                    box.Line = LocalText.WebserviceQuering;
                    CobraReport.ReportBrowserDataSet ds = null;
                    if (!this.OfflineMode) {
                        ds = cr.ReportList(LicenseReader.Id, this.DbVersion, this.ProgramVersion);
                    } else {
                        ds = this.offlineDs;
                    }

                    box.Line = LocalText.CreatingList;
                    foreach (var localReport in this.reportServiceFormDataSet.LocalReportList) {
                        // TelleTecde is put into the filter without quotes, so it is read as a
                        // DataTable expression literal, not as a string.
                        string selectString = string.Format("TelleTecde = {0}", localReport.TelleTecde);
                        // Rows deleted from the repository table are excluded by CurrentRows.
                        DataRow[] availableReports = ds.Report.Select(selectString, null, DataViewRowState.CurrentRows);

                        // A TelleTecde that matches no repository row, or more than one, is
                        // skipped. Such a local report gets no entry in the update list.
                        if (availableReports.Length == 1) {
                            CobraReport.ReportBrowserDataSet.ReportRow availableReport = availableReports[0] as CobraReport.ReportBrowserDataSet.ReportRow;

                            // Marks the repository row as matched so the IsEnabled = 1 pass below
                            // does not add it again as new. The flag is cleared even when the
                            // repository version is older than the local one, so such a report
                            // appears in neither pass. In offline mode this changes offlineDs
                            // itself.
                            availableReport.IsEnabled = false;

                            // Example: repository 6, local 5 gives State 2 and is preselected.
                            // Repository 5, local 5 gives State 1 and is not selected. Repository
                            // 4, local 5 adds no row.
                            if (availableReport.Version >= localReport.Version) {
                                // report can be the same version or older version

                                ReportServiceFormDataSet.ReportUpdateListRow row = this.reportServiceFormDataSet.ReportUpdateList.NewReportUpdateListRow();
                                // ReportId and Version tell Perform which repository version to
                                // fetch, and LocalId tells it to update an existing local report
                                // instead of inserting one.
                                row.ReportId = availableReport.Id;
                                row.Name = localReport.Name;
                                row.TelleTecde = localReport.TelleTecde;
                                row.Version = availableReport.Version;
                                row.OriginalName = availableReport.OriginalName;
                                row.ReportTypeName = availableReport.ReportTypeName;
                                row.ReportKindName = availableReport.ReportKindName;
                                row.UploadDate = availableReport.UploadDate;
                                row.IsBilingual = availableReport.IsBilingual;
                                row.ReportTypeId = availableReport.ReportTypeId;
                                row.Kind = availableReport.Kind;
                                row.LocalId = localReport.Id;
                                row.LocalVersion = localReport.Version;
                                row.LocalIsLocalized = localReport.IsLocalized;
                                row.IsEnabled = localReport.IsEnabled;
                                if (availableReport.Version == localReport.Version) {
                                    // no newer version available
                                    row.State = 1;
                                    row.IsSelected = false;
                                } else if (availableReport.Version > localReport.Version) {
                                    // newer version available
                                    row.State = 2;
                                    row.IsSelected = true;
                                }

                                // The State code is what colState shows through rowStateColumn.
                                this.reportServiceFormDataSet.ReportUpdateList.Rows.Add(row);
                            }
                        }
                    }

                    // Add totally new reports
                    DataRow[] newReports = ds.Report.Select("IsEnabled = 1", null, DataViewRowState.CurrentRows);
                    // Only repository rows that stayed enabled reach here. These are rows no local
                    // report matched, excluding any the repository itself sent as disabled.
                    foreach (DataRow newReportRow in newReports) {
                        CobraReport.ReportBrowserDataSet.ReportRow availableReport = (CobraReport.ReportBrowserDataSet.ReportRow)newReportRow;
                        ReportServiceFormDataSet.ReportUpdateListRow row = this.reportServiceFormDataSet.ReportUpdateList.NewReportUpdateListRow();
                        // Mandatory new reports are preselected, so auto-start installs them
                        // without user input.
                        row.IsSelected = availableReport.IsMandatory;
                        row.ReportId = availableReport.Id;
                        // The name is checked against the names loaded from the database and
                        // the names already in the update list, so two new reports with the
                        // same name get different suffixes.
                        row.Name = this.MakeNameUniqe(availableReport.Name);
                        row.TelleTecde = availableReport.TelleTecde;
                        row.Version = availableReport.Version;
                        row.OriginalName = availableReport.OriginalName;
                        row.ReportTypeName = availableReport.ReportTypeName;
                        row.ReportKindName = availableReport.ReportKindName;
                        row.UploadDate = availableReport.UploadDate;
                        row.IsBilingual = availableReport.IsBilingual;
                        row.ReportTypeId = availableReport.ReportTypeId;
                        row.Kind = availableReport.Kind;
                        // State 0 marks a new report. LocalId stays null, so Perform inserts
                        // rather than updates.
                        row.State = 0;

                        this.reportServiceFormDataSet.ReportUpdateList.Rows.Add(row);
                    }
                }
            } finally {
                box.Stop();
            }

        }

        /// <summary>
        /// Unique names are needed. This function makes it uniqe.
        /// </summary>
        /// <param name="name">Request name</param>
        /// <returns>Uniqe name in current database</returns>
        private string MakeNameUniqe(string name) {
            // Check does it uniqe at all
            if (!this.IsNameTaken(name)) {
                return name;
            }

            // Appends a counter until the name is free. Example: if "Invoice" and "Invoice 1" are
            // both taken, the result is "Invoice 2".
            int index = 0;
            string nameUniqe = string.Empty;
            do {
                nameUniqe = string.Format("{0} {1}", name, ++index);
            } while (this.IsNameTaken(nameUniqe));

            return nameUniqe;
        }

        /// <summary>
        /// True when the name is among the names loaded from the database or the names already
        /// in the update list.
        /// </summary>
        private bool IsNameTaken(string name) {
            // With every wildcard escaped, LIKE acts as a whole-value equality test. Case handling
            // follows the tables' CaseSensitive setting.
            string filter = string.Format("Name LIKE '{0}'", EscapeLikeValue(name));
            // Checking ReportUpdateList as well stops two new reports in the same run from both
            // receiving the same suffix.
            return this.reportServiceFormDataSet.ReportNames.Select(filter, null, DataViewRowState.CurrentRows).Length != 0
                || this.reportServiceFormDataSet.ReportUpdateList.Select(filter, null, DataViewRowState.CurrentRows).Length != 0;
        }

        /// <summary>
        /// Quotes are doubled so the value stays inside the string literal, and wildcard and
        /// bracket characters are wrapped in brackets so they match literally. Example: 50% [A]'s
        /// becomes 50[%] [[]A[]]''s. Null gives an empty string.
        /// </summary>
        private static string EscapeLikeValue(string value) {
            if (value == null) {
                return string.Empty;
            }
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value) {
                if (c == '\'') {
                    sb.Append("''");
                } else if (c == '[' || c == ']' || c == '*' || c == '%') {
                    sb.Append('[').Append(c).Append(']');
                } else {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// For each selected update row, this fetches the exact repository version, copies it into
        /// a new or reloaded local Report row, computes its hash and saves it. When the profile
        /// allows, it then uploads usage counts.
        /// </summary>
        private void Perform() {
            WaitBox box = new WaitBox();
            box.Line = LocalText.WebserviceInitialization;
            box.Start(LocalText.ReportFormatLoading, false);
            try {
                // The grid selection is copied into IsSelected first, because the rows to install
                // are chosen by that column. Whatever the user ticked in the grid overrides the
                // values seeded when the list was built. In auto-start mode the seeded values are
                // kept.
                if (!this.AutoStartUpdate) {
                    this.SetSelectedRows();
                }

                ReportUtils reportUtils = new ReportUtils();
                ServicePointManager.Expect100Continue = false;

                using (CobraReport.CobraReport cr = new CobraReport.CobraReport()) {

                    CobraReport.ReportBrowserDataSet ds = null;

                    // The selection comes from IsSelected in the data table, not from the grid, so
                    // SetSelectedRows must run before this line in interactive mode.
                    DataRow[] rows = this.reportServiceFormDataSet.ReportUpdateList.Select("IsSelected = true", null, DataViewRowState.CurrentRows);
                    int total = rows.Length;
                    int index = 0;

                    foreach (ReportServiceFormDataSet.ReportUpdateListRow row in rows) {
                        index++;

                        box.Line = string.Format(LocalText.ReportLoadFromServer, index.ToString(), total.ToString());

                        CobraReport.ReportBrowserDataSet.ReportVersionRow reportVersion = null;
                        box.Line = string.Format(LocalText.ReportToDatabese, index.ToString(), total.ToString());

                        if (!this.OfflineMode) {

                            // The lookup uses the version stored in the update row, not the newest
                            // one. A reply with zero rows, or with more than one, leaves
                            // reportVersion null.
                            ds = cr.GetReportVersion(LicenseReader.Id, row.ReportId, row.Version);

                            if (ds.ReportVersion.Rows.Count == 1) {
                                reportVersion = ds.ReportVersion.Rows[0] as CobraReport.ReportBrowserDataSet.ReportVersionRow;
                            }
                        } else {
                            // Offline mode
                            DataRow[] offlineRows = this.offlineDs.ReportVersion.Select(string.Format("ReportId = {0} AND Version = {1}", row.ReportId, row.Version), null, DataViewRowState.CurrentRows);
                            if (offlineRows.Length == 1) {
                                reportVersion = offlineRows[0] as CobraReport.ReportBrowserDataSet.ReportVersionRow;
                            }
                        }
                        // When no single version is found, the row is skipped and no message is
                        // shown.
                        if (reportVersion != null) {
                            // The Report table is emptied so that each Update below writes only
                            // the current report.
                            this.reportServiceFormDataSet.Report.Clear();

                            string localizedText = string.Empty;
                            ReportServiceFormDataSet.ReportRow dr;
                            // A null LocalId comes only from rows added by the new-report pass.
                            if (row.IsLocalIdNull()) {
                                // Add new report into local list
                                dr = this.reportServiceFormDataSet.Report.NewReportRow();
                                dr.IsBilingual = reportVersion.IsBilingual;
                                dr.IsGenerated = true;
                                dr.IsEnabled = true;
                                dr.TelleTecde = row.TelleTecde;
                                dr.Version = reportVersion.Version;
                                dr.ReportTypeId = row.ReportTypeId;
                                dr.Kind = row.Kind;
                                dr.Name = row.Name;
                                dr.ReportFile = reportVersion.ReportFile;
                                // localizedText is captured so the hash below uses the same text
                                // that is stored. With no text, the hash uses an empty string.
                                if (!reportVersion.IsLocalizedTextNull()) {
                                    localizedText = reportVersion.LocalizedText;
                                    dr.LocalizedText = localizedText;
                                }
                                if (!reportVersion.IsSampleDataNull()) {
                                    dr.SampleData = reportVersion.SampleData;
                                }
                                if (!row.IsOriginalNameNull()) {
                                    dr.OriginalName = row.OriginalName;
                                }
                                if (!reportVersion.IsDescriptionNull()) {
                                    dr.Description = reportVersion.Description;
                                }

                                dr.Hash = reportUtils.CalculateReportHash(dr.ReportFile, localizedText);
                                this.reportServiceFormDataSet.Report.Rows.Add(dr);
                            } else {
                                // Update old local report
                                this.reportTableAdapter.Fill(this.reportServiceFormDataSet.Report, row.LocalId);
                                dr = this.reportServiceFormDataSet.Report.Rows[0] as ReportServiceFormDataSet.ReportRow;
                                // Do not overwritte local text
                                if (!reportVersion.IsLocalizedTextNull() && dr.IsLocalizedTextNull()) {
                                    localizedText = reportVersion.LocalizedText;
                                    dr.LocalizedText = reportVersion.LocalizedText;
                                } else if (!dr.IsLocalizedTextNull()) {
                                    localizedText = dr.LocalizedText;
                                }
                                dr.ReportTypeId = row.ReportTypeId;
                                dr.Kind = row.Kind;
                                dr.ReportFile = reportVersion.ReportFile;
                                dr.IsBilingual = reportVersion.IsBilingual;
                                dr.OriginalName = row.OriginalName;
                                dr.Version = reportVersion.Version;

                                dr.Hash = reportUtils.CalculateReportHash(dr.ReportFile, localizedText);
                            }
                            // Update local report and paser
                            box.Line = string.Format(LocalText.ReportStoreToDatabase, index.ToString(), total.ToString());
                            // Each report gets its own connection and transaction. A failure rolls
                            // back only that report, shows the message, and the loop goes on with
                            // the next report.
                            SqlConnection conn = ConnectionManager.GetSqlConnection();
                            conn.Open();
                            SqlTransaction tran = conn.BeginTransaction();
                            try {
                                this.reportTableAdapter.Connection = conn;
                                this.reportTableAdapter.Transaction = tran;
                                // Update inserts an added row or updates a modified one, according
                                // to its row state.
                                this.reportTableAdapter.Update(this.reportServiceFormDataSet.Report);

                                tran.Commit();
                            } catch (Exception x) {
                                tran.Rollback();
                                MessageBox.Show(x.Message);
                            } finally {
                                conn.Close();
                            }
                        }
                    }

                    // Feedback is sent only when the profile flag is set and the license id is not
                    // the literal checked on the next line.
                    if (SystemProfile.GetValueAsBool("Report.Usage.FeedBack")) {
                        if (!LicenseReader.Id.Equals("0.0")) {

                            box.Line = LocalText.ReportFeedBackCaption;

                            // One timestamp is shared by the rows sent to the service and the rows
                            // stored locally, so both record the same upload moment.
                            DateTime uploadDate = DateTime.Now;

                            Jalsanex.Cloud.CobraReport.ReportFeedBackWSParamDataSet ds1 = new Jalsanex.Cloud.CobraReport.ReportFeedBackWSParamDataSet();

                            ReportFeedBackDataSet ds2 = new ReportFeedBackDataSet();
                            ReportFeedBackDataSetTableAdapters.ReportUsageSummaryTableAdapter ta1 = new ReportFeedBackDataSetTableAdapters.ReportUsageSummaryTableAdapter();
                            ta1.ClearBeforeFill = true;
                            ReportFeedBackDataSetTableAdapters.ReportFeedBackTableAdapter ta2 = new ReportFeedBackDataSetTableAdapters.ReportFeedBackTableAdapter();
                            ta2.ClearBeforeFill = true;

                            SqlConnection conn = ConnectionManager.GetSqlConnection();
                            conn.Open();
                            SqlTransaction tran = conn.BeginTransaction();
                            // Both adapters share one transaction, so the summary read and the
                            // feedback write are committed or rolled back together.
                            ta1.Connection = conn;
                            ta1.Transaction = tran;
                            ta2.Connection = conn;
                            ta2.Transaction = tran;
                            try {
                                ta1.Fill(ds2.ReportUsageSummary);
                                if (ds2.ReportUsageSummary.Rows.Count > 0) {
                                    // For each usage summary row, one row is added for the web
                                    // service and one matching local ReportFeedBack row.
                                    foreach (ReportFeedBackDataSet.ReportUsageSummaryRow row in ds2.ReportUsageSummary.Select(null, null, DataViewRowState.CurrentRows)) {
                                        Jalsanex.Cloud.CobraReport.ReportFeedBackWSParamDataSet.ReportFeedBackRow reportRow = ds1.ReportFeedBack.NewReportFeedBackRow();
                                        reportRow.TelleTecde = row.TelleTecde;
                                        reportRow.UploadDate = uploadDate;
                                        reportRow.UsageCount = row.UsageCount;
                                        ds1.ReportFeedBack.Rows.Add(reportRow);

                                        ReportFeedBackDataSet.ReportFeedBackRow fRow = ds2.ReportFeedBack.NewReportFeedBackRow();
                                        fRow.ReportId = row.ReportId;
                                        fRow.Uploaded = uploadDate;
                                        fRow.Count = row.UsageCount;
                                        ds2.ReportFeedBack.Rows.Add(fRow);
                                    }

                                    // The local rows are saved before the post. If PostReportUsage
                                    // throws, the rollback removes them, so a local record stays
                                    // only after the service accepted the data.
                                    ta2.Update(ds2.ReportFeedBack);

                                    cr.PostReportUsage(LicenseReader.Id, ds1);
                                    tran.Commit();
                                }
                            } catch (Exception x) {
                                tran.Rollback();
                                MessageBox.Show(x.Message);
                            } finally {
                                conn.Close();
                            }

                            ta1 = null;
                            ta2 = null;
                            ds2 = null;
                            ds1 = null;

                        }
                    }
                }
            } catch (Exception x) {
                // Any failure inside Perform, including one from a feedback or dialog step,
                // reaches the caller as an InvalidValueException that carries only the original
                // message.
                throw new InvalidValueException(x.Message);
            } finally {
                box.Stop();
            }

        }

        /// <summary>
        /// In auto-start mode the work has already run during load, so the form closes as soon as
        /// it appears.
        /// </summary>
        private void ReportServiceActionCX_Shown(object sender, EventArgs e) {
            if (this.AutoStartUpdate) {
                this.Close();
            } else {
                this.GetSelectedRows();
            }
        }

        /// <summary>
        /// Turns the seeded IsSelected values, such as newer versions and mandatory new reports,
        /// into grid selection. The grid is read-only, so selection is the user's only way to
        /// change what gets installed.
        /// </summary>
        private void GetSelectedRows() {
            for (int i = 0; i < this.mainGridView.RowCount; i++) {
                System.Data.DataRowView rowView = this.mainGridView.GetRow(i) as System.Data.DataRowView;
                if (rowView != null) {
                    bool exportRow = rowView.Row.Field<bool>("IsSelected");
                    if (exportRow) {
                        this.mainGridView.SelectRow(i);
                    }
                }
            }
        }

        /// <summary>
        /// Clears IsSelected on every row first, so a row the user deselected is not installed, and
        /// then sets it again for each selected grid row.
        /// </summary>
        private void SetSelectedRows() {
            for (int i = 0; i < this.mainGridView.RowCount; i++) {
                ReportServiceFormDataSet.ReportUpdateListRow row = this.mainGridView.GetDataRow(i) as ReportServiceFormDataSet.ReportUpdateListRow;
                if (row != null) {
                    row.IsSelected = false;
                }
            }

            int[] range = this.mainGridView.GetSelectedRows();
            foreach (int index in range) {
                ReportServiceFormDataSet.ReportUpdateListRow row = this.mainGridView.GetDataRow(index) as ReportServiceFormDataSet.ReportUpdateListRow;
                if (row != null) {
                    row.IsSelected = true;
                }
            }
        }

        /// <summary>
        /// The export button sits on extraBar, which the designer hides. Alt+F1 on the grid toggles
        /// it.
        /// </summary>
        private void browserGrid_KeyDown(object sender, KeyEventArgs e) {
            if (e.Alt && e.KeyCode == Keys.F1) {
                this.extraBar.Visible = !this.extraBar.Visible;
            }
        }

        /// <summary>
        /// Downloads the full online repository, every report with its listed version, into
        /// offlineDs and writes it to a .corr file that offline mode can later read.
        /// </summary>
        private void exportBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {

            string selectedFilename = string.Empty;
            // In offline mode no dialog opens, selectedFilename stays empty, and the method
            // returns without exporting.
            if (!this.OfflineMode) {

                using (SaveFileDialog sd = new SaveFileDialog()) {
                    sd.Filter = string.Format("{0}|*.corr", LocalText.ReportRepoXmlFileName);
                    DialogResult result = sd.ShowDialog(this);
                    if (result == DialogResult.OK) {
                        selectedFilename = sd.FileName;
                    }
                }
            }

            if (string.IsNullOrEmpty(selectedFilename)) {
                return;
            }

            WaitBox box = new WaitBox();
            box.Line = LocalText.WebserviceInitialization;
            box.Start(LocalText.ReportFormatLoading, false);
            try {

                using (CobraReport.CobraReport cr = new CobraReport.CobraReport()) {

                    // This replaces offlineDs entirely, so any data read earlier from a file is
                    // dropped.
                    this.offlineDs = cr.ReportList(LicenseReader.Id, this.DbVersion, this.ProgramVersion);
                    int index = 0;
                    int total = this.offlineDs.Report.Rows.Count;
                    foreach (CobraReport.ReportBrowserDataSet.ReportRow report in this.offlineDs.Report.Rows) {

                        index++;

                        // Versions returning zero rows, or more than one, are left out of the
                        // file.
                        CobraReport.ReportBrowserDataSet rds = cr.GetReportVersion(LicenseReader.Id, report.Id, report.Version);
                        box.Line = string.Format(LocalText.ReportToDatabese, index.ToString(), total.ToString());
                        if (rds.ReportVersion.Rows.Count == 1) {
                            CobraReport.ReportBrowserDataSet.ReportVersionRow row = rds.ReportVersion.Rows[0] as CobraReport.ReportBrowserDataSet.ReportVersionRow;

                            // The row is built in offlineDs's own ReportVersion table, because a
                            // DataRow cannot be added to a table other than the one that created
                            // it.
                            CobraReport.ReportBrowserDataSet.ReportVersionRow newRow = this.offlineDs.ReportVersion.NewReportVersionRow();

                            newRow.ReportId = row.ReportId;
                            newRow.Version = row.Version;
                            newRow.ReportFile = row.ReportFile;

                            newRow.FromDbVersion = row.FromDbVersion;
                            newRow.FromProgramVersion = row.FromProgramVersion;
                            newRow.UploadDate = row.UploadDate;
                            newRow.UploadUserId = row.UploadUserId;
                            newRow.IsBilingual = row.IsBilingual;
                            newRow.Hash = row.Hash;

                            // Nullable columns are copied only when set, so null values stay null
                            // in the export.
                            if (!row.IsToDbVersionNull()) {
                                newRow.ToDbVersion = row.ToDbVersion;
                            }
                            if (!row.IsToProgramVersionNull()) {
                                newRow.ToProgramVersion = row.ToProgramVersion;
                            }
                            if (!row.IsLocalizedTextNull()) {
                                newRow.LocalizedText = row.LocalizedText;
                            }
                            if (!row.IsSampleDataNull()) {
                                newRow.SampleData = row.SampleData;
                            }
                            if (!row.IsDescriptionNull()) {
                                newRow.Description = row.Description;
                            }

                            this.offlineDs.ReportVersion.Rows.Add(newRow);
                        }

                    }
                }

                // The file holds both Report and ReportVersion, which is what LoadReportList and
                // Perform's offline branch query.
                this.offlineDs.WriteXml(selectedFilename);

            } finally {
                box.Stop();
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Standard designer disposal. Components created in the container are disposed only on
            // an explicit Dispose.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportServiceActionCX));
            this.reportServiceFormDataSet = new RalbeRio.Report.ReportServiceFormDataSet();
            this.reportUpdateListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTableAdapter = new RalbeRio.Report.ReportServiceFormDataSetTableAdapters.ReportTableAdapter();
            this.localReportListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.localReportListTableAdapter = new RalbeRio.Report.ReportServiceFormDataSetTableAdapters.LocalReportListTableAdapter();
            this.reportNamesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportNamesTableAdapter = new RalbeRio.Report.ReportServiceFormDataSetTableAdapters.ReportNamesTableAdapter();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rowStateColumn = new Jalsanex.Custom.RepositoryItemXRowStateColumn();
            this.colTelleTecde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocalVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOriginalName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportKindName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsMandatory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsBilingual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUploadDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colReportId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocalId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocalIsEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocalIsLocalized = new DevExpress.XtraGrid.Columns.GridColumn();
            this.browserBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager();
            this.browserBar = new DevExpress.XtraBars.Bar();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.exportBtn = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportServiceFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportUpdateListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.localReportListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportNamesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.browserBarDockControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.browserBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // reportServiceFormDataSet
            // 
            this.reportServiceFormDataSet.DataSetName = "ReportServiceFormDataSet";
            this.reportServiceFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportUpdateListBindingSource
            // 
            this.reportUpdateListBindingSource.DataMember = "ReportUpdateList";
            this.reportUpdateListBindingSource.DataSource = this.reportServiceFormDataSet;
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.reportServiceFormDataSet;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // localReportListBindingSource
            // 
            this.localReportListBindingSource.DataMember = "LocalReportList";
            this.localReportListBindingSource.DataSource = this.reportServiceFormDataSet;
            // 
            // localReportListTableAdapter
            // 
            this.localReportListTableAdapter.ClearBeforeFill = true;
            // 
            // reportNamesBindingSource
            // 
            this.reportNamesBindingSource.DataMember = "ReportNames";
            this.reportNamesBindingSource.DataSource = this.reportServiceFormDataSet;
            // 
            // reportNamesTableAdapter
            // 
            this.reportNamesTableAdapter.ClearBeforeFill = true;
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.reportUpdateListBindingSource;
            // 
            // browserGrid.EmbeddedNavigator
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.MainView = this.mainGridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit,
            this.rowStateColumn});
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            this.browserGrid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.browserGrid_KeyDown);
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIsSelected,
            this.colState,
            this.colTelleTecde,
            this.colVersion,
            this.colLocalVersion,
            this.colName,
            this.colOriginalName,
            this.colReportTypeName,
            this.colReportKindName,
            this.colIsEnabled,
            this.colIsMandatory,
            this.colIsBilingual,
            this.colUploadDate,
            this.colReportId,
            this.colReportTypeId,
            this.colKind,
            this.colLocalId,
            this.colLocalIsEnabled,
            this.colLocalIsLocalized});
            this.mainGridView.GridControl = this.browserGrid;
            this.mainGridView.GroupCount = 1;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CtrlSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colReportKindName, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colIsSelected
            // 
            resources.ApplyResources(this.colIsSelected, "colIsSelected");
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.ImageOptions.ImageKey = resources.GetString("colIsSelected.ImageOptions.ImageKey");
            this.colIsSelected.Name = "colIsSelected";
            // 
            // colState
            // 
            resources.ApplyResources(this.colState, "colState");
            this.colState.ColumnEdit = this.rowStateColumn;
            this.colState.FieldName = "State";
            this.colState.ImageOptions.ImageKey = resources.GetString("colState.ImageOptions.ImageKey");
            this.colState.MaxWidth = 20;
            this.colState.Name = "colState";
            // 
            // rowStateColumn
            // 
            resources.ApplyResources(this.rowStateColumn, "rowStateColumn");
            this.rowStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rowStateColumn.Buttons"))))});
            this.rowStateColumn.Name = "rowStateColumn";
            // 
            // colTelleTecde
            // 
            resources.ApplyResources(this.colTelleTecde, "colTelleTecde");
            this.colTelleTecde.FieldName = "TelleTecde";
            this.colTelleTecde.ImageOptions.ImageKey = resources.GetString("colTelleTecde.ImageOptions.ImageKey");
            this.colTelleTecde.Name = "colTelleTecde";
            // 
            // colVersion
            // 
            resources.ApplyResources(this.colVersion, "colVersion");
            this.colVersion.FieldName = "Version";
            this.colVersion.ImageOptions.ImageKey = resources.GetString("colVersion.ImageOptions.ImageKey");
            this.colVersion.Name = "colVersion";
            // 
            // colLocalVersion
            // 
            resources.ApplyResources(this.colLocalVersion, "colLocalVersion");
            this.colLocalVersion.FieldName = "LocalVersion";
            this.colLocalVersion.ImageOptions.ImageKey = resources.GetString("colLocalVersion.ImageOptions.ImageKey");
            this.colLocalVersion.Name = "colLocalVersion";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colOriginalName
            // 
            resources.ApplyResources(this.colOriginalName, "colOriginalName");
            this.colOriginalName.FieldName = "OriginalName";
            this.colOriginalName.ImageOptions.ImageKey = resources.GetString("colOriginalName.ImageOptions.ImageKey");
            this.colOriginalName.Name = "colOriginalName";
            // 
            // colReportTypeName
            // 
            resources.ApplyResources(this.colReportTypeName, "colReportTypeName");
            this.colReportTypeName.FieldName = "ReportTypeName";
            this.colReportTypeName.ImageOptions.ImageKey = resources.GetString("colReportTypeName.ImageOptions.ImageKey");
            this.colReportTypeName.Name = "colReportTypeName";
            // 
            // colReportKindName
            // 
            resources.ApplyResources(this.colReportKindName, "colReportKindName");
            this.colReportKindName.FieldName = "ReportKindName";
            this.colReportKindName.ImageOptions.ImageKey = resources.GetString("colReportKindName.ImageOptions.ImageKey");
            this.colReportKindName.Name = "colReportKindName";
            // 
            // colIsEnabled
            // 
            resources.ApplyResources(this.colIsEnabled, "colIsEnabled");
            this.colIsEnabled.FieldName = "IsEnabled";
            this.colIsEnabled.ImageOptions.ImageKey = resources.GetString("colIsEnabled.ImageOptions.ImageKey");
            this.colIsEnabled.Name = "colIsEnabled";
            // 
            // colIsMandatory
            // 
            resources.ApplyResources(this.colIsMandatory, "colIsMandatory");
            this.colIsMandatory.FieldName = "IsMandatory";
            this.colIsMandatory.ImageOptions.ImageKey = resources.GetString("colIsMandatory.ImageOptions.ImageKey");
            this.colIsMandatory.Name = "colIsMandatory";
            // 
            // colIsBilingual
            // 
            resources.ApplyResources(this.colIsBilingual, "colIsBilingual");
            this.colIsBilingual.FieldName = "IsBilingual";
            this.colIsBilingual.ImageOptions.ImageKey = resources.GetString("colIsBilingual.ImageOptions.ImageKey");
            this.colIsBilingual.Name = "colIsBilingual";
            // 
            // colUploadDate
            // 
            resources.ApplyResources(this.colUploadDate, "colUploadDate");
            this.colUploadDate.ColumnEdit = this.repositoryItemDateEdit;
            this.colUploadDate.FieldName = "UploadDate";
            this.colUploadDate.ImageOptions.ImageKey = resources.GetString("colUploadDate.ImageOptions.ImageKey");
            this.colUploadDate.Name = "colUploadDate";
            // 
            // repositoryItemDateEdit
            // 
            resources.ApplyResources(this.repositoryItemDateEdit, "repositoryItemDateEdit");
            this.repositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit.Buttons"))))});
            this.repositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit.CalendarTimeProperties.Buttons"))))});
            this.repositoryItemDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemDateEdit.Mask.MaskType")));
            this.repositoryItemDateEdit.Name = "repositoryItemDateEdit";
            // 
            // colReportId
            // 
            resources.ApplyResources(this.colReportId, "colReportId");
            this.colReportId.FieldName = "ReportId";
            this.colReportId.ImageOptions.ImageKey = resources.GetString("colReportId.ImageOptions.ImageKey");
            this.colReportId.Name = "colReportId";
            // 
            // colReportTypeId
            // 
            resources.ApplyResources(this.colReportTypeId, "colReportTypeId");
            this.colReportTypeId.FieldName = "ReportTypeId";
            this.colReportTypeId.ImageOptions.ImageKey = resources.GetString("colReportTypeId.ImageOptions.ImageKey");
            this.colReportTypeId.Name = "colReportTypeId";
            // 
            // colKind
            // 
            resources.ApplyResources(this.colKind, "colKind");
            this.colKind.FieldName = "Kind";
            this.colKind.ImageOptions.ImageKey = resources.GetString("colKind.ImageOptions.ImageKey");
            this.colKind.Name = "colKind";
            // 
            // colLocalId
            // 
            resources.ApplyResources(this.colLocalId, "colLocalId");
            this.colLocalId.FieldName = "LocalId";
            this.colLocalId.ImageOptions.ImageKey = resources.GetString("colLocalId.ImageOptions.ImageKey");
            this.colLocalId.Name = "colLocalId";
            // 
            // colLocalIsEnabled
            // 
            resources.ApplyResources(this.colLocalIsEnabled, "colLocalIsEnabled");
            this.colLocalIsEnabled.FieldName = "LocalIsEnabled";
            this.colLocalIsEnabled.ImageOptions.ImageKey = resources.GetString("colLocalIsEnabled.ImageOptions.ImageKey");
            this.colLocalIsEnabled.Name = "colLocalIsEnabled";
            // 
            // colLocalIsLocalized
            // 
            resources.ApplyResources(this.colLocalIsLocalized, "colLocalIsLocalized");
            this.colLocalIsLocalized.FieldName = "LocalIsLocalized";
            this.colLocalIsLocalized.ImageOptions.ImageKey = resources.GetString("colLocalIsLocalized.ImageOptions.ImageKey");
            this.colLocalIsLocalized.Name = "colLocalIsLocalized";
            // 
            // browserBarDockControl
            // 
            resources.ApplyResources(this.browserBarDockControl, "browserBarDockControl");
            this.browserBarDockControl.CausesValidation = false;
            this.browserBarDockControl.Manager = this.settingsMenuManager;
            this.browserBarDockControl.Name = "browserBarDockControl";
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserBar,
            this.extraBar});
            this.browserBarManager.BrowserGrid = this.browserGrid;
            this.browserBarManager.DockControls.Add(this.barDockControl1);
            this.browserBarManager.DockControls.Add(this.barDockControl2);
            this.browserBarManager.DockControls.Add(this.barDockControl3);
            this.browserBarManager.DockControls.Add(this.barDockControl4);
            this.browserBarManager.Form = this;
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.exportBtn});
            this.browserBarManager.MaxItemId = 1;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.browserBarManager.ShowRefresh = false;
            // 
            // browserBar
            // 
            resources.ApplyResources(this.browserBar, "browserBar");
            this.browserBar.BarName = "BrowserToolBar";
            this.browserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.browserBar.DockCol = 1;
            this.browserBar.DockRow = 0;
            this.browserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.browserBar.FloatLocation = new System.Drawing.Point(173, 362);
            this.browserBar.StandaloneBarDockControl = this.browserBarDockControl;
            // 
            // extraBar
            // 
            resources.ApplyResources(this.extraBar, "extraBar");
            this.extraBar.BarName = "Custom 3";
            this.extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.extraBar.DockCol = 0;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.extraBar.FloatLocation = new System.Drawing.Point(0, 822);
            this.extraBar.FloatSize = new System.Drawing.Size(46, 24);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.exportBtn)});
            this.extraBar.StandaloneBarDockControl = this.browserBarDockControl;
            this.extraBar.Visible = false;
            // 
            // exportBtn
            // 
            resources.ApplyResources(this.exportBtn, "exportBtn");
            this.exportBtn.Id = 0;
            this.exportBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("exportBtn.ImageOptions.ImageIndex")));
            this.exportBtn.ImageOptions.ImageKey = resources.GetString("exportBtn.ImageOptions.ImageKey");
            this.exportBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("exportBtn.ImageOptions.LargeImageIndex")));
            this.exportBtn.ImageOptions.LargeImageKey = resources.GetString("exportBtn.ImageOptions.LargeImageKey");
            this.exportBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("exportBtn.ImageOptions.SvgImage")));
            this.exportBtn.Name = "exportBtn";
            this.exportBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.exportBtn_ItemClick);
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.browserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.browserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.browserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.browserBarManager;
            // 
            // ReportServiceActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "ReportServiceActionCX";
            this.ScreenHeightPercent = 85;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.ReportServiceActionCX_Shown);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportServiceFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportUpdateListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.localReportListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportNamesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
        /// <summary>
        /// Holds four tables: LocalReportList and ReportNames, both filled in SafeLoad,
        /// ReportUpdateList, which the grid shows, and Report, which Perform uses to stage each
        /// write.
        /// </summary>
        private ReportServiceFormDataSet reportServiceFormDataSet;
        private System.Windows.Forms.BindingSource reportUpdateListBindingSource;
        private System.Windows.Forms.BindingSource reportBindingSource;
        /// <summary>
        /// Perform gives this adapter a fresh connection and transaction before each save.
        /// </summary>
        private RalbeRio.Report.ReportServiceFormDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private System.Windows.Forms.BindingSource localReportListBindingSource;
        private RalbeRio.Report.ReportServiceFormDataSetTableAdapters.LocalReportListTableAdapter localReportListTableAdapter;
        private System.Windows.Forms.BindingSource reportNamesBindingSource;
        private RalbeRio.Report.ReportServiceFormDataSetTableAdapters.ReportNamesTableAdapter reportNamesTableAdapter;
        private XBrowserGrid browserGrid;
        /// <summary>
        /// Read-only and Ctrl multi-select, so row selection, not cell editing, marks which reports
        /// to install.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private DevExpress.XtraGrid.Columns.GridColumn colTelleTecde;
        private DevExpress.XtraGrid.Columns.GridColumn colVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalName;
        private DevExpress.XtraGrid.Columns.GridColumn colReportTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colReportKindName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colIsMandatory;
        private DevExpress.XtraGrid.Columns.GridColumn colIsBilingual;
        private DevExpress.XtraGrid.Columns.GridColumn colUploadDate;
        private DevExpress.XtraGrid.Columns.GridColumn colReportId;
        private DevExpress.XtraGrid.Columns.GridColumn colReportTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colKind;
        private DevExpress.XtraGrid.Columns.GridColumn colLocalId;
        private DevExpress.XtraGrid.Columns.GridColumn colLocalVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colLocalIsEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colLocalIsLocalized;
        private RepositoryItemXRowStateColumn rowStateColumn;
        private RepositoryItemXCDateEdit repositoryItemDateEdit;
        private DevExpress.XtraBars.StandaloneBarDockControl browserBarDockControl;
        private XBrowserBarManager browserBarManager;
        private DevExpress.XtraBars.Bar browserBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        /// <summary>
        /// Hidden at start and toggled by Alt+F1 in browserGrid_KeyDown.
        /// </summary>
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarButtonItem exportBtn;
    }
}
