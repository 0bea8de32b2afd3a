/*
 * Builds call-for-payment emails for overdue finance receivables in a DevExpress action form. When
 * the tax year changes, the receivable files of that year are loaded and the flagged ones are
 * listed in the file filter. Refill then loads the receivables of those files into the grid, using
 * the reference date, the delay days value and the email channel. The grid's checkbox selection is
 * copied to each row's Signed flag. SendEmail groups signed rows that have an address by partner,
 * renders one HTML table per partner and hands it to an email template merger, all inside one SQL
 * transaction, and writes per-row results to the Status column only after commit. Shared fields
 * carry the table text, header labels and source avatar from SendEmail to SendCallForPayment, so
 * for each partner the first must prepare them before the second runs.
 */
using Login = RalbeRio.Login;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Browsers;
using WelnoLix.Notification;
using WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters;
using WelnoLix.UI.Receivable;
using RalbeRio.Link;
using RalbeRio.Link.Communication;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Communication;
using RalbeRio.Partner.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;

using EmailTemplateMerger = RalbeRio.MailSender.EmailTemplateMerger;
namespace WelnoLix.UI.Notification
{
    using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
    /// <summary>
    /// Overrides the SafeLoad, OnValidate and OnPerformAction hooks of CXActionBase, and uses the
    /// base Connection for every database call made here.
    /// </summary>
    public class CallForPaymentEmailActionCX : CXActionBase
    {
        PluginParamTableAdapter pluginParamTableAdapter = new PluginParamTableAdapter();
        /// <summary>
        /// Loads a partner's address row for PartnerOpenBtn_Click, using the fixed toAddressChannel
        /// and departmentId fields.
        /// </summary>
        DepartmentChannelTableAdapter departmentChannelTableAdapter = new DepartmentChannelTableAdapter();
        SystemDefaultTableAdapter systemDefaultTableAdapter = new SystemDefaultTableAdapter();
        FinanceReceivableFileTableAdapter inanceReceivableFileTableAdapter = new FinanceReceivableFileTableAdapter();

        /// <summary>
        /// Key of the plugin parameter row whose XML Value holds the per-language LetterParam
        /// labels that LoadLetterParam reads.
        /// </summary>
        readonly Guid guid = WelnoLix.Notification.Locals.CallForPaymentEmailParamGuid;
        /// <summary>
        /// Default header with fixed labels. GetLetterParams replaces it with the labels for a
        /// partner's language, and the replacement stays in place for later partners.
        /// </summary>
        string tableHeader = "<TABLE BORDER=1 CELLPADDING=4 CELLSPACING=1 RULES=ROWS >\r\n" +
                             "			<TR VALIGN=TOP bgcolor=#FAFAFA>\r\n" +
                             "				<TD><FONT size=2 face=Tahoma><P ALIGN=LEFT>Számlaszám</P></FONT></TD>\r\n" +
                             "				<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Számlaérték</P></FONT></TD>\r\n" +
                             "				<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Fizetve</P></FONT></TD>\r\n" +
                             "				<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Hártalék</P></FONT></TD>\r\n" +
                             "				<TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>Deviza</P></FONT></TD>\r\n" +
                             "				<TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>Határidő</P></FONT></TD>\r\n" +
                             "				<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Késés [nap]</P></FONT></TD>\r\n" +
                             "			</TR></FONT>";
        string tableFoot = "</TABLE><BR></BR>";
        /// <summary>
        /// Holds the table rows of the current partner only. SendEmail fills it before each
        /// SendCallForPayment call and empties it afterwards.
        /// </summary>
        string emailTable = string.Empty;
        /// <summary>
        /// AvatarId of the current partner's smallest-delay row, passed to the merger as
        /// SrcAvatarId.
        /// </summary>
        int srcAvatarId = 0;
        /// <summary>
        /// These label texts are set only by GetLetterParams and are used only to build
        /// tableHeader.
        /// </summary>
        string voucherLabelText = string.Empty;
        string devizaLabelText = string.Empty;
        string amountLabelText = string.Empty;
        string deudateLabelText = string.Empty;
        string paidLabelText = string.Empty;
        string remainamountLabelText = string.Empty;
        string delayLabelText = string.Empty;
        /// <summary>
        /// Fixed values passed to the DepartmentChannel fill. departmentId is also passed to
        /// FillByFileList in Refill.
        /// </summary>
        int toAddressChannel = 0;
        int departmentId = 1;

        /// <summary>
        /// AvatarIds chosen in the file browser. When the list is not empty, it decides which file
        /// rows SetFinanceFiles flags.
        /// </summary>
        protected List<int> mFinanceFileAvatarIds = new List<int>();
        /// <summary>
        /// Names of the flagged file rows, joined with ", " into fileFilterEdit.
        /// </summary>
        protected List<string> mFinanceFileNames = new List<string>();

        /// <summary>
        /// Builds the designer controls first, then calls the base SetConnection.
        /// </summary>
        public CallForPaymentEmailActionCX()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Reads the focused grid row and returns 0 when no row is focused or the column is absent;
        /// callers test for &gt; 0. AvatarId and PartnerId below follow the same pattern.
        /// </summary>
        public int FinanceReceivableId
        {
            get
            {
                var id = 0;
                var drv = gridView.GetFocusedDataRow();
                if (drv != null && drv.Table.Columns.Contains("FinanceReceivableId"))
                {
                    id = (int)drv["FinanceReceivableId"];
                }
                return id;
            }
        }

        public int AvatarId
        {
            get
            {
                var id = 0;
                var drv = gridView.GetFocusedDataRow();
                if (drv != null && drv.Table.Columns.Contains("AvatarId"))
                {
                    id = (int)drv["AvatarId"];
                }
                return id;
            }
        }

        public int PartnerId
        {
            get
            {
                var id = 0;
                var drv = gridView.GetFocusedDataRow();
                if (drv != null && drv.Table.Columns.Contains("PartnerId"))
                {
                    id = (int)drv["PartnerId"];
                }
                return id;
            }
        }

        protected override void SafeLoad()
        {
            StatusLookUpEdit.DataSource = CallForPaymentResultTypes.Names;
            StatusLookUpEdit.DisplayMember = CallForPaymentResultTypes.DisplayMember;
            StatusLookUpEdit.ValueMember = CallForPaymentResultTypes.ValueMember;

            // Without any LetterParam row no localized header can be built, so the user is warned
            // and the form is closed.
            bool isLetterParam_Exists = LoadLetterParam();
            if (!isLetterParam_Exists)
            {
                CMessageBox.Warning(this, LocalText.NoEmailParam);
                Close();
            }
            channelTableAdapter.Fill(callForPaymentEmailDataSet.Channel);
            taxYearTableAdapter.Fill(callForPaymentEmailDataSet.TaxYear);
            // SystemDefault is filled here so the Shown handler can preselect the invoice email
            // channel from its first row.
            systemDefaultTableAdapter.Fill(callForPaymentEmailDataSet.SystemDefault);

            // Only templates whose TypeId equals the FinanceReceivableFile table type are offered;
            // the value put into the query is that enum cast to int.
            emailTemplateLookUpEdit.Properties.DataSource = Sql.GetDataTable(string.Format("SELECT Id, Name FROM EmailTemplate WHERE(TypeId = {0}) ORDER BY Name",
              (int)TableType.FinanceReceivableFile));
            emailTemplateLookUpEdit.Properties.DisplayMember = "Name";
            emailTemplateLookUpEdit.Properties.ValueMember = "Id";
        }

        protected override void OnValidate()
        {
            browserGrid.BeginUpdate();
            var myList = new List<int>();
            foreach (var _i in gridView.GetSelectedRows())
            {
                var columnValue = gridView.GetRowCellValue(_i, colFinanceReceivableId.FieldName);
                // Values that are not int are skipped, so only real receivable ids reach the list.
                if (columnValue is int)
                {
                    int defValue = (int)columnValue;
                    myList.Add(defValue);
                }
            }
            // Every current row is rewritten, so a row deselected since the last call gets Signed
            // false again. SendEmail reads only Signed, so this copy must happen before sending.
            var drList = callForPaymentEmailDataSet.FinanceReceivable.Select(null, null, DataViewRowState.CurrentRows);
            foreach (var item in drList)
            {
                var frr = (CallForPaymentEmailDataSet.FinanceReceivableRow)item;
                frr.Signed = myList.Contains(frr.FinanceReceivableId) ? true : false;
            }
            browserGrid.EndUpdate();
        }

        /// <summary>
        /// An empty grid returns silently and a missing template gives a warning. The user must
        /// then confirm, with No as the default button, before SendEmail runs.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (gridView.RowCount == 0)
                return;
            if (!(emailTemplateLookUpEdit.EditValue is int))
            {
                CMessageBox.Warning(this, LocalText.NoEmailTemplateType);
                return;
            }
            if (CMessageBox.Show(this, LocalText.QuestionOperationCanStart, LocalText.EmailSendingHeadline, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
            {
                return;
            }
            SendEmail();
        }

        /// <summary>
        /// Opens the focused receivable modally and reloads the grid only when the dialog returns
        /// OK. The non-modal handler below does the same with ShowDialog(false).
        /// </summary>
        private void browserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            var financeReceivableId = FinanceReceivableId;
            if (financeReceivableId > 0)
            {
                var fd = new FinanceReceivableDialogHandler() { FinanceReceivableId = financeReceivableId };
                if (fd.ShowDialog(true) == DialogResult.OK)
                    Refill();
            }
        }

        private void browserBarManager_RecOpenNonModalCommand(object sender, EventArgs e)
        {
            var financeReceivableId = FinanceReceivableId;
            if (financeReceivableId > 0)
            {
                var fd = new FinanceReceivableDialogHandler() { FinanceReceivableId = financeReceivableId };
                if (fd.ShowDialog(false) == DialogResult.OK)
                    Refill();
            }
        }

        /// <summary>
        /// Refreshing needs a tax year. The reference date and the user's function right are
        /// checked inside Refill.
        /// </summary>
        private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            if (taxYearLookUpEdit.EditValue is int)
            {
                Refill();
            }
        }

        /// <summary>
        /// Looks up the default stored file of the focused receivable; when none exists, a
        /// no-voucher message is shown instead. The Save handler follows the same rule.
        /// </summary>
        private void browserBarManager_ViewCommand(object sender, EventArgs e)
        {
            var fileStoreId = FinanceUtils.GetDefaultFinanceReceivableFileStoreId(FinanceReceivableId, Connection, null);
            if (!fileStoreId.HasValue)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            FileStoreUtils.View(this, fileStoreId.Value, Connection);
        }

        private void browserBarManager_SaveCommand(object sender, EventArgs e)
        {
            var fileStoreId = FinanceUtils.GetDefaultFinanceReceivableFileStoreId(FinanceReceivableId, Connection, null);
            if (!fileStoreId.HasValue)
            {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            FileStoreUtils.Save(this, fileStoreId.Value, Connection);
        }

        /// <summary>
        /// After the partner dialog closes, the address is reloaded and copied to every row of that
        /// partner, so edits to the contact show without a full refill. When DepartmentChannel
        /// returns no row, the rows keep their address.
        /// </summary>
        private void PartnerOpenBtn_Click(object sender, EventArgs e)
        {
            var partnerId = PartnerId;
            if(partnerId > 0)
            {
                var pd = new PartnerDialogHandler();
                pd.InvokeDialog(this, partnerId, null, true);
                // Only row 0 of DepartmentChannel is used. Its value goes to every grid row of
                // this partner, whichever channel is selected in the filter bar.
                departmentChannelTableAdapter.Fill(callForPaymentEmailDataSet.DepartmentChannel, toAddressChannel, partnerId, departmentId);
                for (int j = 0; j < callForPaymentEmailDataSet.FinanceReceivable.Rows.Count; j++)
                {
                    if (partnerId == callForPaymentEmailDataSet.FinanceReceivable[j].PartnerId && callForPaymentEmailDataSet.DepartmentChannel.Rows.Count > 0)
                    {
                        callForPaymentEmailDataSet.FinanceReceivable[j].ChannelValue = callForPaymentEmailDataSet.DepartmentChannel[0].Value;
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the file list of the tax year and rebuilds mFinanceFileNames from the flagged
        /// rows. Example: files A, B and C with AvatarIds 5, 6 and 7, and mFinanceFileAvatarIds {6,
        /// 7}, give flags false, true, true and names B, C. With an empty list the flags stay as
        /// loaded from the database.
        /// </summary>
        private void SetFinanceFiles(int taxYear)
        {
            financeReceivableFileTableAdapter.Fill(callForPaymentEmailDataSet.FinanceReceivableFile, taxYear);

            if (mFinanceFileAvatarIds.Count > 0)
            {
                foreach (var financeReceivableFileRow in callForPaymentEmailDataSet.FinanceReceivableFile)
                {
                    financeReceivableFileRow.PartnerAccountNotificationRelated = mFinanceFileAvatarIds.Contains(financeReceivableFileRow.AvatarId) ? true : false;
                }
            }

            mFinanceFileNames.Clear();
            // CurrentRows excludes deleted rows, so only live file rows can contribute names.
            var drList = callForPaymentEmailDataSet.FinanceReceivableFile.Select(null, null, DataViewRowState.CurrentRows);
            foreach (var item in drList)
            {
                var frrf = (CallForPaymentEmailDataSet.FinanceReceivableFileRow)item;
                if (frrf.PartnerAccountNotificationRelated)
                {
                    mFinanceFileNames.Add(frrf.Name);
                }
            }
        }

        private void Refill()
        {
            // The function right is checked on every refill, not just once at load, so a user
            // without it never gets rows.
            if (!Login.ContoUser.GetFuncRight("WelnoLix.Reports.CallForPayment", Connection))
            {
                CMessageBox.NoRights(this);
                return;
            }

            var selectedTaxYearId = taxYearLookUpEdit.EditValue;
            var selectedDate = referenceDateEdit.EditValue;

            if (!(selectedTaxYearId is int && selectedDate is DateTime))
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }
            // Builds the table-valued parameter of flagged file ids. FindById1 keeps any Id from
            // being added twice.
            var fileIds = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
            var drList = callForPaymentEmailDataSet.FinanceReceivableFile.Select(null, null, DataViewRowState.CurrentRows);
            foreach (var item in drList)
            {
                var frrf = (CallForPaymentEmailDataSet.FinanceReceivableFileRow)item;
                if (frrf.PartnerAccountNotificationRelated)
                {
                    if(fileIds.FindById1(frrf.Id) == null)
                        fileIds.AddIntKeyTableTypeRow(frrf.Id);
                }
            }

            if (fileIds.Count > 0)
            {
                // An empty channel or delay becomes 0, and the reference date is moved to the end
                // of its day so the whole chosen day is covered. The adapter clears before
                // filling, so the grid is replaced, not appended to.
                financeReceivableTableAdapter.FillByFileList(callForPaymentEmailDataSet.FinanceReceivable, fileIds, departmentId, (emailChannelLookUpEdit.EditValue as int?) ?? 0, DateUtils.EndOfDay((DateTime)selectedDate), (delayDaysEdit.EditValue as int?) ?? 0);
            }
            else
                CMessageBox.Warning(this, ContoMessageBox.WarningNoFile);
        }

        /// <summary>
        /// Runs the whole send as one batch, with a wait box showing progress per partner.
        /// </summary>
        private void SendEmail()
        {
            var waitBox = new WaitBox();
            waitBox.Line = LocalText.WaitBoxSendingEmail;
            waitBox.Start(LocalText.WaitBoxLongTimeOperation, false);

            // The connection is opened here and closed in finally. Every adapter and merger in the
            // loop shares this transaction, so a single exception undoes the work already done for
            // earlier partners.
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            var countEmails = 0;
            // Statuses are keyed by receivable id and applied only after Commit, so a rollback
            // leaves the Status column unchanged.
            var statuses = new Dictionary<int, CallForPaymentResultTypes.Value>();
            var financeReceivableIds = new List<int>();

            try
            {
                emailTable = string.Empty;
                var drList = callForPaymentEmailDataSet.FinanceReceivable.Select(null, null, DataViewRowState.CurrentRows);
                // Only signed rows with a non-empty address count. When rows of one partner carry
                // different names or addresses, Max keeps the greatest string by default
                // comparison, so a single address receives that partner's whole table.
                var queryResult = from item in drList.Cast<CallForPaymentEmailDataSet.FinanceReceivableRow>().Where(frr => frr.Signed && !frr.IsChannelValueNull() && !frr.ChannelValue.Equals(string.Empty))
                                  group item by item.PartnerId into grp
                                  select new
                                  {
                                      PartnerId = grp.Key,
                                      Name = grp.Max(a => a.PartnerName),
                                      Email = grp.Max(a => a.ChannelValue)
                                  };

                var partners = queryResult.ToList();
                foreach (var partner in partners)
                {
                    // Re-selects the same partner's rows, sorted by Delay ascending; for example,
                    // delays 40, 12 and 75 give table lines in the order 12, 40, 75.
                    var selectedRow = drList.Cast<CallForPaymentEmailDataSet.FinanceReceivableRow>().Where(frr => frr.Signed && frr.PartnerId == partner.PartnerId && !frr.IsChannelValueNull() && !frr.ChannelValue.Equals(string.Empty)).OrderBy(frr => frr.Delay);
                    // The id list is reused, so it is cleared for each partner before its rows are
                    // added.
                    financeReceivableIds.Clear();
                    foreach (CallForPaymentEmailDataSet.FinanceReceivableRow itemRow in selectedRow)
                    {
                        emailTable += MakeTableLine(itemRow);
                        financeReceivableIds.Add(itemRow.FinanceReceivableId);
                    }
                    // First is the smallest-delay row. The sequence cannot be empty, because the
                    // partner came from a grouping over the same filter.
                    srcAvatarId = selectedRow.First().AvatarId;
                    // The returned state is recorded for every row that went into this email,
                    // including InvalidEmail and EmailNotSent, and written to the Status column
                    // after the commit.
                    var state = SendCallForPayment(partner.PartnerId, partner.Email, connection, transaction);
                    foreach (var id in financeReceivableIds)
                    {
                        statuses[id] = state;
                    }

                    // Only successful merges are counted; the final message reports this count,
                    // not the number of partners tried.
                    if (state == CallForPaymentResultTypes.Value.SuccessfullyPassed)
                        countEmails++;

                    waitBox.Line = countEmails.ToString() + " --> " + partner.Name;
                    // Reset here so the next partner's table does not contain this partner's
                    // lines.
                    emailTable = string.Empty;
                }
                transaction.Commit();
                foreach (var pair in statuses)
                {
                    // Rows that are no longer in the table are skipped.
                    CallForPaymentEmailDataSet.FinanceReceivableRow row = callForPaymentEmailDataSet.FinanceReceivable.FindByFinanceReceivableId(pair.Key);
                    if (row != null)
                    {
                        row.Status = (int)pair.Value;
                    }
                }
                waitBox.Stop();
                CMessageBox.Warning(this, countEmails.ToString() + LocalText.EmailMessageSent);
            }
            catch (Exception ex)
            {
                // Any exception discards the collected statuses and rolls back the work done for
                // all partners. The user sees the exception in a warning.
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            finally
            {
                connection.Close();
                waitBox.Stop();
            }
        }

        /// <summary>
        /// Handles one partner and returns the status that is applied to all of its rows. It reads
        /// emailTable and srcAvatarId, which the caller must set first.
        /// </summary>
        private CallForPaymentResultTypes.Value SendCallForPayment(int partnerId, string partnerEmailAddress, SqlConnection connection, SqlTransaction transaction)
        {
            // The adapter is bound to the caller's connection and transaction, so its read takes
            // part in the batch.
            var mr = new PaymentNoticeTableAdapter()
            {
                Connection = connection,
                Transaction = transaction
            };

            try
            {
                // The MailAddress constructor throws on a malformed address. That is reported as
                // IncorrectEmailAddress before any data is read.
                MailAddress address = new MailAddress(partnerEmailAddress);
            }
            catch
            {
                return CallForPaymentResultTypes.Value.IncorrectEmailAddress;
            }

            // Index 0 on an empty PaymentNotice table throws, which ends the whole batch in
            // SendEmail's catch.
            mr.Fill(callForPaymentEmailDataSet.PaymentNotice, partnerId);
            var LetterParamLanguagId = callForPaymentEmailDataSet.PaymentNotice[0].LanguageId;
            // The notice row's language selects which LetterParam labels form the header.
            bool isLetterParam_Exists = GetLetterParams(LetterParamLanguagId);

            if (isLetterParam_Exists == false)
            {
                return CallForPaymentResultTypes.Value.NoTableHeaderLocalization;
            }
            else
            {
                // The Spreadsheet column carries the whole HTML table into the merge; two
                // receivables, for example, give the header, two TR lines and the footer.
                callForPaymentEmailDataSet.PaymentNotice[0].Spreadsheet = tableHeader + emailTable + tableFoot;
                // The template id falls back to 0 only when the value is not int, which
                // OnPerformAction already rules out.
                var emailTemplateId = emailTemplateLookUpEdit.EditValue as int? ?? 0;
                // The merger gets the same connection and transaction as the rest of the batch.
                var emailMerger = new EmailTemplateMerger(emailTemplateId, LetterParamLanguagId, connection, transaction)
                {
                    SrcAvatarId = srcAvatarId
                };
                emailMerger.Merge(callForPaymentEmailDataSet);
                emailMerger.Recipient.AddRange(partnerEmailAddress);
                emailMerger.Save();
                return CallForPaymentResultTypes.Value.SuccessfullyPassed;
            }
        }

        /// <summary>
        /// Finds the first LetterParam row whose Language equals languageId exactly, copies its
        /// labels and rebuilds tableHeader from them. It returns false when no row matches or
        /// reading throws, and a throw also shows a warning.
        /// </summary>
        private bool GetLetterParams(string languageId)
        {
            bool res = false;
            try
            {
                var i = -1;
                for (int j = 0; j < callForPaymentEmailParamDataSet.LetterParam.Rows.Count; j++)
                {
                    if (callForPaymentEmailParamDataSet.LetterParam[j].Language == languageId)
                    {
                        i = j;
                        break;
                    }
                }
                if (i > -1)
                {
                    var lpr = callForPaymentEmailParamDataSet.LetterParam[i];
                    voucherLabelText = lpr.VoucherLabel;
                    devizaLabelText = lpr.DevizaLabel;
                    amountLabelText = lpr.AmountLabel;
                    deudateLabelText = lpr.DuedateLabel;
                    paidLabelText = lpr.PaidLabel;
                    remainamountLabelText = lpr.RemainamountLabel;
                    delayLabelText = lpr.Delaylabel;
                    // The header's column order must match the cell order in MakeTableLine:
                    // voucher, amount, paid, remaining, currency, due date, delay.
                    tableHeader = "<TABLE BORDER=1 CELLPADDING=4 CELLSPACING=1 RULES=ROWS>\r\n" +
                                "						<TR VALIGN=TOP bgcolor=#F7F7F7>\r\n" +
                                "							<TD><FONT size=2 face=Tahoma><P ALIGN=LEFT>"+voucherLabelText+ "</P></FONT></TD>" +
                                "<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" +amountLabelText+"</P></FONT></TD>" +
                                "<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>"+ paidLabelText + "</P></FONT></TD>" +
                                "<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>"+ remainamountLabelText + "</P></FONT></TD>" +
                                "<TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>"+ devizaLabelText + "</P></FONT></TD>" +
                                "<TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>"+ deudateLabelText + "</P></FONT></TD>" +
                                "<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" +delayLabelText+"</P></FONT></TD> </TR></FONT>";
                    res = true;
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, LocalText.LetterParamsMissing, ex.Message);
            }
            return res;
        }

        /// <summary>
        /// LetterParam is cleared first so repeated loads do not merge old rows. The XML in the
        /// first PluginParam row for guid is then read, and true is returned only if at least one
        /// LetterParam row results.
        /// </summary>
        private bool LoadLetterParam()
        {
            bool res = false;
            callForPaymentEmailParamDataSet.LetterParam.Rows.Clear();
            pluginParamTableAdapter.Fill(callForPaymentEmailDataSet.PluginParam, guid);
            if (callForPaymentEmailDataSet.PluginParam.Rows.Count > 0)
            {
                System.IO.StringReader sr = new System.IO.StringReader(callForPaymentEmailDataSet.PluginParam[0].Value);
                callForPaymentEmailParamDataSet.ReadXml(sr);
                if (callForPaymentEmailParamDataSet.LetterParam.Rows.Count > 0)
                {
                    res = true;
                }
            }
            return res;
        }

        /// <summary>
        /// Renders one HTML row per receivable. A Paid or RemainAmount of 0 shows as "-", and other
        /// numbers use two decimals in the current culture; for example Amount 1500, Paid 0 and
        /// RemainAmount 1500 give 1500.00, -, 1500.00. Amount is always formatted, even when it is
        /// 0, and the due date uses the short date pattern.
        /// </summary>
        private string MakeTableLine(CallForPaymentEmailDataSet.FinanceReceivableRow row)
        {
            var paid = "-";
            if (row.Paid != 0)
                paid = row.Paid.ToString("0.00");

            var remainAmount = "-";
            if (row.RemainAmount != 0)
                remainAmount = row.RemainAmount.ToString("0.00");

            var tableLine = String.Format("<TR VALIGN=TOP bgcolor=#FFFFFF>" +
                "<TD><FONT size=2 face=Tahoma><P ALIGN=LEFT>{0}</P></FONT></TD>" +
                "<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>{1}</P></FONT></TD>" +
                "<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>{2}</P></FONT></TD>" +
                "<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>{3}</P></FONT></TD>" +
                "<TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>{4}</P></FONT></TD>" +
                "<TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>{5}</P></FONT></TD>" +
                "<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>{6}</P></FONT></TD>" +
                "</TR>",
                row.VoucherNum.ToString(),
                row.Amount.ToString("0.00"),
                paid,
                remainAmount,
                row.CurrencyId.ToString(),
                row.DueDate.ToShortDateString(),
                row.Delay.ToString());
            return tableLine;
        }

        private void emailCheckBtn_Click(object sender, EventArgs e)
        {
            // Opens the email browser with no owner passed in.
            var ebh = new EmailBrowserHandler();
            ebh.Show(null);
        }

        /// <summary>
        /// Setting taxYearLookUpEdit raises EditValueChanged, which loads the file list. The grid
        /// itself stays empty until Refill runs.
        /// </summary>
        private void CallForPaymentEmailActionCX_Shown(object sender, EventArgs e)
        {
            referenceDateEdit.EditValue = DateTime.Today;
            taxYearLookUpEdit.EditValue = Globals.CurrentTaxYearId;
            if (callForPaymentEmailDataSet.SystemDefault.Rows.Count > 0)
            {
                var emailChannelId = callForPaymentEmailDataSet.SystemDefault[0].InvoiceEmailChannelId;
                emailChannelLookUpEdit.EditValue = emailChannelId;
            }       
            referenceDateEdit.Focus();
        }

        /// <summary>
        /// Clears the browser selection so that file flags for the new year come from the database,
        /// then shows the flagged names or empties the text.
        /// </summary>
        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            mFinanceFileAvatarIds.Clear();
            var taxYearId = taxYearLookUpEdit.EditValue;
            if (taxYearId is int)
            {
                SetFinanceFiles((int)taxYearId);
                if (mFinanceFileNames.Count > 0)
                {
                    fileFilterEdit.EditValue = string.Join(", ", mFinanceFileNames);
                }
                else
                {
                    fileFilterEdit.EditValue = null;
                }
            }
        }

        /// <summary>
        /// The button Tag picks the action. "ShowInput" opens the file browser seeded with the
        /// current AvatarIds and replaces them only on OK, while "Delete" empties them. Both reload
        /// the files, and with an empty list SetFinanceFiles keeps the database flags.
        /// </summary>
        private void fileFilterEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            var taxYearId = taxYearLookUpEdit.EditValue;
            if (taxYearId is int)
            {
                if (e.Button.Tag as string == "ShowInput")
                {
                    var fileHandler = new FinanceFileBrowserHandler(new TableType[] { TableType.TaxYear }, mFinanceFileAvatarIds, (int?)taxYearId);
                    if (fileHandler.ShowDialog(this) == DialogResult.OK)
                    {
                        mFinanceFileAvatarIds.Clear();
                        mFinanceFileAvatarIds.AddRange(fileHandler.FinanceFileAvatarIds);
                    }
                    SetFinanceFiles((int)taxYearId);
                }
                else if (e.Button.Tag as string == "Delete")
                {
                    mFinanceFileAvatarIds.Clear();
                    SetFinanceFiles((int)taxYearId);
                }

                if (mFinanceFileNames.Count > 0)
                {
                    fileFilterEdit.EditValue = string.Join(", ", mFinanceFileNames);
                }
                else
                {
                    fileFilterEdit.EditValue = null;
                }
            }
        }

        /// <summary>
        /// Designer-created components. Their settings and event wiring are in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CallForPaymentEmailDataSet callForPaymentEmailDataSet;
        private System.Windows.Forms.BindingSource financeReceivableBindingSource;
        private FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private CallForPaymentEmailParamDataSet callForPaymentEmailParamDataSet;
        private System.Windows.Forms.BindingSource letterParamBindingSource;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource emailTemplateBindingSource;
        private EmailTemplateTableAdapter emailTemplateTableAdapter;
        private XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraBars.StandaloneBarDockControl browserBarDockControl;
        private XBrowserBarManager browserBarManager;
        private DevExpress.XtraBars.Bar browserBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraEditors.PanelControl filterPanelControl;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colDelay;
        private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private RepositoryItemXCLookUpEdit StatusLookUpEdit;
        private XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private FinanceReceivableBrowserDataSet financeReceivableBrowserDataSet;
        private XCDateEdit referenceDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem referenceDateLayoutControlItem;
        private XCIntegerEdit delayDaysEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private XCLookUpEdit emailChannelLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem emailChannelLayoutControlItem;
        private XCLookUpEdit emailTemplateLookUpEdit;
        private DevExpress.XtraEditors.LabelControl emailTemplateLabel;
        private XCTextEdit fileFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutControlItem;

        /// <summary>
        /// Disposes the designer container and its components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: the grid is bound to FinanceReceivable with read-only checkbox
        /// multi-select, the table adapters clear before filling, and handlers are attached for the
        /// bar commands, tax year changes, file filter buttons and Shown. The template lookup gets
        /// its DataSource only later, in SafeLoad.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(CallForPaymentEmailActionCX));
            var editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            var editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            var serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            var serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            callForPaymentEmailDataSet = new CallForPaymentEmailDataSet();
            financeReceivableBindingSource = new System.Windows.Forms.BindingSource(components);
            financeReceivableTableAdapter = new FinanceReceivableTableAdapter();
            financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(components);
            financeReceivableFileTableAdapter = new FinanceReceivableFileTableAdapter();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            taxYearTableAdapter = new TaxYearTableAdapter();
            callForPaymentEmailParamDataSet = new CallForPaymentEmailParamDataSet();
            letterParamBindingSource = new System.Windows.Forms.BindingSource(components);
            channelBindingSource = new System.Windows.Forms.BindingSource(components);
            channelTableAdapter = new ChannelTableAdapter();
            emailTemplateBindingSource = new System.Windows.Forms.BindingSource(components);
            emailTemplateTableAdapter = new EmailTemplateTableAdapter();
            browserGrid = new XBrowserGrid();
            gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            colRemainAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colDelay = new DevExpress.XtraGrid.Columns.GridColumn();
            colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
            colChannelValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            StatusLookUpEdit = new RepositoryItemXCLookUpEdit();
            browserBarManager = new XBrowserBarManager(components);
            browserBar = new DevExpress.XtraBars.Bar();
            browserBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            filterPanelControl = new DevExpress.XtraEditors.PanelControl();
            filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            emailChannelLookUpEdit = new XCLookUpEdit();
            delayDaysEdit = new XCIntegerEdit();
            referenceDateEdit = new XCDateEdit();
            taxYearLookUpEdit = new XCLookUpEdit();
            fileFilterEdit = new XCTextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            referenceDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emailChannelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            fileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            financeReceivableBrowserDataSet = new FinanceReceivableBrowserDataSet();
            emailTemplateLookUpEdit = new XCLookUpEdit();
            emailTemplateLabel = new DevExpress.XtraEditors.LabelControl();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)callForPaymentEmailDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeReceivableBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeReceivableFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)callForPaymentEmailParamDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)letterParamBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)channelBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emailTemplateBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StatusLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)filterPanelControl).BeginInit();
            filterPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).BeginInit();
            filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)emailChannelLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)delayDaysEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referenceDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referenceDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fileFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)referenceDateLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emailChannelLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fileLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeReceivableBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emailTemplateLookUpEdit.Properties).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionPanel.AllowHtmlText"));
            FunctionPanel.Controls.Add(emailTemplateLabel);
            FunctionPanel.Controls.Add(emailTemplateLookUpEdit);
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionPanel.ToolTipIconType"));
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(emailTemplateLookUpEdit, 0);
            FunctionPanel.Controls.SetChildIndex(emailTemplateLabel, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("DataPanel.AllowHtmlText"));
            DataPanel.Controls.Add(browserGrid);
            DataPanel.Controls.Add(browserBarDockControl);
            DataPanel.Controls.Add(filterPanelControl);
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("DataPanel.ToolTipIconType"));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("ButtonsPanel.AllowHtmlText"));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("ButtonsPanel.ToolTipIconType"));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(ActionBtn, "ActionBtn");
            ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("MainPanel.AllowHtmlText"));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("MainPanel.ToolTipIconType"));
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(browserBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // callForPaymentEmailDataSet
            // 
            callForPaymentEmailDataSet.DataSetName = "CallForPaymentEmailDataSet";
            callForPaymentEmailDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeReceivableBindingSource
            // 
            financeReceivableBindingSource.DataMember = "FinanceReceivable";
            financeReceivableBindingSource.DataSource = callForPaymentEmailDataSet;
            // 
            // financeReceivableTableAdapter
            // 
            financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileBindingSource
            // 
            financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            financeReceivableFileBindingSource.DataSource = callForPaymentEmailDataSet;
            // 
            // financeReceivableFileTableAdapter
            // 
            financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = callForPaymentEmailDataSet;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // callForPaymentEmailParamDataSet
            // 
            callForPaymentEmailParamDataSet.DataSetName = "CallForPaymentEmailParamDataSet";
            callForPaymentEmailParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // letterParamBindingSource
            // 
            letterParamBindingSource.DataMember = "LetterParam";
            letterParamBindingSource.DataSource = callForPaymentEmailParamDataSet;
            // 
            // channelBindingSource
            // 
            channelBindingSource.DataMember = "Channel";
            channelBindingSource.DataSource = callForPaymentEmailDataSet;
            // 
            // channelTableAdapter
            // 
            channelTableAdapter.ClearBeforeFill = true;
            // 
            // emailTemplateBindingSource
            // 
            emailTemplateBindingSource.DataMember = "EmailTemplate";
            emailTemplateBindingSource.DataSource = callForPaymentEmailDataSet;
            // 
            // emailTemplateTableAdapter
            // 
            emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // browserGrid
            // 
            resources.ApplyResources(browserGrid, "browserGrid");
            browserGrid.DataSource = financeReceivableBindingSource;
            browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
            browserGrid.EmbeddedNavigator.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("browserGrid.EmbeddedNavigator.Anchor");
            browserGrid.EmbeddedNavigator.AutoSize = (bool)resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize");
            browserGrid.EmbeddedNavigator.BackgroundImage = (System.Drawing.Image)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage");
            browserGrid.EmbeddedNavigator.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout");
            browserGrid.EmbeddedNavigator.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode");
            browserGrid.EmbeddedNavigator.MaximumSize = (System.Drawing.Size)resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize");
            browserGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation");
            browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            browserGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType");
            browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            browserGrid.MainView = gridView;
            browserGrid.MenuManager = settingsMenuManager;
            browserGrid.Name = "browserGrid";
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            StatusLookUpEdit});
            browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView});
            // 
            // gridView
            // 
            resources.ApplyResources(gridView, "gridView");
            gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colPartnerName,
            colVoucherNum,
            colCurrencyId,
            colAmount,
            colDueDate,
            colPaid,
            colPartnerId,
            colRemainAmount,
            colDelay,
            colFulfilmentDate,
            colBookingDate,
            colFinanceReceivableId,
            colChannelValue,
            colAvatarId,
            colStatus});
            gridView.GridControl = browserGrid;
            gridView.Name = "gridView";
            gridView.OptionsBehavior.Editable = false;
            gridView.OptionsBehavior.ReadOnly = true;
            gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            gridView.OptionsSelection.MultiSelect = true;
            gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView.OptionsView.EnableAppearanceEvenRow = true;
            gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView.OptionsView.ShowGroupPanel = false;
            gridView.OptionsView.ShowIndicator = false;
            // 
            // colPartnerName
            // 
            resources.ApplyResources(colPartnerName, "colPartnerName");
            colPartnerName.FieldName = "PartnerName";
            colPartnerName.ImageOptions.ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
            colPartnerName.MinWidth = 250;
            colPartnerName.Name = "colPartnerName";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(colVoucherNum, "colVoucherNum");
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            colVoucherNum.MinWidth = 120;
            colVoucherNum.Name = "colVoucherNum";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(colCurrencyId, "colCurrencyId");
            colCurrencyId.FieldName = "CurrencyId";
            colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            colCurrencyId.MaxWidth = 40;
            colCurrencyId.MinWidth = 40;
            colCurrencyId.Name = "colCurrencyId";
            // 
            // colAmount
            // 
            resources.ApplyResources(colAmount, "colAmount");
            colAmount.FieldName = "Amount";
            colAmount.ImageOptions.ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            colAmount.MinWidth = 100;
            colAmount.Name = "colAmount";
            // 
            // colDueDate
            // 
            resources.ApplyResources(colDueDate, "colDueDate");
            colDueDate.FieldName = "DueDate";
            colDueDate.ImageOptions.ImageKey = resources.GetString("colDueDate.ImageOptions.ImageKey");
            colDueDate.MaxWidth = 85;
            colDueDate.MinWidth = 85;
            colDueDate.Name = "colDueDate";
            // 
            // colPaid
            // 
            resources.ApplyResources(colPaid, "colPaid");
            colPaid.FieldName = "Paid";
            colPaid.ImageOptions.ImageKey = resources.GetString("colPaid.ImageOptions.ImageKey");
            colPaid.MinWidth = 100;
            colPaid.Name = "colPaid";
            // 
            // colPartnerId
            // 
            resources.ApplyResources(colPartnerId, "colPartnerId");
            colPartnerId.FieldName = "PartnerId";
            colPartnerId.ImageOptions.ImageKey = resources.GetString("colPartnerId.ImageOptions.ImageKey");
            colPartnerId.MinWidth = 40;
            colPartnerId.Name = "colPartnerId";
            // 
            // colRemainAmount
            // 
            resources.ApplyResources(colRemainAmount, "colRemainAmount");
            colRemainAmount.FieldName = "RemainAmount";
            colRemainAmount.ImageOptions.ImageKey = resources.GetString("colRemainAmount.ImageOptions.ImageKey");
            colRemainAmount.MinWidth = 100;
            colRemainAmount.Name = "colRemainAmount";
            // 
            // colDelay
            // 
            resources.ApplyResources(colDelay, "colDelay");
            colDelay.FieldName = "Delay";
            colDelay.ImageOptions.ImageKey = resources.GetString("colDelay.ImageOptions.ImageKey");
            colDelay.MinWidth = 40;
            colDelay.Name = "colDelay";
            // 
            // colFulfilmentDate
            // 
            resources.ApplyResources(colFulfilmentDate, "colFulfilmentDate");
            colFulfilmentDate.FieldName = "FulfilmentDate";
            colFulfilmentDate.ImageOptions.ImageKey = resources.GetString("colFulfilmentDate.ImageOptions.ImageKey");
            colFulfilmentDate.MaxWidth = 85;
            colFulfilmentDate.MinWidth = 85;
            colFulfilmentDate.Name = "colFulfilmentDate";
            // 
            // colBookingDate
            // 
            resources.ApplyResources(colBookingDate, "colBookingDate");
            colBookingDate.FieldName = "BookingDate";
            colBookingDate.ImageOptions.ImageKey = resources.GetString("colBookingDate.ImageOptions.ImageKey");
            colBookingDate.MaxWidth = 85;
            colBookingDate.MinWidth = 85;
            colBookingDate.Name = "colBookingDate";
            // 
            // colFinanceReceivableId
            // 
            resources.ApplyResources(colFinanceReceivableId, "colFinanceReceivableId");
            colFinanceReceivableId.FieldName = "FinanceReceivableId";
            colFinanceReceivableId.ImageOptions.ImageKey = resources.GetString("colFinanceReceivableId.ImageOptions.ImageKey");
            colFinanceReceivableId.MinWidth = 40;
            colFinanceReceivableId.Name = "colFinanceReceivableId";
            // 
            // colChannelValue
            // 
            resources.ApplyResources(colChannelValue, "colChannelValue");
            colChannelValue.FieldName = "ChannelValue";
            colChannelValue.ImageOptions.ImageKey = resources.GetString("colChannelValue.ImageOptions.ImageKey");
            colChannelValue.MinWidth = 200;
            colChannelValue.Name = "colChannelValue";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(colAvatarId, "colAvatarId");
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            colAvatarId.MinWidth = 40;
            colAvatarId.Name = "colAvatarId";
            // 
            // colStatus
            // 
            resources.ApplyResources(colStatus, "colStatus");
            colStatus.ColumnEdit = StatusLookUpEdit;
            colStatus.FieldName = "Status";
            colStatus.ImageOptions.ImageKey = resources.GetString("colStatus.ImageOptions.ImageKey");
            colStatus.MinWidth = 165;
            colStatus.Name = "colStatus";
            // 
            // StatusLookUpEdit
            // 
            resources.ApplyResources(StatusLookUpEdit, "StatusLookUpEdit");
            StatusLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("StatusLookUpEdit.Buttons"))});
            StatusLookUpEdit.Name = "StatusLookUpEdit";
            // 
            // browserBarManager
            // 
            browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            browserBar});
            browserBarManager.BrowserGrid = browserGrid;
            browserBarManager.DockControls.Add(barDockControl1);
            browserBarManager.DockControls.Add(barDockControl2);
            browserBarManager.DockControls.Add(barDockControl3);
            browserBarManager.DockControls.Add(barDockControl4);
            browserBarManager.Form = this;
            browserBarManager.ShowDelete = false;
            browserBarManager.ShowInsert = false;
            browserBarManager.RecOpenCommand += new System.EventHandler(browserBarManager_RecOpenCommand);
            browserBarManager.RecOpenNonModalCommand += new System.EventHandler(browserBarManager_RecOpenNonModalCommand);
            browserBarManager.RecRefreshCommand += new System.EventHandler(browserBarManager_RecRefreshCommand);
            browserBarManager.ViewCommand += new System.EventHandler(browserBarManager_ViewCommand);
            browserBarManager.SaveCommand += new System.EventHandler(browserBarManager_SaveCommand);
            // 
            // browserBar
            // 
            resources.ApplyResources(browserBar, "browserBar");
            browserBar.BarName = "BrowserToolBar";
            browserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            browserBar.DockCol = 0;
            browserBar.DockRow = 0;
            browserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            browserBar.StandaloneBarDockControl = browserBarDockControl;
            // 
            // browserBarDockControl
            // 
            resources.ApplyResources(browserBarDockControl, "browserBarDockControl");
            browserBarDockControl.CausesValidation = false;
            browserBarDockControl.Manager = settingsMenuManager;
            browserBarDockControl.Name = "browserBarDockControl";
            // 
            // barDockControl1
            // 
            resources.ApplyResources(barDockControl1, "barDockControl1");
            barDockControl1.CausesValidation = false;
            barDockControl1.Manager = browserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(barDockControl2, "barDockControl2");
            barDockControl2.CausesValidation = false;
            barDockControl2.Manager = browserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(barDockControl3, "barDockControl3");
            barDockControl3.CausesValidation = false;
            barDockControl3.Manager = browserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(barDockControl4, "barDockControl4");
            barDockControl4.CausesValidation = false;
            barDockControl4.Manager = browserBarManager;
            // 
            // filterPanelControl
            // 
            resources.ApplyResources(filterPanelControl, "filterPanelControl");
            baseToolTip.SetAllowHtmlText(filterPanelControl, (DevExpress.Utils.DefaultBoolean)resources.GetObject("filterPanelControl.AllowHtmlText"));
            filterPanelControl.Controls.Add(filterLayoutControl);
            filterPanelControl.Name = "filterPanelControl";
            baseToolTip.SetTitle(filterPanelControl, resources.GetString("filterPanelControl.Title"));
            baseToolTip.SetToolTip(filterPanelControl, resources.GetString("filterPanelControl.ToolTip"));
            baseToolTip.SetToolTipIconType(filterPanelControl, (DevExpress.Utils.ToolTipIconType)resources.GetObject("filterPanelControl.ToolTipIconType"));
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(filterLayoutControl, "filterLayoutControl");
            filterLayoutControl.Controls.Add(emailChannelLookUpEdit);
            filterLayoutControl.Controls.Add(delayDaysEdit);
            filterLayoutControl.Controls.Add(referenceDateEdit);
            filterLayoutControl.Controls.Add(taxYearLookUpEdit);
            filterLayoutControl.Controls.Add(fileFilterEdit);
            filterLayoutControl.Name = "filterLayoutControl";
            filterLayoutControl.Root = Root;
            // 
            // emailChannelLookUpEdit
            // 
            resources.ApplyResources(emailChannelLookUpEdit, "emailChannelLookUpEdit");
            emailChannelLookUpEdit.MenuManager = settingsMenuManager;
            emailChannelLookUpEdit.Name = "emailChannelLookUpEdit";
            emailChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("emailChannelLookUpEdit.Properties.Buttons"))});
            emailChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("emailChannelLookUpEdit.Properties.Columns"), resources.GetString("emailChannelLookUpEdit.Properties.Columns1"), (int)resources.GetObject("emailChannelLookUpEdit.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("emailChannelLookUpEdit.Properties.Columns3"), resources.GetString("emailChannelLookUpEdit.Properties.Columns4"), (bool)resources.GetObject("emailChannelLookUpEdit.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("emailChannelLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("emailChannelLookUpEdit.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("emailChannelLookUpEdit.Properties.Columns8"))});
            emailChannelLookUpEdit.Properties.DataSource = channelBindingSource;
            emailChannelLookUpEdit.Properties.DisplayMember = "Name";
            emailChannelLookUpEdit.Properties.NullText = resources.GetString("emailChannelLookUpEdit.Properties.NullText");
            emailChannelLookUpEdit.Properties.ValueMember = "Id";
            emailChannelLookUpEdit.StyleController = filterLayoutControl;
            // 
            // delayDaysEdit
            // 
            resources.ApplyResources(delayDaysEdit, "delayDaysEdit");
            delayDaysEdit.MenuManager = settingsMenuManager;
            delayDaysEdit.Name = "delayDaysEdit";
            delayDaysEdit.Properties.Appearance.Options.UseTextOptions = true;
            delayDaysEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            delayDaysEdit.Properties.ZeroString = "0";
            delayDaysEdit.StyleController = filterLayoutControl;
            // 
            // referenceDateEdit
            // 
            resources.ApplyResources(referenceDateEdit, "referenceDateEdit");
            referenceDateEdit.Name = "referenceDateEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            referenceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("referenceDateEdit.Properties.Buttons")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("referenceDateEdit.Properties.Buttons1"), resources.GetString("referenceDateEdit.Properties.Buttons2"), (int)resources.GetObject("referenceDateEdit.Properties.Buttons3"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons4"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons5"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons6"), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("referenceDateEdit.Properties.Buttons7"), resources.GetObject("referenceDateEdit.Properties.Buttons8"), (DevExpress.Utils.SuperToolTip)resources.GetObject("referenceDateEdit.Properties.Buttons9"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("referenceDateEdit.Properties.Buttons10")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("referenceDateEdit.Properties.Buttons11"), resources.GetString("referenceDateEdit.Properties.Buttons12"), (int)resources.GetObject("referenceDateEdit.Properties.Buttons13"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons14"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons15"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons16"), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("referenceDateEdit.Properties.Buttons17"), resources.GetObject("referenceDateEdit.Properties.Buttons18"), (DevExpress.Utils.SuperToolTip)resources.GetObject("referenceDateEdit.Properties.Buttons19"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("referenceDateEdit.Properties.Buttons20")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("referenceDateEdit.Properties.Buttons21"), resources.GetString("referenceDateEdit.Properties.Buttons22"), (int)resources.GetObject("referenceDateEdit.Properties.Buttons23"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons24"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons25"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons26"), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("referenceDateEdit.Properties.Buttons27"), resources.GetObject("referenceDateEdit.Properties.Buttons28"), (DevExpress.Utils.SuperToolTip)resources.GetObject("referenceDateEdit.Properties.Buttons29"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("referenceDateEdit.Properties.Buttons30")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("referenceDateEdit.Properties.Buttons31"), resources.GetString("referenceDateEdit.Properties.Buttons32"), (int)resources.GetObject("referenceDateEdit.Properties.Buttons33"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons34"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons35"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons36"), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("referenceDateEdit.Properties.Buttons37"), resources.GetObject("referenceDateEdit.Properties.Buttons38"), (DevExpress.Utils.SuperToolTip)resources.GetObject("referenceDateEdit.Properties.Buttons39"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("referenceDateEdit.Properties.Buttons40")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("referenceDateEdit.Properties.Buttons41"), resources.GetString("referenceDateEdit.Properties.Buttons42"), (int)resources.GetObject("referenceDateEdit.Properties.Buttons43"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons44"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons45"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons46"), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("referenceDateEdit.Properties.Buttons47"), resources.GetObject("referenceDateEdit.Properties.Buttons48"), (DevExpress.Utils.SuperToolTip)resources.GetObject("referenceDateEdit.Properties.Buttons49"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("referenceDateEdit.Properties.Buttons50")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("referenceDateEdit.Properties.Buttons51"), resources.GetString("referenceDateEdit.Properties.Buttons52"), (int)resources.GetObject("referenceDateEdit.Properties.Buttons53"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons54"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons55"), (bool)resources.GetObject("referenceDateEdit.Properties.Buttons56"), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("referenceDateEdit.Properties.Buttons57"), resources.GetObject("referenceDateEdit.Properties.Buttons58"), (DevExpress.Utils.SuperToolTip)resources.GetObject("referenceDateEdit.Properties.Buttons59"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("referenceDateEdit.Properties.Buttons60"))});
            referenceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("referenceDateEdit.Properties.CalendarTimeProperties.Buttons"))});
            referenceDateEdit.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)resources.GetObject("referenceDateEdit.Properties.Mask.MaskType");
            referenceDateEdit.StyleController = filterLayoutControl;
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(taxYearLookUpEdit, "taxYearLookUpEdit");
            taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))});
            taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"), (int)resources.GetObject("taxYearLookUpEdit.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("taxYearLookUpEdit.Properties.Columns3"), resources.GetString("taxYearLookUpEdit.Properties.Columns4"), (bool)resources.GetObject("taxYearLookUpEdit.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearLookUpEdit.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("taxYearLookUpEdit.Properties.Columns8"))});
            taxYearLookUpEdit.Properties.DataSource = taxYearBindingSource;
            taxYearLookUpEdit.Properties.DisplayMember = "Name";
            taxYearLookUpEdit.Properties.NullText = resources.GetString("taxYearLookUpEdit.Properties.NullText");
            taxYearLookUpEdit.Properties.ValueMember = "Id";
            taxYearLookUpEdit.StyleController = filterLayoutControl;
            taxYearLookUpEdit.EditValueChanged += new System.EventHandler(taxYearLookUpEdit_EditValueChanged);
            // 
            // fileFilterEdit
            // 
            resources.ApplyResources(fileFilterEdit, "fileFilterEdit");
            fileFilterEdit.Name = "fileFilterEdit";
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            editorButtonImageOptions7.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            fileFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fileFilterEdit.Properties.Buttons"), resources.GetString("fileFilterEdit.Properties.Buttons1"), (int)resources.GetObject("fileFilterEdit.Properties.Buttons2"), (bool)resources.GetObject("fileFilterEdit.Properties.Buttons3"), (bool)resources.GetObject("fileFilterEdit.Properties.Buttons4"), (bool)resources.GetObject("fileFilterEdit.Properties.Buttons5"), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("fileFilterEdit.Properties.Buttons6"), resources.GetString("fileFilterEdit.Properties.Buttons7"), (DevExpress.Utils.SuperToolTip)resources.GetObject("fileFilterEdit.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("fileFilterEdit.Properties.Buttons9")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fileFilterEdit.Properties.Buttons10"), resources.GetString("fileFilterEdit.Properties.Buttons11"), (int)resources.GetObject("fileFilterEdit.Properties.Buttons12"), (bool)resources.GetObject("fileFilterEdit.Properties.Buttons13"), (bool)resources.GetObject("fileFilterEdit.Properties.Buttons14"), (bool)resources.GetObject("fileFilterEdit.Properties.Buttons15"), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("fileFilterEdit.Properties.Buttons16"), resources.GetString("fileFilterEdit.Properties.Buttons17"), (DevExpress.Utils.SuperToolTip)resources.GetObject("fileFilterEdit.Properties.Buttons18"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("fileFilterEdit.Properties.Buttons19")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fileFilterEdit.Properties.Buttons20"), resources.GetString("fileFilterEdit.Properties.Buttons21"), (int)resources.GetObject("fileFilterEdit.Properties.Buttons22"), (bool)resources.GetObject("fileFilterEdit.Properties.Buttons23"), (bool)resources.GetObject("fileFilterEdit.Properties.Buttons24"), (bool)resources.GetObject("fileFilterEdit.Properties.Buttons25"), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("fileFilterEdit.Properties.Buttons26"), resources.GetObject("fileFilterEdit.Properties.Buttons27"), (DevExpress.Utils.SuperToolTip)resources.GetObject("fileFilterEdit.Properties.Buttons28"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("fileFilterEdit.Properties.Buttons29")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fileFilterEdit.Properties.Buttons30"), resources.GetString("fileFilterEdit.Properties.Buttons31"), (int)resources.GetObject("fileFilterEdit.Properties.Buttons32"), (bool)resources.GetObject("fileFilterEdit.Properties.Buttons33"), (bool)resources.GetObject("fileFilterEdit.Properties.Buttons34"), (bool)resources.GetObject("fileFilterEdit.Properties.Buttons35"), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("fileFilterEdit.Properties.Buttons36"), resources.GetObject("fileFilterEdit.Properties.Buttons37"), (DevExpress.Utils.SuperToolTip)resources.GetObject("fileFilterEdit.Properties.Buttons38"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("fileFilterEdit.Properties.Buttons39"))});
            fileFilterEdit.Properties.ReadOnly = true;
            fileFilterEdit.StyleController = filterLayoutControl;
            fileFilterEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(fileFilterEdit_ButtonClick);
            // 
            // Root
            // 
            resources.ApplyResources(Root, "Root");
            Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            taxYearLayoutControlItem,
            referenceDateLayoutControlItem,
            layoutControlItem1,
            emailChannelLayoutControlItem,
            fileLayoutControlItem});
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new System.Drawing.Size(1348, 28);
            Root.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(taxYearLayoutControlItem, "taxYearLayoutControlItem");
            taxYearLayoutControlItem.Control = taxYearLookUpEdit;
            taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            taxYearLayoutControlItem.Size = new System.Drawing.Size(190, 24);
            taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // referenceDateLayoutControlItem
            // 
            resources.ApplyResources(referenceDateLayoutControlItem, "referenceDateLayoutControlItem");
            referenceDateLayoutControlItem.Control = referenceDateEdit;
            referenceDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("referenceDateLayoutControlItem.ImageOptions.ImageKey");
            referenceDateLayoutControlItem.Location = new System.Drawing.Point(747, 0);
            referenceDateLayoutControlItem.Name = "referenceDateLayoutControlItem";
            referenceDateLayoutControlItem.Size = new System.Drawing.Size(197, 24);
            referenceDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            referenceDateLayoutControlItem.TextSize = new System.Drawing.Size(98, 13);
            referenceDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(layoutControlItem1, "layoutControlItem1");
            layoutControlItem1.Control = delayDaysEdit;
            layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            layoutControlItem1.Location = new System.Drawing.Point(944, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(162, 24);
            layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            layoutControlItem1.TextSize = new System.Drawing.Size(103, 13);
            layoutControlItem1.TextToControlDistance = 5;
            // 
            // emailChannelLayoutControlItem
            // 
            resources.ApplyResources(emailChannelLayoutControlItem, "emailChannelLayoutControlItem");
            emailChannelLayoutControlItem.Control = emailChannelLookUpEdit;
            emailChannelLayoutControlItem.ImageOptions.ImageKey = resources.GetString("emailChannelLayoutControlItem.ImageOptions.ImageKey");
            emailChannelLayoutControlItem.Location = new System.Drawing.Point(1106, 0);
            emailChannelLayoutControlItem.Name = "emailChannelLayoutControlItem";
            emailChannelLayoutControlItem.Size = new System.Drawing.Size(238, 24);
            emailChannelLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            emailChannelLayoutControlItem.TextSize = new System.Drawing.Size(79, 13);
            emailChannelLayoutControlItem.TextToControlDistance = 5;
            // 
            // fileLayoutControlItem
            // 
            resources.ApplyResources(fileLayoutControlItem, "fileLayoutControlItem");
            fileLayoutControlItem.Control = fileFilterEdit;
            fileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fileLayoutControlItem.ImageOptions.ImageKey");
            fileLayoutControlItem.Location = new System.Drawing.Point(190, 0);
            fileLayoutControlItem.Name = "fileLayoutControlItem";
            fileLayoutControlItem.Size = new System.Drawing.Size(557, 24);
            fileLayoutControlItem.TextSize = new System.Drawing.Size(58, 13);
            // 
            // financeReceivableBrowserDataSet
            // 
            financeReceivableBrowserDataSet.DataSetName = "Browsers.FinanceReceivableBrowserDataSet";
            financeReceivableBrowserDataSet.EnforceConstraints = false;
            financeReceivableBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // emailTemplateLookUpEdit
            // 
            resources.ApplyResources(emailTemplateLookUpEdit, "emailTemplateLookUpEdit");
            emailTemplateLookUpEdit.MenuManager = settingsMenuManager;
            emailTemplateLookUpEdit.Name = "emailTemplateLookUpEdit";
            emailTemplateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("emailTemplateLookUpEdit.Properties.Buttons"))});
            emailTemplateLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("emailTemplateLookUpEdit.Properties.Columns"), resources.GetString("emailTemplateLookUpEdit.Properties.Columns1"), (int)resources.GetObject("emailTemplateLookUpEdit.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("emailTemplateLookUpEdit.Properties.Columns3"), resources.GetString("emailTemplateLookUpEdit.Properties.Columns4"), (bool)resources.GetObject("emailTemplateLookUpEdit.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("emailTemplateLookUpEdit.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("emailTemplateLookUpEdit.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("emailTemplateLookUpEdit.Properties.Columns8"))});
            emailTemplateLookUpEdit.Properties.DisplayMember = "Name";
            emailTemplateLookUpEdit.Properties.NullText = resources.GetString("emailTemplateLookUpEdit.Properties.NullText");
            emailTemplateLookUpEdit.Properties.ValueMember = "Id";
            emailTemplateLookUpEdit.StyleController = filterLayoutControl;
            // 
            // emailTemplateLabel
            // 
            resources.ApplyResources(emailTemplateLabel, "emailTemplateLabel");
            emailTemplateLabel.Name = "emailTemplateLabel";
            // 
            // CallForPaymentEmailActionCX
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            IconOptions.ShowIcon = false;
            Name = "CallForPaymentEmailActionCX";
            ScreenHeightPercent = 85;
            ScreenWidthPercent = 85;
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)resources.GetObject("$this.ToolTipIconType"));
            Shown += new System.EventHandler(CallForPaymentEmailActionCX_Shown);
            Controls.SetChildIndex(barDockControl1, 0);
            Controls.SetChildIndex(barDockControl2, 0);
            Controls.SetChildIndex(barDockControl4, 0);
            Controls.SetChildIndex(barDockControl3, 0);
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            FunctionPanel.ResumeLayout(false);
            FunctionPanel.PerformLayout();
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)callForPaymentEmailDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeReceivableBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeReceivableFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)callForPaymentEmailParamDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)letterParamBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)channelBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)emailTemplateBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)StatusLookUpEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)filterPanelControl).EndInit();
            filterPanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)filterLayoutControl).EndInit();
            filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)emailChannelLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)delayDaysEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)referenceDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)referenceDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)fileFilterEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)referenceDateLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emailChannelLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)fileLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeReceivableBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)emailTemplateLookUpEdit.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
