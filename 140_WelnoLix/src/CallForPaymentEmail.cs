/*
 * Sends payment-reminder emails for overdue receivables, one email per partner. SafeLoad reads
 * localized letter labels from a plugin parameter XML, fills the channel and tax-year lists, and
 * preselects the default email channel. Refill loads receivables into the grid using the
 * department, channel, tax year, cutoff date, minimum delay and chosen files. The user ticks
 * Signed rows one by one or with the all/none buttons. SendEmail then builds an HTML invoice table
 * per partner in the shared emailTable field, and SendCallForPayment merges and saves each email
 * inside one SQL transaction. Per-invoice results are copied into Status only after the commit.
 */
using CallForPaymentEmailDataSetTableAdapters = WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters;
using CallForPaymentDataSetTableAdapters = WelnoLix.Reports.CallForPaymentDataSetTableAdapters;
using WelnoLix.Notification;
using FileSelectBrowser = RalbeRio.Invoice.UI.Reports.FileSelectBrowser;
using FinanceReceivableDialogHandler = WelnoLix.UI.Receivable.FinanceReceivableDialogHandler;
using PartnerDialogHandler = RalbeRio.Partner.UI.PartnerDialogHandler;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.MailSender;
using RalbeRio.Partner;
using RalbeRio.Firm;
using RalbeRio.Standard;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Custom;

using WelnoLix.Properties;
using WelnoLix;
using WelnoLix.Reports;

namespace WelnoLix
{
    /// <summary>
    /// E-mailes fizetesi felszolitas kuldese
    /// </summary>
    public partial class CallForPaymentEmail : XBaseForm
    {
        /// <summary>
        /// Default header for the invoice table. Every sent email uses the header that
        /// GetLetterParams rebuilds for the partner's language, because SendCallForPayment stops
        /// before using the header when no language row matches.
        /// </summary>
        private string tableHeader =
            @"<TABLE BORDER=1 CELLPADDING=4 CELLSPACING=1 RULES=ROWS >
            <TR VALIGN=TOP bgcolor=#FAFAFA>
                <TD><FONT size=2 face=Tahoma><P ALIGN=LEFT>Számlaszám</P></FONT></TD>
                <TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Számlaérték</P></FONT></TD>
                <TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Fizetve</P></FONT></TD>
                <TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Hártalék</P></FONT></TD>
                <TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>Deviza</P></FONT></TD>
                <TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>Határidő</P></FONT></TD>
                <TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Késés [nap]</P></FONT></TD>
            </TR></FONT>";
        /// <summary>
        /// Closes the table opened by tableHeader; SendCallForPayment concatenates header, rows and
        /// this footer into the Spreadsheet column.
        /// </summary>
        private string tableFoot = @"</TABLE><BR></BR>";

        private string ccAddress = string.Empty;
        /// <summary>
        /// Holds the row HTML for the partner being processed. SendEmail empties it before the loop
        /// and after each partner, and SendCallForPayment reads it, so rows never carry over into
        /// the next partner's email.
        /// </summary>
        private string emailTable = string.Empty;
        /// <summary>
        /// Key passed to PluginParamTableAdapter.Fill in LoadLetterParam to select the parameter
        /// row whose Value holds the letter-parameter XML.
        /// </summary>
        private System.Guid guid = new Guid("7C3B0D95-2D15-4210-B472-BB70045F07A6");

        private string emailHeader = string.Empty;
        private string emailBody = string.Empty;
        private string emailSubscriber = string.Empty;
        private string emailTitle = string.Empty;
        private string emailSubject = string.Empty;
        private string emailSender = string.Empty;
        private string smtpServer = string.Empty;

        private string voucherLabelText = string.Empty;
        private string devizaLabelText = string.Empty;
        private string amountLabelText = string.Empty;
        private string deudateLabelText = string.Empty;
        private string paidLabelText = string.Empty;
        private string remainamountLabelText = string.Empty;
        private string delayLabelText = string.Empty;
        /// <summary>
        /// Channel id taken from emailCombo at the last Refill, or 0 when nothing is selected;
        /// PartnerOpenBtn_Click uses the same id to reread a partner's address.
        /// </summary>
        private int toAddressChannel = 0;

        /// <summary>
        /// Department passed both to the receivable query and to the department-channel lookup.
        /// </summary>
        private int departmentId = 1;

        /// <summary>
        /// File ids from the last accepted file selection; they are handed back to the dialog so it
        /// opens with the same files already chosen.
        /// </summary>
        private List<int> FilesList = new List<int>();
        /// <summary>
        /// Selection string from the file dialog, passed as the last Refill argument; it is empty
        /// after a cancel or before any selection.
        /// </summary>
        private string selectedFile = string.Empty;

        /// <summary>
        /// Avatar ids of the invoices in the current email; SendEmail clears it at the start, and
        /// SendCallForPayment clears it again after each successful merge.
        /// </summary>
        private List<int> avatarList = new List<int>();

        private CallForPaymentEmailDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new CallForPaymentEmailDataSetTableAdapters.PluginParamTableAdapter();
        private CallForPaymentEmailDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter = new CallForPaymentEmailDataSetTableAdapters.DepartmentChannelTableAdapter();
        private CallForPaymentEmailDataSetTableAdapters.EmailTemplateLocalizationTableAdapter emailTemplateLocalizationTableAdapter = new CallForPaymentEmailDataSetTableAdapters.EmailTemplateLocalizationTableAdapter();
        private CallForPaymentEmailDataSetTableAdapters.PartnerLanguageTableAdapter partnerLanguageTableAdapter = new CallForPaymentEmailDataSetTableAdapters.PartnerLanguageTableAdapter();
        private CallForPaymentEmailDataSetTableAdapters.ReportTableAdapter reportTableAdapter = new CallForPaymentEmailDataSetTableAdapters.ReportTableAdapter();
        private CallForPaymentEmailDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter = new CallForPaymentEmailDataSetTableAdapters.SystemDefaultTableAdapter();
        private CallForPaymentEmailDataSetTableAdapters.FileStoreTableAdapter fileStoreTableAdapter = new CallForPaymentEmailDataSetTableAdapters.FileStoreTableAdapter();

        private CallForPaymentDataSet callForPaymentDataSet = new CallForPaymentDataSet();
        private CallForPaymentDataSetTableAdapters.FinanceReceivableTableAdapter eFinanceReceivableTableAdapter = new CallForPaymentDataSetTableAdapters.FinanceReceivableTableAdapter();
        private CallForPaymentDataSetTableAdapters.FinanceReceivablePartnerTableAdapter eFinanceReceivablePartnerTableAdapter = new CallForPaymentDataSetTableAdapters.FinanceReceivablePartnerTableAdapter();

        private MailMessage mail = new MailMessage();

        /// <summary>
        /// Konstruktor
        /// </summary>
        public CallForPaymentEmail()
        {
            InitializeComponent();
            SetConnection();

            // Cells enter edit mode as soon as they get focus, so a Signed check box toggles with
            // a single click.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        protected override void SafeLoad()
        {
            // Binding the result column to the result-type names lets the numeric Status values
            // written after sending show as readable names.
            resultColumn.DataSource = CallForPaymentResultTypes.Names;
            resultColumn.DisplayMember = CallForPaymentResultTypes.DisplayMember;
            resultColumn.ValueMember = CallForPaymentResultTypes.ValueMember;

            // Without localized letter parameters no invoice table header can be built, so the
            // user is warned and the form is closed.
            if (! LoadLetterParam())
            {
                CMessageBox.Warning(this, LocalText.NoEmailParam);
                Close();
            }

            channelTableAdapter.Fill(callForPaymentEmailDataSet.Channel);
            taxYearTableAdapter.Fill(callForPaymentEmailDataSet.TaxYear);


            systemDefaultTableAdapter.Fill(callForPaymentEmailDataSet.SystemDefault);

            // Clears the selection first, so if no usable default exists, nothing is preselected
            // and Refill passes channel 0.
            emailCombo.SelectedIndex = -1;


            // The default is applied only when the column holds an int; a DBNull value fails the
            // is-int test and leaves the combo empty.
            if (callForPaymentEmailDataSet.SystemDefault.Rows.Count > 0 &&
                callForPaymentEmailDataSet.SystemDefault[0][callForPaymentEmailDataSet.SystemDefault.InvoiceEmailChannelIdColumn] is int)
            {
                emailCombo.SelectedValue = (int)callForPaymentEmailDataSet.SystemDefault[0][callForPaymentEmailDataSet.SystemDefault.InvoiceEmailChannelIdColumn];
            }

            // Loads templates of type 1 into the template control; SendBtn_Click refuses to send
            // while the control's SelectedTypeId is 0.
            emailTamplateControl.TempaletTypeId = 1;
            emailTamplateControl.LoadEmailTamplate(Connection);
        }

        private void CallForPaymentEmail_Shown(object sender, EventArgs e)
        {
            // Fills the cutoff date and tax year that Refill requires, so a refresh works without
            // further input.
            DateEdit.Value = DateTime.Today;
            TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            DateEdit.Focus();
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Refill also checks the date and warns; this outer check silently ignores refreshes
            // made before a tax year exists.
            if (TaxYearCombo.SelectedValue != null)
            {
                Refill();
            }
        }

        private void Refill()
        {
            if (TaxYearCombo.SelectedValue == null || DateEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }

            // The cutoff is extended to the end of the chosen day when passed to the query, so
            // receivables dated on that day are included.
            DateTime toDate = (DateTime)DateEdit.Value;
            int dayDelay = (int)DayUpDown.Value;
            // Reset on every refill, so clearing the combo means channel 0 rather than the channel
            // from the previous refill.
            toAddressChannel = 0;
            if (emailCombo.SelectedValue != null)
            {
                toAddressChannel = (int)emailCombo.SelectedValue;
            }
            financeReceivableTableAdapter.Fill(
                callForPaymentEmailDataSet.FinanceReceivable,
                departmentId,
                toAddressChannel,
                (int)TaxYearCombo.SelectedValue,
                DateUtils.EndOfDay(toDate),
                dayDelay,
                selectedFile);
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                var handler = new FinanceReceivableDialogHandler();
                // idColumn is bound to FinanceReceivableId; the grid is reloaded after OK so it
                // shows the edited receivable.
                handler.FinanceReceivableId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                if (handler.ShowDialog() == DialogResult.OK)
                {
                    Refill();
                }
            }
        }

        private void PartnerOpenBtn_Click(object sender, EventArgs e)
        {
            // The partner dialog is given a null logo.
            SqlBinary logo = (byte[])null;
            if (Browser.CurrentRow != null)
            {
                var partnerId = (int)Browser.CurrentRow.Cells[partnerIdColumn.Index].Value;

                var dialog = new PartnerDialogHandler();
                dialog.InvokeDialog(this, partnerId, logo);

                // Rereads the partner's address for the channel used at the last Refill. The first
                // row's Value is copied into ChannelValue of every loaded row of that partner, so
                // an edited email address is used without a full Refill. When no row is found, the
                // existing ChannelValue is kept.
                departmentChannelTableAdapter.Fill(callForPaymentEmailDataSet.DepartmentChannel, toAddressChannel, partnerId, departmentId);
                if (callForPaymentEmailDataSet.DepartmentChannel.Rows.Count > 0)
                {
                    for (var i = 0; i < callForPaymentEmailDataSet.FinanceReceivable.Rows.Count; ++i)
                    {
                        if (partnerId == (int)callForPaymentEmailDataSet.FinanceReceivable.Rows[i]["PartnerId"])
                        {
                            callForPaymentEmailDataSet.FinanceReceivable.Rows[i]["ChannelValue"] = (string)callForPaymentEmailDataSet.DepartmentChannel.Rows[0]["Value"];
                        }
                    }
                }
            }
        }

        private void AllSignedBtn_Click(object sender, EventArgs e)
        {
            // Marks every loaded receivable for sending; the grid shows the change through its
            // binding.
            if (callForPaymentEmailDataSet.FinanceReceivable.Rows.Count > 0)
            {
                for (int i = 0; i < callForPaymentEmailDataSet.FinanceReceivable.Rows.Count; i++)
                {
                    callForPaymentEmailDataSet.FinanceReceivable.Rows[i]["Signed"] = true;
                }
            }
        }

        private void AllDisableBtn_Click(object sender, EventArgs e)
        {
            // Clears the Signed flag on every loaded receivable, so nothing is sent until rows are
            // ticked again.
            if (callForPaymentEmailDataSet.FinanceReceivable.Rows.Count > 0)
            {
                for (int i = 0; i < callForPaymentEmailDataSet.FinanceReceivable.Rows.Count; i++)
                {
                    callForPaymentEmailDataSet.FinanceReceivable.Rows[i]["Signed"] = false;
                }
            }
        }

        private void SendBtn_Click(object sender, EventArgs e)
        {
            if (Browser.RowCount == 0)
            {
                return;
            }

            if (emailTamplateControl.SelectedTypeId == 0)
            {
                CMessageBox.Warning(this, LocalText.NoEmailTemplateType);
                return;
            }

            // The default button is No, so pressing Enter does not start a mass send.
            if (CMessageBox.Show(this, LocalText.QuestionOperationCanStart, LocalText.EmailSendingHeadline, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }

            SendEmail();
        }


        private void SendEmail()
        {
            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.WaitBoxSendingEmail;
            waitBox.Start(LocalText.WaitBoxLongTimeOperation, false);

            // One connection and one transaction are shared by all partners' merges; an exception
            // in any partner rolls back every email saved in this run.
            SqlConnection connection = Connection;

            connection.Open();

            SqlTransaction transaction = connection.BeginTransaction();
            int emailSent = 0;
            List<int> receiveableIds = new List<int>();
            // Results are keyed by receivable id and kept apart from the rows until after the
            // commit, so a rollback leaves every Status unchanged.
            var statuses = new Dictionary<int, CallForPaymentResultTypes.Value>();
            try
            {
                emailTable = string.Empty;
                avatarList.Clear();
                // CurrentRows skips deleted rows. Only signed rows with a non-empty address count,
                // and grouping by PartnerId yields one email per partner. Max picks one name and
                // address per group: if a partner's rows hold "a@x" and "b@x", the email goes to
                // "b@x".
                var selectedPartners =
                    from frr in callForPaymentEmailDataSet.FinanceReceivable.Select(null, null, DataViewRowState.CurrentRows).Cast<CallForPaymentEmailDataSet.FinanceReceivableRow>()
                    where frr.Signed && !frr.IsChannelValueNull() && !frr.ChannelValue.Equals(string.Empty)
                    group frr by frr.PartnerId into grp
                    select new
                    {
                        PartnerId = grp.Key,
                        Name = grp.Max(a => a.PartnerName),
                        Email = grp.Max(a => a.ChannelValue),
                    };

                foreach (var partner in selectedPartners)
                {
                    // Uses the same filter as the grouping, narrowed to one partner, and orders
                    // invoices by Delay ascending so the least overdue appear first in the table.
                    var selectedInvoices =
                        from frr1 in callForPaymentEmailDataSet.FinanceReceivable.Select(null, null, DataViewRowState.CurrentRows).Cast<CallForPaymentEmailDataSet.FinanceReceivableRow>()
                        where frr1.Signed && frr1.PartnerId == partner.PartnerId && !frr1.IsChannelValueNull() && !frr1.ChannelValue.Equals(string.Empty)
                        orderby frr1.Delay
                        select frr1;

                    // The id list is reused for each partner, so it holds only the invoices of the
                    // email just built.
                    receiveableIds.Clear();

                    foreach (CallForPaymentEmailDataSet.FinanceReceivableRow row in selectedInvoices)
                    {
                        emailTable += MakeTableLine(row);
                        avatarList.Add(row.AvatarId);
                        receiveableIds.Add(row.FinanceReceivableId);
                    }

                    // The result is IncorrectEmailAddress, NoTableHeaderLocalization or
                    // SuccessfullyPassed; only the last one saves an email.
                    var result = SendCallForPayment(
                        partner.PartnerId,
                        partner.Email,
                        connection, transaction);

                    // Every invoice in the mail gets the same result, including failures such as a
                    // bad address. It is written to Status after the commit.
                    foreach (int FRId in receiveableIds)
                    {
                        statuses[FRId] = result;
                    }

                    // Only successes are counted: with three partners and one malformed address,
                    // the final message reports 2.
                    if (result == CallForPaymentResultTypes.Value.SuccessfullyPassed)
                    {
                        emailSent++;
                    }

                    // Shows the running success count and the partner just handled.
                    waitBox.Line = emailSent.ToString() + " --> " + partner.Name;
                    emailTable = string.Empty;
                }

                transaction.Commit();
                foreach (var status in statuses)
                {
                    // Rows no longer in the table are skipped, because the lookup returns null for
                    // them.
                    var receivableRow = callForPaymentEmailDataSet.FinanceReceivable.FindByFinanceReceivableId(status.Key);
                    if (receivableRow != null)
                    {
                        receivableRow.Status = (int)status.Value;
                    }
                }

                waitBox.Stop();

                CMessageBox.Warning(this, emailSent.ToString() + LocalText.EmailMessageSent);
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, LocalText.ErrorOccured, ex.Message);
            }
            finally
            {
                // Closes the connection on both the success and the failure path.
                connection.Close();
                waitBox.Stop();
            }
        }

        private CallForPaymentResultTypes.Value SendCallForPayment(
            int partnerId,
            string partnerEmailAddress,
            SqlConnection connection,
            SqlTransaction transaction)
        {
            MailAddress toMailAddress;

            try
            {
                // MailAddress throws on a malformed address; this is reported before any database
                // work, so the partner is skipped without affecting the transaction.
                toMailAddress = new MailAddress(partnerEmailAddress);
            }
            catch
            {
                return CallForPaymentResultTypes.Value.IncorrectEmailAddress;
            }

            // The adapter is bound to the shared connection and transaction, so its read runs
            // inside the same transaction as the saves.
            var paymentNotices = new CallForPaymentEmailDataSetTableAdapters.PaymentNoticeTableAdapter();
            paymentNotices.Connection = connection;
            paymentNotices.Transaction = transaction;

            paymentNotices.Fill(callForPaymentEmailDataSet.PaymentNotice, partnerId);

            // The first notice row's LanguageId decides both the table header labels and the
            // template language used by the merger.
            string languageId = callForPaymentEmailDataSet.PaymentNotice[0].LanguageId;

            if (!GetLetterParams(languageId))
            {
                return CallForPaymentResultTypes.Value.NoTableHeaderLocalization;
            }

            // The finished table is stored in the notice row, which the merger reads when it is
            // given the whole dataset.
            callForPaymentEmailDataSet.PaymentNotice[0].Spreadsheet = tableHeader + emailTable + tableFoot;
            EmailTemplateMerger merger = new EmailTemplateMerger(emailTamplateControl.SelectedTypeId, languageId, connection, transaction);
            merger.Merge(callForPaymentEmailDataSet);
            merger.To.Add(toMailAddress);
            // Save runs inside the caller's transaction, so the email takes effect only when
            // SendEmail commits.
            merger.Save();
            avatarList.Clear();

            return CallForPaymentResultTypes.Value.SuccessfullyPassed;
        }


        private bool GetLetterParams(string ALangId)
        {
            bool result = false;
            try
            {
                int rowIndex = -1;
                // Linear search for the first LetterParam row whose language equals ALangId by
                // ordinal string equality; when several rows match, only the first is used.
                for (int i = 0; i < callForPaymentEmailParamDataSet.LetterParam.Rows.Count; i++)
                {
                    if ((string)callForPaymentEmailParamDataSet.LetterParam.Rows[i][callForPaymentEmailParamDataSet.LetterParam.LanguageColumn] == ALangId)
                    {
                        rowIndex = i;
                        break;
                    }
                }

                if (rowIndex > -1)
                {
                    CallForPaymentEmailParamDataSet.LetterParamRow localize = (CallForPaymentEmailParamDataSet.LetterParamRow)callForPaymentEmailParamDataSet.LetterParam.Rows[rowIndex];

                    voucherLabelText = localize.VoucherLabel;
                    devizaLabelText = localize.DevizaLabel;
                    amountLabelText = localize.AmountLabel;
                    deudateLabelText = localize.DuedateLabel;
                    paidLabelText = localize.PaidLabel;
                    remainamountLabelText = localize.RemainamountLabel;
                    delayLabelText = localize.Delaylabel;
                    // Rebuilds the header with the seven localized labels in the same column order
                    // as MakeTableLine: voucher, amount, paid, remaining, currency, due date,
                    // delay.
                    tableHeader =
                    @"<TABLE BORDER=1 CELLPADDING=4 CELLSPACING=1 RULES=ROWS >
                        <TR VALIGN=TOP bgcolor=#F7F7F7>
                            <TD><FONT size=2 face=Tahoma><P ALIGN=LEFT>" + voucherLabelText + @"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" + amountLabelText + @"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" + paidLabelText + @"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" + remainamountLabelText + @"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>" + devizaLabelText + @"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>" + deudateLabelText + @"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" + delayLabelText + @"</P></FONT></TD> </TR></FONT>";

                    result = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception while reading the labels becomes a warning, and the method returns
                // false, which the caller reports as NoTableHeaderLocalization.
                CMessageBox.Warning(this, LocalText.LetterParamsMissing, ex.Message);
            }
            return result;
        }

        private bool LoadLetterParam()
        {
            bool result = false;
            // Clears the rows first, so loading the XML again replaces the parameters instead of
            // appending to them.
            callForPaymentEmailParamDataSet.LetterParam.Rows.Clear();
            pluginParamTableAdapter.Fill(callForPaymentEmailDataSet.PluginParam, guid);
            if (callForPaymentEmailDataSet.PluginParam.Rows.Count > 0)
            {
                // Reads the first parameter row's Value as XML into the parameter dataset; success
                // requires at least one LetterParam row.
                System.IO.StringReader stream = new System.IO.StringReader((string)callForPaymentEmailDataSet.PluginParam.Rows[0]["Value"]);
                callForPaymentEmailParamDataSet.ReadXml(stream);
                if (callForPaymentEmailParamDataSet.LetterParam.Rows.Count > 0)
                {
                    result = true;
                }

            }
            return result;
        }



        private string MakeTableLine(CallForPaymentEmailDataSet.FinanceReceivableRow row)
        {
            // Zero paid or remaining amounts are shown as "-". Nonzero amounts use two decimals
            // with the current culture's separator: Paid 0 and RemainAmount 1250.5 give "-" and
            // "1250.50". Amount always has two decimals, even when it is zero.
            string hereur0 = "-";
            if (row.Paid != 0)
            {
                hereur0 = row.Paid.ToString("0.00");
            }

            string hereur1 = "-";
            if (row.RemainAmount != 0)
            {
                hereur1 = row.RemainAmount.ToString("0.00");
            }

            // The due date uses the current culture's short date format, and the cells follow the
            // same column order as the header built in GetLetterParams.
            string newline =
                @"<TR VALIGN=TOP bgcolor=#FFFFFF><TD><FONT size=2 face=Tahoma><P ALIGN=LEFT>" + row.VoucherNum.ToString() + @"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" + row.Amount.ToString("0.00") + @"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" + hereur0 + @"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" + hereur1 + @"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>" + row.CurrencyId.ToString() + @"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>" + row.DueDate.ToShortDateString() + @"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" + row.Delay.ToString() + @"</P></FONT></TD></TR>";

            return newline;
        }

        private void emailCheckBtn_Click(object sender, EventArgs e)
        {
            // Opens the email state browser without blocking this form.
            var handler = new EmailStateBrowser();
            handler.SafeShow();
        }

        private void fileSelectionBtn_Click(object sender, EventArgs e)
        {
            // Cleared first, so cancelling the dialog also removes the file filter from the next
            // Refill.
            selectedFile = string.Empty;

            FileSelectBrowser handler = new FileSelectBrowser();
            // Seeds the dialog with the previously chosen files.
            handler.FilesList.Clear();
            foreach (int fileID in FilesList)
            {
                handler.FilesList.Add(fileID);
            }



            handler.isBankFile = 0;
            handler.isCashFile = 0;
            handler.isPayableFile = 0;
            handler.isPayableFile = 0;

            // Only an OK result copies the dialog's selection back. The grid is not reloaded here,
            // so the new filter applies at the next Refill.
            if (handler.SafeShowDialog(this) == DialogResult.OK)
            {
                selectedFile = handler.SelectedFiles;

                FilesList.Clear();
                foreach (int fileID in handler.FilesList)
                {
                    FilesList.Add(fileID);
                }


                // Shows the chosen combination name, or "-" when the dialog returns none.
                if (!string.IsNullOrEmpty(handler.SelectCombinationName))
                {
                    fileGroupText.Text = handler.SelectCombinationName;
                }
                else
                {
                    fileGroupText.Text = "-";
                }
            }
            else
            {
                selectedFile = string.Empty;
            }
            handler.Dispose();
        }

    }
}
