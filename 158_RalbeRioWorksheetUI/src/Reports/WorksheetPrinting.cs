/*
 * Shows a print dialog for one worksheet and can also deliver the rendered worksheet by remote
 * print. The constructor stores the worksheet id, and Load fills the Worksheet and
 * AvatarRemotePrint tables and sets up the remote-print controls. PrepareReport, a PrintBase
 * override, then fills the remaining tables, pads the item rows and sets report formulas. OnOk
 * runs the base handling and, in remote-print mode, stores the rendered file, flags the worksheet
 * and sends the voucher link. Everything shares worksheetReportDataSet, whose Worksheet row 0 must
 * exist from Load onward, while mPrevCopies and mRemoteCopies track the copy-count change made for
 * remote mode.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Windows.Forms;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Profile;
using RalbeRio.Worksheet.Reports;
using WorksheetReportDataSetTableAdapters = RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using RalbeRio.Data;
using System.Resources;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Base;
using RalbeRio.Partner;
using RalbeRio.RemotePrint;
using Jalsanex.Util;
using RalbeRio.Product;

namespace RalbeRio.Worksheet.UI.Reports
{
    /// <summary>
    /// Summary description for WorksheetPrinting.
    /// </summary>
    public partial class WorksheetPrinting : PrintBase
    {
        /// <summary>
        /// Read once per dialog; PrepareReport passes the user language as the report's foreign
        /// language and the default language as its main language.
        /// </summary>
        private readonly string mUserLanguage = ClientProfile.LanguageId;
        private readonly string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private int mWorksheetId;
        /// <summary>
        /// mPrevCopies keeps the copy count from before remote mode reduced it, and mRemoteCopies
        /// keeps the reduced count; mRemoteCopies is null whenever that reduction is not in effect.
        /// </summary>
        private int mPrevCopies;
        private int? mRemoteCopies;
        /// <summary>
        /// Filled step by step by Load and PrepareReport and read again by OnOk, so all three work
        /// on the same rows.
        /// </summary>
        private WorksheetReportDataSet worksheetReportDataSet = new WorksheetReportDataSet();
        /// <summary>
        /// Every adapter below is filled with mWorksheetId as its only key.
        /// </summary>
        private WorksheetReportDataSetTableAdapters.WorksheetEventTableAdapter worksheetEventTableAdapter = new WorksheetReportDataSetTableAdapters.WorksheetEventTableAdapter();
        private WorksheetReportDataSetTableAdapters.WorksheetItemTableAdapter worksheetItemTableAdapter = new WorksheetReportDataSetTableAdapters.WorksheetItemTableAdapter();
        private WorksheetReportDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter = new WorksheetReportDataSetTableAdapters.WorksheetTableAdapter();
        private WorksheetReportDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter = new WorksheetReportDataSetTableAdapters.AvatarPropertyTableAdapter();
        private WorksheetReportDataSetTableAdapters.AvatarRemotePrintTableAdapter avatarRemotePrintTableAdapter = new WorksheetReportDataSetTableAdapters.AvatarRemotePrintTableAdapter();
        private WorksheetReportDataSetTableAdapters.VoucherAddressChannelTableAdapter voucherAddressChannelTableAdapter = new WorksheetReportDataSetTableAdapters.VoucherAddressChannelTableAdapter();
        private string mVoucherNum = string.Empty;


        /// <summary>
        /// The worksheet id keys every later fill, and the voucher number is only used in the
        /// window title.
        /// </summary>
        public WorksheetPrinting(int worksheetId, string voucherNum) {
            InitializeComponent();

            SetConnection();

            mWorksheetId = worksheetId;
            mVoucherNum = voucherNum;
            mReportType = ReportTypes.Value.Worksheet;    
        }

        /// <summary>
        /// True when the worksheet row is flagged for remote print and either the resend box is
        /// hidden or it is ticked; it reads row 0, so it only works after Load has filled the
        /// Worksheet table.
        /// </summary>
        private bool RemotePrintMode {
            get {
                return worksheetReportDataSet.Worksheet[0].RemotePrint && (!this.remotePrintResendCheckBox.Visible || this.remotePrintResendCheckBox.Checked);
            }
        }

        private void ReportDialog_Load(object sender, System.EventArgs e) {
            this.Text += ": " + mVoucherNum;

            this.remotePrintGroupBox.Enabled = RemotePrintUtils.IsRemotePrintLicensed;

            // The Worksheet table is filled here rather than in PrepareReport because the
            // remote-print controls and RemotePrintMode need row 0 before any report is prepared.
            worksheetTableAdapter.Fill(this.worksheetReportDataSet.Worksheet, mWorksheetId);
            this.avatarRemotePrintTableAdapter.Fill(this.worksheetReportDataSet.AvatarRemotePrint, mWorksheetId);

            if ( this.worksheetReportDataSet.AvatarRemotePrint.Rows.Count == 0 ) {
                // there is no row (event later was send with remote print) add a default row
                WorksheetReportDataSet.AvatarRemotePrintRow avatarRemotePrintRow = this.worksheetReportDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
                // Placeholder values for a row that exists only in memory, so all later code can
                // read AvatarRemotePrint[0] without checking the count.
                avatarRemotePrintRow.SrcAvatarId = -1;
                avatarRemotePrintRow.CobraStatus = 0;
                avatarRemotePrintRow.CobraStatusTime = SqlDateTime.MinValue.Value;
                avatarRemotePrintRow.ServerStatus = 0;
                avatarRemotePrintRow.ServerStatusTime = SqlDateTime.MinValue.Value;
                avatarRemotePrintRow.State = int.MinValue;
                avatarRemotePrintRow.Locked = false;

                this.worksheetReportDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(avatarRemotePrintRow);

                // The partner's department email is prefilled only when remote print is licensed,
                // not excluded for worksheets, an email channel id exists and the worksheet has a
                // partner; otherwise Email is set to null.
                int? emailChannelId = RemotePrintUtils.GetEmailChannelId(TableType.Worksheet, base.Connection, null);
                if (RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Worksheet) && emailChannelId.HasValue && !this.worksheetReportDataSet.Worksheet[0].IsPartnerIdNull()) {
                    string email = PartnerUtil.GetDepartmentChannelValue(this.worksheetReportDataSet.Worksheet[0].PartnerId, this.worksheetReportDataSet.Worksheet[0].DepartmentId, emailChannelId.Value, base.Connection, null);
                    // A blank or whitespace-only address counts as no address.
                    if (!string.IsNullOrWhiteSpace(email)) {
                        this.worksheetReportDataSet.AvatarRemotePrint[0].Email = email;
                    }
                    else {
                        this.worksheetReportDataSet.AvatarRemotePrint[0].SetEmailNull();
                    }

                }
                else {
                    this.worksheetReportDataSet.AvatarRemotePrint[0].SetEmailNull();
                }
            }

            // The stored remote-print email is added first and the worksheet worker email second,
            // so index 0 below prefers the stored address.
            if (!this.worksheetReportDataSet.AvatarRemotePrint[0].IsEmailNull()) {
                this.remotePrintEmailComboBoxEdit.Properties.Items.Add(this.worksheetReportDataSet.AvatarRemotePrint[0].Email);
            }
            if (!this.worksheetReportDataSet.Worksheet[0].IsWorksheetWorkerEmailNull()) {
                this.remotePrintEmailComboBoxEdit.Properties.Items.Add(this.worksheetReportDataSet.Worksheet[0].WorksheetWorkerEmail);
            }
            

            this.remotePrintEmailComboBoxEdit.SelectedIndex = 0;
            if (!this.worksheetReportDataSet.AvatarRemotePrint[0].IsDescriptionNull()) {
                this.remotePrintDescriptionTextEdit.Text = this.worksheetReportDataSet.AvatarRemotePrint[0].Description;
            }
            // Setting Checked raises remotePrintCheckBox_CheckedChanged only when the value
            // changes, and that handler writes the same value back to the row.
            this.remotePrintCheckBox.Checked = this.worksheetReportDataSet.Worksheet[0].RemotePrint;

            // While the link is still pending, the user may toggle remote print and no resend box
            // is shown; otherwise the checkbox is locked at its stored value and remote mode needs
            // the resend box ticked.
            if (this.worksheetReportDataSet.AvatarRemotePrint[0].CobraStatus == (int)Jalsanex.RemotePrint.RemotePrintStatus.PendingLinkSend) {
                this.remotePrintCheckBox.Enabled = true;
                this.remotePrintResendCheckBox.Visible = false;
            }
            else {
                this.remotePrintCheckBox.Enabled = false;
                this.remotePrintResendCheckBox.Visible = true;
            }

            // Called directly because the assignments above may raise no CheckedChanged event.
            UpdateRemotePrintGroupBox();
        }

        protected override void PrepareReport() {
            FirmData firmData = new FirmData();

            if (worksheetReportDataSet.Worksheet.Rows.Count == 0) {
                // Without a worksheet row there is nothing to print.
                throw new ReportEmptyException();
            }

            worksheetItemTableAdapter.Fill(worksheetReportDataSet.WorksheetItem, mWorksheetId);

            // With no items one blank row is added; the loop below then adds the requested blank
            // lines on top, e.g. 0 items and 3 requested lines give 4 rows.
            if (worksheetReportDataSet.WorksheetItem.Rows.Count == 0) {
                // ha nincs még tétel, akkor kell legalább egy üres
                WorksheetReportDataSet.WorksheetItemRow newEmptyRow = worksheetReportDataSet.WorksheetItem.NewWorksheetItemRow();
                newEmptyRow.WorksheetId = mWorksheetId;
                worksheetReportDataSet.WorksheetItem.Rows.Add(newEmptyRow);
            }

            voucherAddressChannelTableAdapter.Fill(worksheetReportDataSet.VoucherAddressChannel, mWorksheetId);
            avatarPropertyTableAdapter.Fill(worksheetReportDataSet.AvatarProperty, mWorksheetId);

            int empty = Convert.ToInt32(emptyLinesNumericUpDown.Value);
            if (empty > 0) {
                for (int i = 0; i < empty; i++) {
                    WorksheetReportDataSet.WorksheetItemRow newEmptyRow = worksheetReportDataSet.WorksheetItem.NewWorksheetItemRow();
                    newEmptyRow.WorksheetId = mWorksheetId;
                    worksheetReportDataSet.WorksheetItem.Rows.Add(newEmptyRow);

                }

            }

            worksheetEventTableAdapter.Fill(this.worksheetReportDataSet.WorksheetEvent, mWorksheetId);

            // Formula values are passed as text, with "1" and "0" as the flags.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_ismap", "0");

            if (this.postWorkCheckBox.Checked == true) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showpostwork", "1");
            }
            else {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showpostwork", "0");
            }

            mReportLoader.LanguageId = mDefaultLanguage;
            mReportLoader.ForeignLanguageId = mUserLanguage;
            // SetData runs after all tables are filled and padded, so the blank rows reach the
            // report.
            mReportLoader.SetData(worksheetReportDataSet);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmData.ShortName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firm_street", firmData.RealStreet);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmCity", firmData.RealCity);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmZipcode", firmData.RealZip);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_user", ContoUser.FullName);

            // param_isworkplace is 0 only when both TargetCity and TargetStreet are DBNull; either
            // one present gives 1.
            if (DBNull.Value.Equals(worksheetReportDataSet.Worksheet.Rows[0]["TargetCity"])
                    &&
                DBNull.Value.Equals(worksheetReportDataSet.Worksheet.Rows[0]["TargetStreet"])) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_isworkplace", "0");

            }
            else {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_isworkplace", "1");
            }
            
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
            // This formula is always set to 0; extra blank lines come only from the rows added
            // above.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_addemptylines", "0");




            // Only the unchecked case is written; when the box is checked the report keeps its own
            // param_striping value.
            if (StripingCheckBox.Checked == false) {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
        }

        protected override void OnOk() {
            // The base handling runs first, and the remote send follows only in RemotePrintMode.
            base.OnOk();

            if (this.RemotePrintMode) {
                // The connection is opened only if it was closed and is closed later only in that
                // case, so a connection opened elsewhere stays open.
                bool mustCloseConnection = (this.Connection.State == ConnectionState.Closed);
                if (mustCloseConnection) {
                    this.Connection.Open();
                }

                // sqlTransaction stays null, so each statement below runs outside any transaction.
                SqlTransaction sqlTransaction = null;
                try {
                    // Renders the worksheet into the file store with the dialog's own report id,
                    // blank line count, post-work and striping options; the returned id links the
                    // file to the voucher.
                    int storeId = new WorksheetPrint(this.Connection, sqlTransaction).WorkSheetToFileStore(mWorksheetId, this.ReportId, (int)this.emptyLinesNumericUpDown.Value, this.postWorkCheckBox.Checked, this.StripingCheckBox.Checked);
                    int srcAvatarId = this.worksheetReportDataSet.Worksheet[0].AvatarId;

                    using (SqlCommand command = new SqlCommand()) {
                        command.Connection = this.Connection;
                        command.Transaction = sqlTransaction;
                        command.CommandText = @"UPDATE Worksheet SET RemotePrint = 1 WHERE (Id = @Id)";
                        command.Parameters.AddWithValue("@Id", mWorksheetId);
                        command.ExecuteNonQuery();
                    }

                    // Saves the email and description as typed in the controls for the worksheet's
                    // avatar.
                    RemotePrintUtils.StoreAvatarRemotePrint(
                        srcAvatarId,
                        this.remotePrintEmailComboBoxEdit.Text,
                        this.remotePrintDescriptionTextEdit.Text,
                        this.Connection, sqlTransaction);

                    // The store id is assigned before the image and attachments are loaded, then
                    // the voucher is stored, its link is sent and its log is fetched.
                    RemotePrintVoucher remotePrintVoucher = new RemotePrintVoucher(srcAvatarId, this.Connection, null);
                    remotePrintVoucher.ImageFileStoreId = storeId;
                    remotePrintVoucher.LoadImage();
                    remotePrintVoucher.LoadAttachments();

                    RemotePrintClient remotePrintClient = new RemotePrintClient(this.Connection, null);
                    remotePrintClient.StoreVoucher(remotePrintVoucher, false);
                    remotePrintClient.SendLink(remotePrintVoucher);
                    remotePrintClient.GetLog(remotePrintVoucher);
                }
                catch (Exception ex) {
                    // Any failure is shown as a warning and the dialog carries on; the connection
                    // close below still runs because it sits outside the try.
                    CMessageBox.Warning(this, ex);
                }

                if (mustCloseConnection) {
                    this.Connection.Close();
                }
            }
        }



        private void UpdateRemotePrintGroupBox() {
            this.remotePrintEmailComboBoxEdit.Enabled = this.remotePrintCheckBox.Checked;
            this.remotePrintDescriptionTextEdit.Enabled = this.remotePrintCheckBox.Checked;
            this.remotePrintResendCheckBox.Enabled = this.remotePrintCheckBox.Checked;


            // Uses the checkbox rather than the row, matching RemotePrintMode because the checkbox
            // handler keeps the row in step. Entering remote mode cuts Copies by one: Copies 2
            // gives mPrevCopies 2, Copies 1 and mRemoteCopies 1. Later calls do nothing while
            // Copies still equals 1, and if the user sets 3 the next call cuts again to 2.
            if (remotePrintCheckBox.Checked && (!this.remotePrintResendCheckBox.Visible || this.remotePrintResendCheckBox.Checked)) {
                this.AllowZeroCopies = true;
                if (this.Copies != mRemoteCopies) {
                    this.mPrevCopies = this.Copies;
                    this.Copies -= 1;
                    mRemoteCopies = this.Copies;
                }
            }
            else {
                this.AllowZeroCopies = false;
                // Leaving remote mode restores the saved count, e.g. back to 2, only if a
                // reduction was made.
                if (mRemoteCopies.HasValue) {
                    this.Copies = mPrevCopies;
                    mRemoteCopies = null;
                }
            }
        }

        private void remotePrintCheckBox_CheckedChanged(object sender, EventArgs e) {
            // Writing the row keeps RemotePrintMode in step with the checkbox.
            worksheetReportDataSet.Worksheet[0].RemotePrint = this.remotePrintCheckBox.Checked;
            UpdateRemotePrintGroupBox();
        }

        private void remotePrintResendCheckBox_CheckedChanged(object sender, EventArgs e) {
            UpdateRemotePrintGroupBox();
        }

        protected override void OnReportChange() {
            // Reapplies the copy and control rules whenever the selected report changes.
            UpdateRemotePrintGroupBox();
        }

    }
}
