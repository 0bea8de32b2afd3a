/*
 * A print dialog that lists the enabled reports of one report type from the database, lets the
 * user choose a printer, copies, collation and page range, and previews or prints through a
 * Crystal Reports viewer. Derived forms set mReportType and mFuncSpaceName and override
 * PrepareReport to fill the document that mReportLoader holds. OnLoad fills the zoom, printer and
 * report lists. The OK button and refresh both go through a rights check, then LoadReport builds a
 * new ReportLoader for the selected report, then OnPrepareReport runs PrepareReport and sets
 * summary info. OK also prints and then either closes or shows the preview; refresh only previews
 * through UpdateViewer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Custom;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using System.Xml.Serialization;

namespace RalbeRio.Report
{
    public partial class PrintBase : XBaseForm
    {
        /// <summary>
        /// Replaced on every print or refresh and set to null first, so it is null after a failed
        /// load; export returns early in that case.
        /// </summary>
        protected ReportLoader mReportLoader;
        /// <summary>
        /// When left at NotSet, OnLoad loads no report list, ReportId stays 0 and LoadReport warns
        /// that no format is chosen.
        /// </summary>
        protected ReportTypes.Value mReportType;
        /// <summary>
        /// When not blank, printing, refreshing and exporting first require ContoUser.GetFuncRight
        /// for this name; a blank name skips the check.
        /// </summary>
        protected string mFuncSpaceName;
        /// <summary>
        /// Bound once to reportCombo in OnLoad, and LoadReportTable clears and refills this same
        /// instance, so the binding keeps pointing at it.
        /// </summary>
        readonly DataTable mReportDataTable;
        /// <summary>
        /// Supplies the fallback report title and the author and comments written into the
        /// document's summary info.
        /// </summary>
        protected AboutInfo mAboutInfo;

        public PrintBase()
        {
            mReportDataTable = new DataTable();
            mAboutInfo = new AboutInfo();

            // Must run before any control is touched below.
            InitializeComponent();

            // Set initial states for controls that style changes.
            CloseBox = DefCloseBox;

            reportViewer.BorderStyle = BorderStyle.None; // the panel has a border around it
            reportViewer.ToolPanelView = ToolPanelViewType.None; // we have our own tool panel
            // Derived forms set this to true to get an automatic preview in OnShown.
            RefreshOnShow = false;

            // Builds a tool tip of the form "Text (key)" from the key mapped to VKC_REFRESH, the
            // same key OnKeyDown answers.
            refreshBtn.ToolTipText = string.Format("{0} ({1})", refreshBtn.Text,
                VirtualKeyMap.GetKey(VirtualKeyCode.VKC_REFRESH));

            // Initial check states come from the system profile; the user may change them, and
            // LoadReport passes them to the ReportLoader.
            ShowTimeStamp = SystemProfile.GetValueAsBool("PrintBase.ShowTimeStamp");
            ShowUserName = SystemProfile.GetValueAsBool("PrintBase.ShowUserName");
        }

        /// <summary>
        /// Matches the value set in the constructor so the DefaultValue attribute below agrees with
        /// the real initial state.
        /// </summary>
        public const bool DefCloseBox = false;
        /// <summary>
        /// Overridden only to attach DefaultValue; the getter passes straight through to the base.
        /// </summary>
        [DefaultValue(DefCloseBox)]
        public override bool CloseBox { get { return base.CloseBox; } }

        /// <summary>
        /// Read only in OnShown, together with the one-report check.
        /// </summary>
        protected bool RefreshOnShow { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            // Base loading runs first; the lists below are filled afterwards.
            base.OnLoad(e);

            // At least 20 items show; for example 12 zoom names still give 20, and 25 names give
            // 25.
            zoomCombo.MaxDropDownItems = Math.Max(ZoomLevels.Instance.Names.Count, 20);
            zoomCombo.ComboBox.DataSource = ZoomLevels.Instance.NamesBindingSource();
            zoomCombo.ComboBox.ValueMember = EnumDataSource.IdIntMember;
            zoomCombo.ComboBox.DisplayMember = EnumDataSource.NameMember;
            zoomCombo.ComboBox.SelectedValue = 1; // it is 100%

            // printerCombo
            foreach (String printerName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                printerCombo.Properties.Items.Add(printerName);

            // SystemPrinter or default printer, or no printer.
            int index = printerCombo.Properties.Items.IndexOf(AppConfig.SystemPrinter);
            if (index < 0) // SystemPrinter not found
                index = printerCombo.Properties.Items.IndexOf(AppConfig.WindowsDefaultPrinterName());
            // Tries AppConfig.SystemPrinter first, then the Windows default; if neither is
            // installed the index stays -1, PrinterName returns empty and OnOk warns about the
            // missing printer.
            printerCombo.SelectedIndex = index;

            // reportCombo.
            if (mReportType != ReportTypes.Value.NotSet)
            {
                // Only a form with a report type set gets a report list.
                LoadReportTable(mReportType);
                reportCombo.Properties.DataSource = mReportDataTable;
                // Columns come from the SELECT in LoadReportTable, so the Id, Copies and Name
                // indexers below depend on those column names.
                reportCombo.Properties.PopulateColumns();
                reportCombo.Properties.Columns["Id"].Visible = false;
                reportCombo.Properties.Columns["Copies"].Visible = false;
                reportCombo.Properties.Columns["Name"].Caption = "Megnevezés";

                // Bindings are later copied to the loaded layout, which can cause binding conflicts.
                copiesEdit.DataBindings.Clear();

                // Select first report if there is only one to print.
                if (mReportDataTable.Rows.Count == 1)
                    reportCombo.ItemIndex = 0;
            }
        }

        /// <summary>
        /// Looks up the selected row by its Id key and copies its Copies value into the spin edit;
        /// a missing row or a non-int value, such as DBNull, leaves the copies unchanged. Then
        /// calls the OnReportChange hook.
        /// </summary>
        private void reportCombo_EditValueChanged(object sender, EventArgs e)
        {
            DataRowView row = reportCombo.Properties.GetDataSourceRowByKeyValue(
                reportCombo.EditValue) as DataRowView;

            object r = row != null ? row["Copies"] : null;
            if (r is int)
            {
                int rc = (int)r;
                copiesEdit.Value = rc;
            }
            OnReportChange();
        }

        protected override void OnShown(EventArgs e)
        {
            // Previews at once only when the derived form asked for it and OnLoad preselected the
            // single report.
            if(RefreshOnShow && mReportDataTable.Rows.Count == 1)
                RefreshViewer();

            base.OnShown(e);
        }

        /// <summary>
        /// Clears the table first so repeated calls do not append duplicate rows. Opens the
        /// connection only if it is closed and closes it only in that case, so a connection the
        /// caller had open stays open. Only enabled reports of the given type are loaded, ordered
        /// by name.
        /// </summary>
        protected void LoadReportTable(ReportTypes.Value reportType)
        {
            mReportDataTable.Clear();

            bool opened = false;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    opened = true;
                }

                string sql = "SELECT Id, Name, Copies FROM Report"
                    + " WHERE IsEnabled = 1 AND ReportTypeId = @ReportTypeId ORDER BY Name;";
                using (SqlCommand cmd = new SqlCommand(sql, Connection))
                {
                    cmd.Parameters.AddWithValue("@ReportTypeId", (int)reportType);
                    using (SqlDataAdapter da = new SqlDataAdapter(cmd))
                        da.Fill(mReportDataTable);
                }
            }
            finally
            {
                if (opened) Connection.Close();
            }
        }

        /// <summary>
        /// Derived forms override this to fill mReportLoader's document; the base body only calls
        /// ThrowMustBeImplemented.
        /// </summary>
        protected virtual void PrepareReport()
        {
            Developer.ThrowMustBeImplemented();
        }

        /// <summary>
        /// Returns true only when PrepareReport and the summary assignments all succeed. The three
        /// caught exception types become warning texts in the out parameters; any other exception
        /// reaches the catch block of OnOk or RefreshViewer.
        /// </summary>
        private bool OnPrepareReport(out string ErrorText, out string ErrorDetail)
        {
            ErrorText = String.Empty;
            ErrorDetail = String.Empty;
            bool result = false;

            try
            {
                RetryExecuteSql.Execute(delegate() 
                {
                    PrepareReport();
                });
                string rt = reportCombo.Text;
                // With no report chosen in the combo, the product name is used as the title.
                if (string.IsNullOrEmpty(rt))
                    rt = mAboutInfo.Product;
                mReportLoader.ReportDoc.SummaryInfo.ReportTitle = rt;
                mReportLoader.ReportDoc.SummaryInfo.ReportAuthor = mAboutInfo.Product;
                mReportLoader.ReportDoc.SummaryInfo.ReportComments = mAboutInfo.MadeBy
                    + Environment.NewLine + mAboutInfo.Copyright;
                result = true;
            }
            catch (NoNullAllowedException e)
            {
                ErrorText = CMessageBox.MsgErrNotNull;
                ErrorDetail = e.Message;
            }
            catch (InvalidValueException e)
            {
                // This exact message gets a localized text; any other message is shown as it is.
                if (e.Message == "FIRM table is empty.")
                    ErrorText = LocalText.PrintBase_WarFirmTableEmpty;
                else
                    ErrorText = e.Message;
            }
            catch (ReportEmptyException)
            {
                ErrorText = LocalText.PrintBase_WarReportEmpty;
            }
            return result;
        }

        /// <summary>
        /// Runs the full print pipeline: rights check, wait box, printer check, report load,
        /// preparation, printing, then close or preview. Warnings collected along the way are shown
        /// only after the wait box is stopped.
        /// </summary>
        protected virtual void OnOk()
        {
            if (!string.IsNullOrWhiteSpace(mFuncSpaceName) && !ContoUser.GetFuncRight(mFuncSpaceName, Connection))
            {
                CMessageBox.NoRights(this);
                return;
            }

            String ErrorText = String.Empty;
            String ErrorDetail = String.Empty;

            // Create and show a wait box.
            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.PrintBase_ProcessLoad;
            waitBox.Start(LocalText.PrintBase_ProcessTitle);

            // A close print preview dialog is failing because of overlapping viewer and wait box regions.
            reportViewer.Visible = false;

            try
            {
                // Commits pending edits in the controls before their values are read.
                Validate();

                if (String.IsNullOrEmpty(PrinterName))
                {
                    ErrorText = CMessageBox.MsgWarPrinterMissing;
                }
                else if (LoadReport(out ErrorText, out ErrorDetail))
                {
                    mReportLoader.LanguageId = SystemProfile.GetValueAsString(
                        "Data.Language.Default");

                    waitBox.Line = LocalText.PrintBase_ProcessPrepare;
                    // Detaches the old document from the viewer before PrepareReport works on the
                    // new loader.
                    reportViewer.ReportSource = null;
                    // Overwrites any ErrorText from LoadReport, which only got here on success.
                    if (OnPrepareReport(out ErrorText, out ErrorDetail))
                    {
                        waitBox.Line = LocalText.PrintBase_ProcessPrint;
                        // Zero copies are possible only when AllowZeroCopies is set; printing is
                        // then skipped and the report is only previewed. StartPage and EndPage are
                        // both 0 when All is selected, which PrintToPrinter takes as all pages.
                        if (this.Copies > 0)
                        {
                            mReportLoader.PrinterSettings.PrinterName = PrinterName;
                            mReportLoader.PrintToPrinter(Copies, Collated, StartPage, EndPage);
                        }

                        if (closeAfterPrintCheck.Checked)
                        {
                            DialogResult = DialogResult.OK;
                            Close();
                        }
                        else
                        {
                            waitBox.Line = LocalText.PrintBase_ProcessShow;
                            UpdateViewer();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Stops the wait box before the error dialog so the dialog is not hidden behind
                // it.
                waitBox.Stop();
                CMessageBox.Error(this, LocalText.PrintBase_ErrPrinting, e);
            }
            finally
            {
                // Runs on every path, so the viewer hidden above always comes back.
                reportViewer.Visible = true;
                waitBox.Stop();
            }

            if (!String.IsNullOrEmpty(ErrorText))
                CMessageBox.Warning(this, ErrorText, ErrorDetail);
        }

        protected virtual void OnCancel()
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected virtual void OnReportChange()
        {
        }

        /// <summary>
        /// Returns 0 when nothing is selected or EditValue is not an int; LoadReport treats only
        /// values above 0 as a report. The setter changes EditValue, which fires
        /// reportCombo_EditValueChanged.
        /// </summary>
        protected int ReportId
        {
            get
            {
                object o = reportCombo.EditValue;
                
                if (o is int)
                    return (int)o;
                else
                    return 0;
            }
            set { reportCombo.EditValue = value; }
        }

        /// <summary>
        /// The getter returns an empty string rather than null when nothing is selected. The setter
        /// ignores names not in the list and keeps the current selection.
        /// </summary>
        protected string PrinterName
        {
            get
            {
                String s = printerCombo.SelectedItem as String;
                if (s == null)
                    return String.Empty;
                else
                    return s;
            }
            set
            {
                int i = printerCombo.Properties.Items.IndexOf(value);
                if (i >= 0)
                    printerCombo.SelectedIndex = i;
            }
        }

        /// <summary>
        /// Clamps to the allowed minimum in both directions; for example a spin value of 0 reads as
        /// 1 unless zero copies are allowed.
        /// </summary>
        protected int Copies
        {
            get
            {
                int allowedmin = AllowZeroCopies ? 0 : 1;
                int c = (int)copiesEdit.Value;
                if (c < allowedmin)
                    c = allowedmin;
                return c;
            }
            set { copiesEdit.Value = Math.Max(AllowZeroCopies ? 0 : 1, value); }
        }

        protected bool Collated
        {
            get { return collatedCheck.Checked; }
            set { collatedCheck.Checked = value; }
        }

        protected bool ShowTimeStamp
        {
            get { return showTimeStampCheck.Checked; }
            set { showTimeStampCheck.Checked = value; }
        }

        protected bool ShowUserName
        {
            get { return showUserNameCheck.Checked; }
            set { showUserNameCheck.Checked = value; }
        }

        /// <summary>
        /// Both page bounds read 0 unless the Pages radio is checked.
        /// </summary>
        protected int StartPage
        {
            get
            {
                int c = 0;
                if (printRangePagesRadio.Checked)
                    c = (int)startPageEdit.Value;
                return c;
            }
        }

        protected int EndPage
        {
            get
            {
                int c = 0;
                if (printRangePagesRadio.Checked)
                    c = (int)endPageEdit.Value;
                return c;
            }
        }

        /// <summary>
        /// Stored as the spin edit's MinValue. The setter reassigns Copies to re-clamp the current
        /// value; for example with the value at 0, turning this off raises it to 1.
        /// </summary>
        protected bool AllowZeroCopies
        {
            get
            {
                return copiesEdit.Properties.MinValue == 0;
            }
            set
            {
                copiesEdit.Properties.MinValue = value ? 0 : 1;
                Copies = Copies; // + correction
            }
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            OnCancel();
        }

        private void OkBtn_Click(object sender, EventArgs e)
        {
            OnOk();
        }

        private void formManager_FormHelp(object sender, EventArgs e)
        {
            ShowHelp();
        }

        /// <summary>
        /// Does nothing until a report has been loaded by a print or refresh. The dialog's
        /// FilterIndex, which is 1-based, is passed to GetFormatType, so the chosen filter decides
        /// the export format.
        /// </summary>
        private void exportBtn_Click(object sender, EventArgs e)
        {
            if (mReportLoader == null)
                return;
            if (mReportLoader.ReportDoc == null)
                return;
            if (!string.IsNullOrWhiteSpace(mFuncSpaceName) && !ContoUser.GetFuncRight(mFuncSpaceName, Connection))
            {
                CMessageBox.NoRights(this);
                return;
            }

            using (SaveFileDialog dialog = new SaveFileDialog())
            {

                dialog.AddExtension = true;
                dialog.Title = LocalText.PrintBase_ExportTitle;
                dialog.Filter = ExportFormatFilters.FormatFilter;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    WaitBox waitBox = new WaitBox();
                    waitBox.Line = LocalText.PrintBase_ProcessWait;
                    waitBox.Start(LocalText.PrintBase_ProcessExport);
                    try
                    {
                        mReportLoader.ReportDoc.ExportToDisk(ExportFormatFilters.GetFormatType(
                            dialog.FilterIndex), dialog.FileName);
                    }
                    catch (Exception ex)
                    {
                        waitBox.Stop();
                        // Export failures show as a warning with the exception message, and the
                        // dialog stays open.
                        CMessageBox.Warning(this, LocalText.PrintBase_ErrExport, ex.Message);
                    }
                    finally
                    {
                        waitBox.Stop();
                    }
                }
            }
        }

        /// <summary>
        /// Builds a fresh ReportLoader for the selected report with the time stamp and user name
        /// flags. A load exception becomes a localized text plus details from ErrorLog; with no
        /// report selected, the missing-format warning is returned.
        /// </summary>
        private bool LoadReport(out String errorText, out String errorDetail)
        {
            errorText = String.Empty;
            errorDetail = String.Empty;
            bool result = false;
            mReportLoader = null;

            int reportId = ReportId;
            if (reportId > 0)
            {
                try
                {
                    mReportLoader = new ReportLoader(reportId, ShowTimeStamp, ShowUserName);
                    result = true;
                }
                catch (Exception e)
                {
                    errorText = LocalText.PrintBase_ErrReportLoading;
                    errorDetail = ErrorLog.CreateDetails(e);
                }
            }
            else
                errorText = CMessageBox.MsgWarFormatMissing;
            return result;
        }

        /// <summary>
        /// Finds the page count by jumping to the last page, reading its number and returning to
        /// the first page. That count caps both range spins, becomes the default end page and fills
        /// the slash label; for example 7 pages give an end page of 7 and " / 7".
        /// </summary>
        private void UpdateViewer()
        {
            reportViewer.ReportSource = mReportLoader.ReportDoc;
            SetZoomLevel();
            reportViewer.ShowLastPage();
            int pageNo = reportViewer.GetCurrentPageNumber();
            reportViewer.ShowFirstPage();
            startPageEdit.Properties.MaxValue = pageNo;
            endPageEdit.Properties.MaxValue = pageNo;
            endPageEdit.Value = pageNo;
            slashLabel.Text = string.Format(" / {0}", pageNo);
            stepEdit.Text = reportViewer.GetCurrentPageNumber().ToString();


            // Hide the page view tab pages.
            foreach (Control c in reportViewer.Controls)
            {
                // A one-pixel fixed tab size with button appearance collapses the viewer's page
                // tab strip.
                if (c is PageView)
                {
                    foreach (Control c2 in ((PageView)c).Controls)
                    {
                        if (c2 is TabControl)
                        {
                            TabControl tc2 = (TabControl)c2;
                            tc2.ItemSize = new System.Drawing.Size(0, 1);
                            tc2.SizeMode = TabSizeMode.Fixed;
                            tc2.Appearance = TabAppearance.Buttons;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The designer also wires the form manager's FormRefresh event to this handler.
        /// </summary>
        private void refreshBtn_Click(object sender, EventArgs e)
        {
            RefreshViewer();
        }

        /// <summary>
        /// The form answers the refresh key that the refresh button's tool tip names (the form needs
        /// KeyPreview to see the key while a child control has the focus).
        /// </summary>
        [DefaultValue(false)]
        public bool AllowHotkeys { get; set; }

        /// <summary>
        /// Only acts when AllowHotkeys is set and the key has not been handled yet; it marks the
        /// key handled before refreshing.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (AllowHotkeys && !e.Handled && VirtualKeyMap.GetKeyCode(e.KeyData) == VirtualKeyCode.VKC_REFRESH)
            {
                e.Handled = true;
                RefreshViewer();
            }
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Runs the same pipeline as OnOk but without the printer check and without printing, and
        /// it always ends in the preview. Activate brings the form back to the front after the wait
        /// box and any message boxes.
        /// </summary>
        private void RefreshViewer()
        {
            if (!string.IsNullOrWhiteSpace(mFuncSpaceName) && !ContoUser.GetFuncRight(mFuncSpaceName, Connection))
            {
                CMessageBox.NoRights(this);
                return;
            }

            String ErrorText = String.Empty;
            String ErrorDetail = String.Empty;

            // Create and show a wait box.
            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.PrintBase_ProcessLoad;
            waitBox.Start(LocalText.PrintBase_ProcessTitle);

            // A close print preview dialog is failing because of overlapping viewer and wait box regions.
            reportViewer.Visible = false;

            try
            {
                Validate();
                // Clears the page box so no stale page number stays if loading fails.
                stepEdit.Text = String.Empty;
                if (LoadReport(out ErrorText, out ErrorDetail))
                {
                    mReportLoader.LanguageId = SystemProfile.GetValueAsString(
                        "Data.Language.Default");

                    waitBox.Line = LocalText.PrintBase_ProcessPrepare;
                    reportViewer.ReportSource = null;
                    if (OnPrepareReport(out ErrorText, out ErrorDetail))
                    {
                        waitBox.Line = LocalText.PrintBase_ProcessShow;
                        UpdateViewer();
                    }
                }
            }
            catch (Exception e)
            {
                waitBox.Stop();
                CMessageBox.Warning(this, LocalText.PrintBase_ErrPrinting, e);
            }
            finally
            {
                reportViewer.Visible = true;
                waitBox.Stop();
            }

            if (!String.IsNullOrEmpty(ErrorText))
                CMessageBox.Warning(this, ErrorText, ErrorDetail);

            Activate();
        }

        private void zoomCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetZoomLevel();
        }

        private void zoomCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            SetZoomLevel();
        }

        /// <summary>
        /// When ZoomLevels.Value returns 0 for the combo text, the text is parsed as a plain
        /// integer; for example "150" zooms to 150 and the text becomes "150%". Text that does not
        /// parse leaves the zoom unchanged.
        /// </summary>
        private void SetZoomLevel()
        {
            int zoomLevel = ZoomLevels.Value(zoomCombo.Text);
            if (zoomLevel == 0)
            {
                if (Int32.TryParse(zoomCombo.Text, out zoomLevel))
                    zoomCombo.Text = string.Format("{0}%", zoomLevel);
                else
                    return;
            }
            reportViewer.Zoom(zoomLevel);
        }

        /// <summary>
        /// SearchForText moves to the match, and the page box then follows the viewer. A miss shows
        /// the finished-searching message. Handled stops the Enter key from going further.
        /// </summary>
        private void findEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (this.reportViewer.SearchForText(findEdit.Text))
                {
                    stepEdit.Text = this.reportViewer.GetCurrentPageNumber().ToString();
                }
                else
                {
                    CMessageBox.Show(this, LocalText.PrintBase_FinishedSearching,
                        CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Information,
                        MessageBoxDefaultButton.Button1, String.Empty);
                }
                e.Handled = true;
            }
        }

        private void stepPrevBtn_Click(object sender, EventArgs e)
        {
            this.reportViewer.ShowPreviousPage();
            this.stepEdit.Text = this.reportViewer.GetCurrentPageNumber().ToString();
        }

        private void stepNextBtn_Click(object sender, EventArgs e)
        {
            this.reportViewer.ShowNextPage();
            this.stepEdit.Text = this.reportViewer.GetCurrentPageNumber().ToString();
        }

        /// <summary>
        /// Non-numeric text is ignored. After ShowNthPage the box is rewritten with the page the
        /// viewer actually shows, so an out-of-range number is replaced.
        /// </summary>
        private void stepEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                int pageNumber=0;
                if(Int32.TryParse(stepEdit.Text, out pageNumber))
                {
                    reportViewer.ShowNthPage(pageNumber);
                    stepEdit.Text = this.reportViewer.GetCurrentPageNumber().ToString();
                }
            }
        }

        /// <summary>
        /// The range spins are enabled only while Pages is chosen.
        /// </summary>
        private void printRangePagesRadio_CheckedChanged(object sender, EventArgs e)
        {
            startPageEdit.Enabled = endPageEdit.Enabled = printRangePagesRadio.Checked;
        }

        /// <summary>
        /// Edits a new PrinterSettings for the selected printer and does nothing in design mode or
        /// when no printer is selected.
        /// </summary>
        private void pageSetupBtn_Click(object sender, EventArgs e)
        {
            if (DesignMode || string.IsNullOrEmpty(PrinterName))
                return;

            PrinterSettings pSettings = new PrinterSettings();
            pSettings.PrinterName = PrinterName;

            PageSetupDialog pDialog = new PageSetupDialog();
            pDialog.EnableMetric = true; // mm
            pDialog.PrinterSettings = pSettings;
            pDialog.PageSettings = pSettings.DefaultPageSettings;
            pDialog.ShowNetwork = false;
            if(pDialog.ShowDialog() == DialogResult.OK)
            {
                // PrinterSettings/DefaultPageSettings not used because we do not know a cancel event. 
                // Update the printerCombo.

                int i = printerCombo.Properties.Items.IndexOf(pSettings.PrinterName);
                printerCombo.SelectedIndex = i;
            }
        }
    }
}
