/*
 * Lists open receivables chosen by tax year, an end date, a day count and a contact channel, lets
 * the user tick rows, and sends one call-for-payment e-mail per partner. SafeLoad reads the
 * per-language letter parameters from an XML plugin parameter and fills the lookup tables, and
 * Refill reloads the receivable grid. SendEmail groups the ticked rows by partner, builds one HTML
 * table row per invoice with MakeTableLine, and hands each partner to SendCallForPayment inside a
 * single transaction. The instance fields emailTable and tableHeader carry the HTML between these
 * calls, so emailTable must hold the partner's rows before SendCallForPayment runs. The Status
 * column is written back only after the transaction commits.
 */
using Data = RalbeRio.Data;
#region
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Notification;
using WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters;
using WelnoLix.UI.Properties;
using WelnoLix.UI.Receivable;
using RalbeRio.Link.Communication;
using RalbeRio.Link.UI.Communication;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
#endregion

using EmailTemplateMerger = RalbeRio.MailSender.EmailTemplateMerger;
namespace WelnoLix.UI.Notification {
	/// <summary>
	/// Form that lists receivables and sends them by e-mail; it relies on the base form's
	/// Connection and the SafeLoad hook.
	/// </summary>
	[SuppressMessage("ReSharper", "LocalizableElement")]
	public class CallForPaymentEmailForm : XBaseForm {
		/// <summary>
		/// Channel id taken from emailCombo by Refill, or 0 when no channel is selected;
		/// PartnerOpenBtn_Click reuses it to look up the partner's address on the same channel.
		/// </summary>
		private int toAddressChannel;
		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private System.Windows.Forms.Panel FunctionPanel;
		private System.Windows.Forms.Panel SepPanel1;
		private System.Windows.Forms.Panel SepPanel2;
		private System.Windows.Forms.Button SendBtn;
		private System.Windows.Forms.BindingSource financeReceivableBindingSource;
		private WelnoLix.Notification.CallForPaymentEmailDataSet callForPaymentEmailDataSet;
		private WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
		private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
		private WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.Panel BtnPanel;
		private Jalsanex.Custom.BrowserToolStrip ToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripButton AllSignedBtn;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripButton AllDisabledBtn;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.BindingSource letterParamBindingSource;
		private WelnoLix.Notification.CallForPaymentEmailParamDataSet callForPaymentEmailParamDataSet;
		private System.Windows.Forms.BindingSource channelBindingSource;
		private WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.BindingSource emailTemplateBindingSource;
		private WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
		private RalbeRio.Link.UI.Communication.EmailTemplateControl emailTemplateControl;
		private System.Windows.Forms.DataGridViewCheckBoxColumn signedColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn partnerNameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
		private Jalsanex.Custom.DecimalColumn amountColumn;
		private Jalsanex.Custom.DateColumn dueDateColumn;
		private Jalsanex.Custom.DecimalColumn paidColumn;
		private Jalsanex.Custom.DecimalColumn remainAmountColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn delayColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn channelValueColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn resultColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn fulfilmentDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn bookingDateColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn partnerIdColumn;
		private System.Windows.Forms.Panel FilterPanel;
		private System.Windows.Forms.Label emailLabel;
		private Jalsanex.Custom.CComboBox emailCombo;
		private Jalsanex.Custom.CComboBox TaxYearCombo;
		private System.Windows.Forms.NumericUpDown DayUpDown;
		private System.Windows.Forms.Label DayLabel;
		private Jalsanex.Custom.DateEdit DateEdit;
		private System.Windows.Forms.Label DateLabel;
		private System.Windows.Forms.Label TaxYearLabel;
		private System.Windows.Forms.Label fileGroupLabel;
		private System.Windows.Forms.Label fileGroupText;

		[SuppressMessage("ReSharper", "InconsistentNaming")]
		private readonly PluginParamTableAdapter pluginParamTableAdapter = new();

		[SuppressMessage("ReSharper", "InconsistentNaming")]
		private readonly DepartmentChannelTableAdapter departmentChannelTableAdapter = new();

		[SuppressMessage("ReSharper", "InconsistentNaming")]
		private readonly SystemDefaultTableAdapter systemDefaultTableAdapter = new();

		/// <summary>
		/// Key passed to pluginParamTableAdapter.Fill in LoadLetterParam to find the stored XML
		/// letter parameters.
		/// </summary>
		private readonly Guid guid = WelnoLix.Notification.Locals.CallForPaymentEmailParamGuid;
		/// <summary>
		/// Seven-column header whose cells line up with the cells MakeTableLine emits.
		/// SendCallForPayment concatenates it only after GetLetterParams has replaced it with the
		/// header for the partner's language.
		/// </summary>
		private string tableHeader = "<TABLE BORDER=1 CELLPADDING=4 CELLSPACING=1 RULES=ROWS >\r\n\t\t\t<TR VALIGN=TOP bgcolor=#FAFAFA>\r\n\t\t\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=LEFT>Számlaszám</P></FONT></TD>\r\n\t\t\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Számlaérték</P></FONT></TD>\r\n\t\t\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Fizetve</P></FONT></TD>\r\n\t\t\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Hártalék</P></FONT></TD>\r\n\t\t\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>Deviza</P></FONT></TD>\r\n\t\t\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>Határidő</P></FONT></TD>\r\n\t\t\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>Késés [nap]</P></FONT></TD>\r\n\t\t\t</TR></FONT>";
		/// <summary>
		/// Closes the table opened by tableHeader; it is appended after the invoice rows.
		/// </summary>
		private string tableFoot = "</TABLE><BR></BR>";
		/// <summary>
		/// Invoice rows for the partner being processed. It is cleared before the partner loop and
		/// after each partner, so rows never carry over into the next partner's e-mail.
		/// </summary>
		private string emailTable = string.Empty;
		/// <summary>
		/// This field and the six label fields below it hold the column captions copied from the
		/// matching LetterParam row by GetLetterParams.
		/// </summary>
		private string voucherLabelText = string.Empty;
		private string devizaLabelText = string.Empty;
		private string amountLabelText = string.Empty;
		private string deudateLabelText = string.Empty;
		private string paidLabelText = string.Empty;
		private string remainamountLabelText = string.Empty;
		private string delayLabelText = string.Empty;
		/// <summary>
		/// Fixed department passed to both the receivable fill and the department channel fill.
		/// </summary>
		private int departmentId = 1;

		/// <summary>
		/// SetConnection runs right after the designer setup so that Connection is ready before
		/// SafeLoad and the fills use it. EditOnEnter lets the Signed check box be toggled without
		/// first entering edit mode.
		/// </summary>
		public CallForPaymentEmailForm() {
			this.InitializeComponent();
			this.SetConnection();

			this.Browser.EditMode = DataGridViewEditMode.EditOnEnter;
		}

		/// <summary>
		/// The result column shows the integer Status values through the CallForPaymentResultTypes
		/// name list. Without letter parameters the user is warned and the form is closed. The
		/// lookup tables are then filled and the default invoice e-mail channel is preselected.
		/// </summary>
		protected override void SafeLoad() {
			this.resultColumn.DataSource = CallForPaymentResultTypes.Names;
			this.resultColumn.DisplayMember = CallForPaymentResultTypes.DisplayMember;
			this.resultColumn.ValueMember = CallForPaymentResultTypes.ValueMember;

			if (!this.LoadLetterParam()) {
				CMessageBox.Warning(this, LocalText.NoEmailParam);
				this.Close();
			}

			// Források feltöltése
			this.channelTableAdapter.Fill(this.callForPaymentEmailDataSet.Channel);
			this.taxYearTableAdapter.Fill(this.callForPaymentEmailDataSet.TaxYear);
			this.systemDefaultTableAdapter.Fill(this.callForPaymentEmailDataSet.SystemDefault);

			this.emailCombo.SelectedIndex = -1;
			// A missing SystemDefault row, or a DBNull channel id that fails the int pattern,
			// leaves emailCombo with no selection, and Refill then passes channel 0.
			if (this.callForPaymentEmailDataSet.SystemDefault.Rows.Count > 0 &&
			    this.callForPaymentEmailDataSet.SystemDefault.Rows[0][this.callForPaymentEmailDataSet.SystemDefault.InvoiceEmailChannelIdColumn] is int e) {
				this.emailCombo.SelectedValue = e;
			}

			// Overrides the designer's TemplateTypeId of 0 before the templates are loaded over
			// the form's connection.
			this.emailTemplateControl.TemplateTypeId = 1;
			this.emailTemplateControl.LoadEmailTamplate(this.Connection);
		}

		/// <summary>
		/// Only sets the filter defaults to today and the current tax year; the grid stays empty
		/// until the user refreshes it.
		/// </summary>
		private void CallForPaymentEmail_Shown(object sender, EventArgs e) {
			this.DateEdit.Value = DateTime.Today;
			this.TaxYearCombo.SelectedValue = Data.Globals.CurrentTaxYearId;
			this.DateEdit.Focus();
		}

		/// <summary>
		/// The refresh command is ignored until a tax year is picked. Refill checks this again and
		/// warns the user in that case.
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e) {
			if (this.TaxYearCombo.SelectedValue != null) {
				this.Refill();
			}
		}

		/// <summary>
		/// Reloads the receivable table from the filters. The user needs the CallForPayment
		/// function right, a tax year and a date. The date is passed through EndOfDay and the
		/// DayUpDown value is passed as an int.
		/// </summary>
		private void Refill() {
			if (!ContoUser.GetFuncRight("WelnoLix.Reports.CallForPayment", this.Connection)) {
				CMessageBox.NoRights(this);
				return;
			}

			if (this.TaxYearCombo.SelectedValue == null || this.DateEdit.DataField.IsNull) {
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
				return;
			}

			var endDate = (DateTime) this.DateEdit.Value;
			var day = (int) this.DayUpDown.Value;

			// Reset first so that clearing the combo sends 0 instead of the previously chosen
			// channel.
			this.toAddressChannel = 0;
			if (this.emailCombo.SelectedValue != null) {
				this.toAddressChannel = (int) this.emailCombo.SelectedValue;
			}

			// ClearBeforeFill is set on this adapter, so the fill replaces every row, including
			// ticks and Status values set since the last fill.
			this.financeReceivableTableAdapter.Fill(this.callForPaymentEmailDataSet.FinanceReceivable, this.departmentId, this.toAddressChannel, (int) this.TaxYearCombo.SelectedValue, endDate.EndOfDay(), day);
		}

		/// <summary>
		/// Opens the receivable dialog for the id in the hidden idColumn. Confirming with OK
		/// triggers a full Refill.
		/// </summary>
		private void Browser_RecOpenCommand(object sender, EventArgs e) {
			if (this.Browser.CurrentRow != null) {
				var dialog = new FinanceReceivableDialogHandler {
					FinanceReceivableId = (int) this.Browser.CurrentRow.Cells[this.idColumn.Index].Value
				};

				if (dialog.ShowDialog(true) == DialogResult.OK) {
					this.Refill();
				}
			}
		}

		/// <summary>
		/// After the partner dialog returns, the partner's address on the current channel and
		/// department is reloaded. The first value found is copied into ChannelValue on every row
		/// of that partner, so an edited address is used without a full refill. If no channel row
		/// comes back, the rows keep their old value.
		/// </summary>
		private void PartnerOpenBtn_Click(object sender, EventArgs e) {
			if (this.Browser.CurrentRow != null) {
				var partnerId = (int) this.Browser.CurrentRow.Cells[this.partnerIdColumn.Index].Value;
				var partnerControl = new PartnerDialogHandler();
				partnerControl.InvokeDialog(this, partnerId);
				this.departmentChannelTableAdapter.Fill(this.callForPaymentEmailDataSet.DepartmentChannel, this.toAddressChannel, partnerId, this.departmentId);

				for (var i = 0; i < this.callForPaymentEmailDataSet.FinanceReceivable.Rows.Count; i++) {
					if (partnerId == this.callForPaymentEmailDataSet.FinanceReceivable[i].PartnerId && this.callForPaymentEmailDataSet.DepartmentChannel.Rows.Count > 0) {
						this.callForPaymentEmailDataSet.FinanceReceivable[i].ChannelValue = this.callForPaymentEmailDataSet.DepartmentChannel[0].Value;
					}
				}
			}
		}

		/// <summary>
		/// Sets the tick on every row of the receivable table, not only on the selected row.
		/// </summary>
		private void SetAllSigned(bool newValue) {
			foreach (CallForPaymentEmailDataSet.FinanceReceivableRow dataSetConnectRow in this.callForPaymentEmailDataSet.FinanceReceivable) {
				dataSetConnectRow.Signed = newValue;
			}
		}

		private void AllSignedBtn_Click(object sender, EventArgs e) {
			this.SetAllSigned(true);
		}

		private void AllDisableBtn_Click(object sender, EventArgs e) {
			this.SetAllSigned(false);
		}

		/// <summary>
		/// Does nothing on an empty grid and stops when no template type is chosen. The
		/// confirmation defaults to No through Button2.
		/// </summary>
		private void SendBtn_Click(object sender, EventArgs e)
		{
			if (this.Browser.RowCount == 0) {
				return;
			}

			if (this.emailTemplateControl.SelectedTypeId == 0) {
				CMessageBox.Warning(this, LocalText.NoEmailTemplateType);
				return;
			}

			// Email küldésének elindításának megerősítése
			if (CMessageBox.Show(this, LocalText.QuestionOperationCanStart, LocalText.EmailSendingHeadline, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) {
				return;
			}

			this.SendEmail();
		}

		/// <summary>
		/// Runs the whole send in one transaction on one opened connection. Per-partner failures
		/// such as a bad address or a missing localization are recorded and the loop goes on. An
		/// exception aborts the entire run.
		/// </summary>
		private void SendEmail() {
			var waitBox = new WaitBox();
			waitBox.Line = LocalText.WaitBoxSendingEmail;
			waitBox.Start(LocalText.WaitBoxLongTimeOperation);
			var connection = this.Connection;
			connection.Open();
			var transaction = connection.BeginTransaction();
			var sentCount = 0;
			List<int> receivableIds = new();
			var statuses = new Dictionary<int, CallForPaymentResultTypes.Value>();

			try {
				this.emailTable = string.Empty;
				// A partner takes part only if it has ticked rows with a non-null, non-empty
				// ChannelValue. Max chooses one name and one address per partner, so rows with
				// "a@x" and "b@x" send to "b@x".
				var partners = from frr in this.callForPaymentEmailDataSet.FinanceReceivable.Select().Cast<CallForPaymentEmailDataSet.FinanceReceivableRow>().Where(frr => frr.Signed && !frr.IsChannelValueNull() && !frr.ChannelValue.Equals(string.Empty))
				               group frr by frr.PartnerId
				               into grp
				               select new { PartnerId = grp.Key, Name = grp.Max(a => a.PartnerName), Email = grp.Max(a => a.ChannelValue) };

				foreach (var partner in partners) {
					// Uses the same filter as the grouping, limited to this partner, and orders
					// the rows by Delay ascending so the smallest delay is listed first.
					var rowsToProcess = from frr in this.callForPaymentEmailDataSet.FinanceReceivable.Select().Cast<CallForPaymentEmailDataSet.FinanceReceivableRow>().Where(frr => frr.Signed && frr.PartnerId == partner.PartnerId && !frr.IsChannelValueNull() && !frr.ChannelValue.Equals(string.Empty))
					                    orderby frr.Delay
					                    select frr;

					// Cleared for each partner so that only this partner's invoices receive its
					// result.
					receivableIds.Clear();

					foreach (CallForPaymentEmailDataSet.FinanceReceivableRow row in rowsToProcess) {
						this.emailTable += this.MakeTableLine(row);
						receivableIds.Add(row.FinanceReceivableId);
					}

					CallForPaymentResultTypes.Value result = this.SendCallForPayment(partner.PartnerId, partner.Email, connection, transaction);
					// The outcome is kept per invoice and written to Status, which resultColumn
					// shows, only after the commit below.
					foreach (int receivableId in receivableIds) {
						statuses[receivableId] = result;
					}

					if (result == CallForPaymentResultTypes.Value.SuccessfullyPassed) {
						// Only successful sends are counted. For example, three partners with one
						// invalid address give a count of 2.
						++sentCount;
					}

					// The progress line shows the running success count and the partner just
					// handled.
					waitBox.Line = sentCount + " --> " + partner.Name;
					this.emailTable = string.Empty;
				}

				// Commit happens only after all partners are processed. Any exception rolls back
				// every queued e-mail from this run and leaves the Status values untouched.
				transaction.Commit();
				foreach (var status in statuses) {
					// Ids whose row is no longer in the table are skipped.
					CallForPaymentEmailDataSet.FinanceReceivableRow dr = this.callForPaymentEmailDataSet.FinanceReceivable.FindByFinanceReceivableId(status.Key);
					if (dr != null) {
						dr.Status = (int) status.Value;
					}
				}
				waitBox.Stop();
				CMessageBox.Warning(this, sentCount + LocalText.EmailMessageSent);
			}
			catch (Exception ex) {
				// Rolls back every e-mail saved so far in this run before the error is shown.
				transaction.Rollback();
				waitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			finally {
				// The connection is closed on both paths; the wait box is stopped again here as
				// well.
				connection.Close();
				waitBox.Stop();
			}
		}

		/// <summary>
		/// The MailAddress constructor throws on a malformed address, so such partners return
		/// IncorrectEmailAddress before any database work. The first PaymentNotice row supplies the
		/// language. Its Spreadsheet gets the header, rows and footer. The merger combines the
		/// whole data set with the selected template and language and saves the mail inside the
		/// caller's transaction.
		/// </summary>
		private CallForPaymentResultTypes.Value SendCallForPayment(int partnerId, string partnerEmailAddress, SqlConnection connection, SqlTransaction transaction) {
			try {
				_ = new MailAddress(partnerEmailAddress);
			}
			catch {
				return CallForPaymentResultTypes.Value.IncorrectEmailAddress;
			}

			new PaymentNoticeTableAdapter {
				Connection = connection,
				Transaction = transaction
			}.Fill(this.callForPaymentEmailDataSet.PaymentNotice, partnerId);

			var languageId = this.callForPaymentEmailDataSet.PaymentNotice[0].LanguageId;

			if (!this.GetLetterParams(languageId)) {
				return CallForPaymentResultTypes.Value.NoTableHeaderLocalization;
			}

			this.callForPaymentEmailDataSet.PaymentNotice[0].Spreadsheet = this.tableHeader + this.emailTable + this.tableFoot;
			var templateMerger = new EmailTemplateMerger(this.emailTemplateControl.SelectedTypeId, languageId, connection, transaction);
			templateMerger.Merge(this.callForPaymentEmailDataSet);
			templateMerger.Recipient.AddRange(partnerEmailAddress);
			templateMerger.Save();
			return CallForPaymentResultTypes.Value.SuccessfullyPassed;
		}

		/// <summary>
		/// Finds the first LetterParam row whose Language equals languageId, copies its captions
		/// and rebuilds tableHeader in the column order MakeTableLine uses. An exception from
		/// reading a row is shown and reported as not found. tableHeader is assigned only at the
		/// end, so it is left unchanged when no row matches.
		/// </summary>
		private bool GetLetterParams(string languageId) {
			var found = false;
			try {
				var index = -1;
				for (var i = 0; i < this.callForPaymentEmailParamDataSet.LetterParam.Rows.Count; i++) {
					if (this.callForPaymentEmailParamDataSet.LetterParam[i].Language == languageId) {
						index = i;
						break;
					}
				}

				if (index > -1) {
					var row = this.callForPaymentEmailParamDataSet.LetterParam[index];
					this.voucherLabelText = row.VoucherLabel;
					this.devizaLabelText = row.DevizaLabel;
					this.amountLabelText = row.AmountLabel;
					this.deudateLabelText = row.DuedateLabel;
					this.paidLabelText = row.PaidLabel;
					this.remainamountLabelText = row.RemainamountLabel;
					this.delayLabelText = row.Delaylabel;
					var headerParts = new[] {
						"<TABLE BORDER=1 CELLPADDING=4 CELLSPACING=1 RULES=ROWS>\r\n\t\t\t\t\t\t<TR VALIGN=TOP bgcolor=#F7F7F7>\r\n\t\t\t\t\t\t\t<TD><FONT size=2 face=Tahoma><P ALIGN=LEFT>",
						this.voucherLabelText,
						"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>",
						this.amountLabelText,
						"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>",
						this.paidLabelText,
						"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>",
						this.remainamountLabelText,
						"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>",
						this.devizaLabelText,
						"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>",
						this.deudateLabelText,
						"</P></FONT></TD><TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>",
						this.delayLabelText,
						"</P></FONT></TD> </TR></FONT>"
					};
					this.tableHeader = string.Concat(headerParts);
					found = true;
				}
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, LocalText.LetterParamsMissing, ex.Message);
			}

			return found;
		}

		/// <summary>
		/// Clears LetterParam first because ReadXml merges into existing rows. It then loads the
		/// XML stored in the first PluginParam row for guid. The method succeeds only if that XML
		/// yields at least one LetterParam row.
		/// </summary>
		private bool LoadLetterParam() {
			var loaded = false;
			this.callForPaymentEmailParamDataSet.LetterParam.Rows.Clear();
			this.pluginParamTableAdapter.Fill(this.callForPaymentEmailDataSet.PluginParam, this.guid);
			if (this.callForPaymentEmailDataSet.PluginParam.Rows.Count > 0) {
				var input = new StringReader(this.callForPaymentEmailDataSet.PluginParam[0].Value);
				this.callForPaymentEmailParamDataSet.ReadXml(input);
				if (this.callForPaymentEmailParamDataSet.LetterParam.Rows.Count > 0) {
					loaded = true;
				}
			}

			return loaded;
		}

		/// <summary>
		/// Builds one row with cells in the same order as the header. A zero Paid or RemainAmount
		/// is shown as "-", so Paid 0 and RemainAmount 1250.5 give "-" and "1250.50". Amount is
		/// always formatted with two decimals. Numbers and the due date use the current culture.
		/// </summary>
		private string MakeTableLine(CallForPaymentEmailDataSet.FinanceReceivableRow row) {
			var paidText = "-";
			if (row.Paid != 0M) {
				paidText = row.Paid.ToString("0.00");
			}

			var remainText = "-";
			if (row.RemainAmount != 0M) {
				remainText = row.RemainAmount.ToString("0.00");
			}

			return "<TR VALIGN=TOP bgcolor=#FFFFFF>" + "<TD><FONT size=2 face=Tahoma><P ALIGN=LEFT>" + row.VoucherNum + "</P></FONT></TD>" + "<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" + row.Amount.ToString("0.00") + "</P></FONT></TD>" + "<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" + paidText + "</P></FONT></TD>" + "<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" + remainText + "</P></FONT></TD>" + "<TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>" + row.CurrencyId + "</P></FONT></TD>" + "<TD><FONT size=2 face=Tahoma><P ALIGN=CENTER>" + row.DueDate.ToShortDateString() + "</P></FONT></TD>" + "<TD><FONT size=2 face=Tahoma><P ALIGN=RIGHT>" + row.Delay + "</P></FONT></TD>" + "</TR>";
		}

		/// <summary>
		/// E-mails
		/// </summary>
		private void emailCheckBtn_Click(object sender, EventArgs e) {
			new EmailBrowserHandler().Show();
		}

		/// <summary>
		/// Disposing components also frees the binding sources that were created with
		/// this.components as their container.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && this.components != null) {
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Grid columns are bound by DataPropertyName with AutoGenerateColumns off, so a new data
		/// column appears only if a grid column is added for it. resultColumn is bound to Status,
		/// and each table adapter has ClearBeforeFill set.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CallForPaymentEmailForm));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.callForPaymentEmailDataSet = new WelnoLix.Notification.CallForPaymentEmailDataSet();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.signedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.partnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.amountColumn = new Jalsanex.Custom.DecimalColumn();
			this.dueDateColumn = new Jalsanex.Custom.DateColumn();
			this.paidColumn = new Jalsanex.Custom.DecimalColumn();
			this.remainAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.delayColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.channelValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.resultColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.fulfilmentDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bookingDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.partnerIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.SepPanel2 = new System.Windows.Forms.Panel();
			this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.AllSignedBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.AllDisabledBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.SepPanel1 = new System.Windows.Forms.Panel();
			this.FunctionPanel = new System.Windows.Forms.Panel();
			this.fileGroupText = new System.Windows.Forms.Label();
			this.fileGroupLabel = new System.Windows.Forms.Label();
			this.emailTemplateControl = new RalbeRio.Link.UI.Communication.EmailTemplateControl();
			this.BtnPanel = new System.Windows.Forms.Panel();
			this.SendBtn = new System.Windows.Forms.Button();
			this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.letterParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.callForPaymentEmailParamDataSet = new WelnoLix.Notification.CallForPaymentEmailParamDataSet();
			this.financeReceivableTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.FinanceReceivableTableAdapter();
			this.financeReceivableFileTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.FinanceReceivableFileTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.TaxYearTableAdapter();
			this.channelTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.ChannelTableAdapter();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.emailTemplateTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.EmailTemplateTableAdapter();
			this.TaxYearLabel = new System.Windows.Forms.Label();
			this.DateLabel = new System.Windows.Forms.Label();
			this.DateEdit = new Jalsanex.Custom.DateEdit();
			this.DayLabel = new System.Windows.Forms.Label();
			this.DayUpDown = new System.Windows.Forms.NumericUpDown();
			this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
			this.emailCombo = new Jalsanex.Custom.CComboBox();
			this.emailLabel = new System.Windows.Forms.Label();
			this.FilterPanel = new System.Windows.Forms.Panel();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.channelBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.callForPaymentEmailDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.taxYearBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.financeReceivableFileBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.Browser).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.financeReceivableBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.ToolStrip).BeginInit();
			this.ToolStrip.SuspendLayout();
			this.FunctionPanel.SuspendLayout();
			this.BtnPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.emailTemplateBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.letterParamBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.callForPaymentEmailParamDataSet).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.DayUpDown).BeginInit();
			this.FilterPanel.SuspendLayout();
			this.SuspendLayout();
			//
			// MainPanel
			//
			this.MainPanel.Controls.Add(this.DataPanel);
			this.MainPanel.Controls.Add(this.FilterPanel);
			this.MainPanel.Controls.Add(this.FunctionPanel);
			resources.ApplyResources(this.MainPanel, "MainPanel");
			//
			// headRibbon
			//
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = (int) resources.GetObject("headRibbon.SearchEditItem.EditWidth");
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			//
			// channelBindingSource
			//
			this.channelBindingSource.DataMember = "Channel";
			this.channelBindingSource.DataSource = this.callForPaymentEmailDataSet;
			//
			// callForPaymentEmailDataSet
			//
			this.callForPaymentEmailDataSet.DataSetName = "CallForPaymentEmailDataSet";
			this.callForPaymentEmailDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// taxYearBindingSource
			//
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.callForPaymentEmailDataSet;
			//
			// financeReceivableFileBindingSource
			//
			this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
			this.financeReceivableFileBindingSource.DataSource = this.callForPaymentEmailDataSet;
			//
			// Browser
			//
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.signedColumn,
				this.partnerNameColumn,
				this.voucherNumColumn,
				this.currencyIdColumn,
				this.amountColumn,
				this.dueDateColumn,
				this.paidColumn,
				this.remainAmountColumn,
				this.delayColumn,
				this.channelValueColumn,
				this.resultColumn,
				this.fulfilmentDateColumn,
				this.bookingDateColumn,
				this.idColumn,
				this.avatarIdColumn,
				this.partnerIdColumn
			});
			this.Browser.DataSource = this.financeReceivableBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.TopCount = 100;
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			//
			// signedColumn
			//
			this.signedColumn.DataPropertyName = "Signed";
			resources.ApplyResources(this.signedColumn, "signedColumn");
			this.signedColumn.Name = "signedColumn";
			//
			// partnerNameColumn
			//
			this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.partnerNameColumn.DataPropertyName = "PartnerName";
			resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
			this.partnerNameColumn.Name = "partnerNameColumn";
			this.partnerNameColumn.ReadOnly = true;
			//
			// voucherNumColumn
			//
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.ReadOnly = true;
			//
			// currencyIdColumn
			//
			this.currencyIdColumn.DataPropertyName = "CurrencyId";
			resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
			this.currencyIdColumn.Name = "currencyIdColumn";
			this.currencyIdColumn.ReadOnly = true;
			//
			// amountColumn
			//
			this.amountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.amountColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.amountColumn, "amountColumn");
			this.amountColumn.Name = "amountColumn";
			this.amountColumn.ReadOnly = true;
			this.amountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			// dueDateColumn
			//
			this.dueDateColumn.DataPropertyName = "DueDate";
			resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
			this.dueDateColumn.Name = "dueDateColumn";
			this.dueDateColumn.ReadOnly = true;
			this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			// paidColumn
			//
			this.paidColumn.DataPropertyName = "Paid";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.paidColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.paidColumn, "paidColumn");
			this.paidColumn.Name = "paidColumn";
			this.paidColumn.ReadOnly = true;
			this.paidColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			// remainAmountColumn
			//
			this.remainAmountColumn.DataPropertyName = "RemainAmount";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.remainAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.remainAmountColumn, "remainAmountColumn");
			this.remainAmountColumn.Name = "remainAmountColumn";
			this.remainAmountColumn.ReadOnly = true;
			this.remainAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			//
			// delayColumn
			//
			this.delayColumn.DataPropertyName = "Delay";
			resources.ApplyResources(this.delayColumn, "delayColumn");
			this.delayColumn.Name = "delayColumn";
			this.delayColumn.ReadOnly = true;
			//
			// channelValueColumn
			//
			this.channelValueColumn.DataPropertyName = "ChannelValue";
			resources.ApplyResources(this.channelValueColumn, "channelValueColumn");
			this.channelValueColumn.Name = "channelValueColumn";
			this.channelValueColumn.ReadOnly = true;
			//
			// resultColumn
			//
			this.resultColumn.DataPropertyName = "Status";
			this.resultColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.resultColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.resultColumn, "resultColumn");
			this.resultColumn.Name = "resultColumn";
			this.resultColumn.ReadOnly = true;
			//
			// fulfilmentDateColumn
			//
			this.fulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
			resources.ApplyResources(this.fulfilmentDateColumn, "fulfilmentDateColumn");
			this.fulfilmentDateColumn.Name = "fulfilmentDateColumn";
			//
			// bookingDateColumn
			//
			this.bookingDateColumn.DataPropertyName = "BookingDate";
			resources.ApplyResources(this.bookingDateColumn, "bookingDateColumn");
			this.bookingDateColumn.Name = "bookingDateColumn";
			//
			// idColumn
			//
			this.idColumn.DataPropertyName = "FinanceReceivableId";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			//
			// avatarIdColumn
			//
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			//
			// partnerIdColumn
			//
			this.partnerIdColumn.DataPropertyName = "PartnerId";
			resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
			this.partnerIdColumn.Name = "partnerIdColumn";
			//
			// financeReceivableBindingSource
			//
			this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
			this.financeReceivableBindingSource.DataSource = this.callForPaymentEmailDataSet;
			//
			// SepPanel2
			//
			this.SepPanel2.BackColor = System.Drawing.Color.FromArgb(173, 168, 150);
			resources.ApplyResources(this.SepPanel2, "SepPanel2");
			this.SepPanel2.Name = "SepPanel2";
			//
			// ToolStrip
			//
			this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			this.ToolStrip.BrowserGrid = this.Browser;
			resources.ApplyResources(this.ToolStrip, "ToolStrip");
			this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripSeparator5,
				this.AllSignedBtn,
				this.toolStripSeparator6,
				this.AllDisabledBtn,
				this.toolStripSeparator7,
				this.toolStripButton1
			});
			this.ToolStrip.Name = "ToolStrip";
			this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			//
			// toolStripSeparator5
			//
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
			//
			// AllSignedBtn
			//
			resources.ApplyResources(this.AllSignedBtn, "AllSignedBtn");
			this.AllSignedBtn.Name = "AllSignedBtn";
			this.AllSignedBtn.Click += new System.EventHandler(this.AllSignedBtn_Click);
			//
			// toolStripSeparator6
			//
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
			//
			// AllDisabledBtn
			//
			this.AllDisabledBtn.Image = Resources.disable_all;
			resources.ApplyResources(this.AllDisabledBtn, "AllDisabledBtn");
			this.AllDisabledBtn.Name = "AllDisabledBtn";
			this.AllDisabledBtn.Click += new System.EventHandler(this.AllDisableBtn_Click);
			//
			// toolStripSeparator7
			//
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
			//
			// toolStripButton1
			//
			this.toolStripButton1.Image = Resources.partner_edit;
			resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Click += new System.EventHandler(this.PartnerOpenBtn_Click);
			//
			// SepPanel1
			//
			this.SepPanel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 150);
			resources.ApplyResources(this.SepPanel1, "SepPanel1");
			this.SepPanel1.Name = "SepPanel1";
			//
			// FunctionPanel
			//
			this.FunctionPanel.BackColor = System.Drawing.Color.FromArgb(228, 221, 199);
			this.FunctionPanel.Controls.Add(this.fileGroupText);
			this.FunctionPanel.Controls.Add(this.fileGroupLabel);
			this.FunctionPanel.Controls.Add(this.emailTemplateControl);
			this.FunctionPanel.Controls.Add(this.BtnPanel);
			this.FunctionPanel.Controls.Add(this.SepPanel1);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Name = "FunctionPanel";
			//
			// fileGroupText
			//
			resources.ApplyResources(this.fileGroupText, "fileGroupText");
			this.fileGroupText.Name = "fileGroupText";
			//
			// fileGroupLabel
			//
			resources.ApplyResources(this.fileGroupLabel, "fileGroupLabel");
			this.fileGroupLabel.Name = "fileGroupLabel";
			//
			// emailTemplateControl
			//
			this.emailTemplateControl.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.emailTemplateControl, "emailTemplateControl");
			this.emailTemplateControl.Name = "emailTemplateControl";
			this.emailTemplateControl.TemplateTypeId = 0;
			//
			// BtnPanel
			//
			this.BtnPanel.Controls.Add(this.SendBtn);
			resources.ApplyResources(this.BtnPanel, "BtnPanel");
			this.BtnPanel.Name = "BtnPanel";
			//
			// SendBtn
			//
			this.SendBtn.Image = Resources.mail;
			resources.ApplyResources(this.SendBtn, "SendBtn");
			this.SendBtn.Name = "SendBtn";
			this.SendBtn.UseVisualStyleBackColor = true;
			this.SendBtn.Click += new System.EventHandler(this.SendBtn_Click);
			//
			// emailTemplateBindingSource
			//
			this.emailTemplateBindingSource.DataMember = "EmailTemplate";
			this.emailTemplateBindingSource.DataSource = this.callForPaymentEmailDataSet;
			//
			// letterParamBindingSource
			//
			this.letterParamBindingSource.DataMember = "LetterParam";
			this.letterParamBindingSource.DataSource = this.callForPaymentEmailParamDataSet;
			//
			// callForPaymentEmailParamDataSet
			//
			this.callForPaymentEmailParamDataSet.DataSetName = "CallForPaymentEmailParamDataSet";
			this.callForPaymentEmailParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// table adapters
			//
			this.financeReceivableTableAdapter.ClearBeforeFill = true;
			this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
			this.taxYearTableAdapter.ClearBeforeFill = true;
			this.channelTableAdapter.ClearBeforeFill = true;
			//
			// DataPanel
			//
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Controls.Add(this.SepPanel2);
			this.DataPanel.Controls.Add(this.ToolStrip);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.DataPanel.Name = "DataPanel";
			//
			// emailTemplateTableAdapter
			//
			this.emailTemplateTableAdapter.ClearBeforeFill = true;
			//
			// TaxYearLabel
			//
			resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
			this.TaxYearLabel.Name = "TaxYearLabel";
			//
			// DateLabel
			//
			resources.ApplyResources(this.DateLabel, "DateLabel");
			this.DateLabel.Name = "DateLabel";
			//
			// DateEdit
			//
			this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.DateEdit, "DateEdit");
			this.DateEdit.Name = "DateEdit";
			//
			// DayLabel
			//
			resources.ApplyResources(this.DayLabel, "DayLabel");
			this.DayLabel.Name = "DayLabel";
			//
			// DayUpDown
			//
			resources.ApplyResources(this.DayUpDown, "DayUpDown");
			this.DayUpDown.Name = "DayUpDown";
			//
			// TaxYearCombo
			//
			this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.ValueMember = "Id";
			//
			// emailCombo
			//
			this.emailCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.emailCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.emailCombo.DataSource = this.channelBindingSource;
			this.emailCombo.DisplayMember = "Name";
			this.emailCombo.FormattingEnabled = true;
			resources.ApplyResources(this.emailCombo, "emailCombo");
			this.emailCombo.Name = "emailCombo";
			this.emailCombo.ValueMember = "Id";
			//
			// emailLabel
			//
			resources.ApplyResources(this.emailLabel, "emailLabel");
			this.emailLabel.Name = "emailLabel";
			//
			// FilterPanel
			//
			this.FilterPanel.Controls.Add(this.emailLabel);
			this.FilterPanel.Controls.Add(this.emailCombo);
			this.FilterPanel.Controls.Add(this.TaxYearCombo);
			this.FilterPanel.Controls.Add(this.DayUpDown);
			this.FilterPanel.Controls.Add(this.DayLabel);
			this.FilterPanel.Controls.Add(this.DateEdit);
			this.FilterPanel.Controls.Add(this.DateLabel);
			this.FilterPanel.Controls.Add(this.TaxYearLabel);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Name = "FilterPanel";
			//
			// CallForPaymentEmailForm
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "CallForPaymentEmailForm";
			this.Shown += new System.EventHandler(this.CallForPaymentEmail_Shown);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) this.headRibbon).EndInit();
			((System.ComponentModel.ISupportInitialize) this.channelBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize) this.callForPaymentEmailDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize) this.taxYearBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize) this.financeReceivableFileBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize) this.Browser).EndInit();
			((System.ComponentModel.ISupportInitialize) this.financeReceivableBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize) this.ToolStrip).EndInit();
			this.ToolStrip.ResumeLayout(false);
			this.ToolStrip.PerformLayout();
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.BtnPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize) this.emailTemplateBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize) this.letterParamBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize) this.callForPaymentEmailParamDataSet).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize) this.DayUpDown).EndInit();
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
