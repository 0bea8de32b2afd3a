/*
 * Shows a review grid of partners who are owed payment reminders and, for the partners the user
 * leaves selected, produces and records one reminder letter each. The constructor takes the
 * reminder rows and the run settings. SafeLoad fills the settings labels, builds a two-table view
 * (partners grouped from the reminder rows, with their vouchers as child rows) and binds it to the
 * grid, giving each partner a delivery mode of remote print, email, post or none. OnValidate
 * gathers the selected partner ids, and OnPerformAction runs ProcessPartner for each: it renders
 * the PDF, stores it and a notification record in one transaction with an optional event log entry
 * and queued email, then sends the remote print and prints paper copies after the commit. The job
 * id and tax year shown in labels are read back as stamps on saved records, so the labels must be
 * filled before the view.
 */
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using TaxYear = RalbeRio.Firm.TaxYear;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.EventLog;
using WelnoLix.Notification;
using WelnoLix.Reports;
using RalbeRio.Link.Communication;
using RalbeRio.Report;
using RalbeRio.RemotePrint;
using RalbeRio.Report.Reports;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using CrystalDecisions.Shared;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;

using EmailTemplateMerger = RalbeRio.MailSender.EmailTemplateMerger;
namespace WelnoLix.UI.Notification
{
	/// <summary>
	/// Besides the designer controls, the form keeps the settings passed in, the tax year built
	/// from them, and mRemotePrintInfo, which collects remote print errors across one run of
	/// OnPerformAction.
	/// </summary>
	internal class PaymentReminderGenertorActionCX : CXActionBase
	{
		/// <summary>
		/// Partner ids chosen in the grid. OnValidate rebuilds the list and OnPerformAction
		/// processes it in order.
		/// </summary>
		public List<int> SelectedIdentifiers { get; private set; }

		/// <summary>
		/// Returns the PartnerId of the focused grid row. It gives 0 when no row is focused or the
		/// row has no such column, and the preview treats 0 as nothing selected.
		/// </summary>
		public int PartnerId
		{
			get
			{
				int partnerId = 0;
				DataRow dataRow = this.mainGridView.GetFocusedDataRow();
				if (dataRow != null && dataRow.Table.Columns.Contains("PartnerId"))
				{
					partnerId = (int)dataRow["PartnerId"];
				}
				return partnerId;
			}
		}

		/// <summary>
		/// The job label is the only store of the job id. FillUpSettingLabels writes it, and
		/// ProcessPartner stamps every saved notification with this text.
		/// </summary>
		public string JobId
		{
			get { return this.jobLabel.Text; }
		}

		/// <summary>
		/// Notification settings, letter and letter-text lookups, the event log id and the
		/// email-over-remote-print preference all come from this helper, built with null arguments
		/// when the form is created.
		/// </summary>
		private PANSettingsHelper mPANSettings = new PANSettingsHelper(null, null);

		private TaxYear mTaxYear;

		private PaymentReminderGenertorActionSettings mSettings;

		/// <summary>
		/// Holds one line per failed remote print send, as partner name, colon and message. It is
		/// reset to null at the start of each run and shown as a single warning if it is still set
		/// afterwards.
		/// </summary>
		private string mRemotePrintInfo;

		private bool mIsLicensed = LicenseReader.IsFunctionActive("RalbeRio.PAN");

		/// <summary>
		/// Event log entries are written only when this licence flag is true, the setting's
		/// CreateEventLogEntry is set and EventLogId is positive.
		/// </summary>
		private bool mIsEventLicensed = LicenseReader.IsFunctionActive("RalbeRio.Event");

		/// <summary>
		/// InitializeComponent creates an empty designer dataset, which the passed reminder rows
		/// then replace. TaxYear is built from the settings' TaxYearId and supplies the year label
		/// and the booking currency.
		/// </summary>
		public PaymentReminderGenertorActionCX(CallForPaymentDataSet ds, PaymentReminderGenertorActionSettings settings)
		{
			this.InitializeComponent();
			base.SetConnection();
			this.paymentReminderDataSet = ds;
			this.mSettings = settings;
			this.mTaxYear = new TaxYear(settings.TaxYearId);
			this.SelectedIdentifiers = new List<int>();
		}

		/// <summary>
		/// Order matters. The labels are filled first because FillView copies the tax year label
		/// text into each ClientNo. CreateView must build the empty tables before FillView adds
		/// rows, and the grid is bound only after the rows exist.
		/// </summary>
		protected override void SafeLoad()
		{
			// Forces the grid to create its views before the data source and view options are set
			// below.
			this.browserGrid.ForceInitialize();
			this.FillUpSettingLabels();
			this.CreateView();
			this.FillView();
			this.browserGrid.DataSource = this.paymentReminderViewDataSet.Tables["Partners"];
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = false;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
		}

		/// <summary>
		/// Shows the run's settings and builds the job id. Partner scope reads "Összes" when
		/// neither a partner nor a category is set, "Egy kiválasztott" when a partner is set, and
		/// otherwise the category's name from the Category table.
		/// </summary>
		private void FillUpSettingLabels()
		{
			this.taxYearLabel.Text = this.mTaxYear.YearNum.ToString();
			this.referenceDateLabel.Text = this.mSettings.ReferenceDate.ToString("yyyy.MM.dd.");
			this.partnerLabel.Text = ((this.mSettings.PartnerId == 0) && (this.mSettings.CreditCategoryId == 0)) ? "Összes" : ((this.mSettings.PartnerId > 0) ? "Egy kiválasztott" : "Kategória:" + Sql.GetString(
			"SELECT Name FROM Category WHERE Id = @Id",
			new Dictionary<string, object>
			{
				{ "@Id", this.mSettings.CreditCategoryId }
			},
			null, null));
			// When no PANClientNoId is configured (0), no query runs and a fixed text is shown.
			this.clientNoLabel.Text = ((this.mPANSettings.PANClientNoId == 0) ? "Nincs megadva" : Sql.GetString("SELECT Name FROM ClientNo WHERE Id = @Id",
			new Dictionary<string, object>
			{
				{ "@Id", this.mPANSettings.PANClientNoId }
			},
			null, null));
			// The job id is "F", the tax year label, "-", the reference date as yyMMdd, "-", a
			// scope code, "-" and a four-digit sequence. The scope is "PA" for all partners, "P1"
			// for one partner, and "C" plus the category id for a category, so category 7 gives
			// "C7". When both a partner and a category are set, no scope code is added.
			string jobId = "F" + this.taxYearLabel.Text + "-" + this.mSettings.ReferenceDate.ToString("yyMMdd") + "-";
			if ((this.mSettings.PartnerId == 0) && (this.mSettings.CreditCategoryId == 0))
			{
				jobId += "PA";
			}
			else if ((this.mSettings.PartnerId > 0) && (this.mSettings.CreditCategoryId == 0))
			{
				jobId += "P1";
			}
			else if ((this.mSettings.PartnerId == 0) && (this.mSettings.CreditCategoryId > 0))
			{
				jobId = jobId + "C" + this.mSettings.CreditCategoryId;
			}
			// The sequence is the count of distinct job ids already stored for statement type 3,
			// plus one, padded to four digits: 41 earlier jobs give "0042". It is read once when
			// the form loads, outside any transaction.
			jobId = jobId + "-" + (Sql.GetIntId("SELECT COUNT(DISTINCT JobId) AS UniqueJobIdCount FROM PartnerAccountNotification WHERE StatementType = 3", null, null, null) + 1).ToString("D4");
			this.jobLabel.Text = jobId;
			this.printerLabel.Text = this.mSettings.PrinterName;
			// This text only summarises the settings; FillView chooses each partner's actual mode
			// per row.
			this.modeLabel.Text = this.mSettings.IncludeNonRemotePrintPartners ? ((this.mPANSettings.PreferEmailOverRemotePrint || this.mSettings.EmailOverPrint) ? "Távnyomtatás, email és postázás" : "Távnyomtatás és postázás") : "Távnyomtatás";
			this.copiesLabel.Text = string.Format("Postázandó: {0} Távnyomtatott: {1}", this.mSettings.PrintCopies, this.mSettings.RemotePrintCopies);
			// AddressSide 0, 1 and 2 map to no envelope address, left and right. PrepareReport
			// reads the same setting to choose the letter's envelope formulas.
			this.addressSideLabel.Text = ((this.mSettings.AddressSide == 0) ? "Nincs" : ((this.mSettings.AddressSide == 1) ? "Baloldali címzés" : "Jobboldali címzés"));
		}

		/// <summary>
		/// Builds a fresh dataset of a Partners parent table and a Vouchers child table joined on
		/// PartnerId. The relation name "fPartnerVouchers" must match the grid level node set up in
		/// InitializeComponent, or the voucher detail rows will not show.
		/// </summary>
		private void CreateView()
		{
			this.paymentReminderViewDataSet = new DataSet();
			// The relation adds key constraints on PartnerId. With enforcement off, two Partners
			// rows with the same PartnerId, which FillView can produce, are added without an
			// error.
			this.paymentReminderViewDataSet.EnforceConstraints = false;
			DataTable dataTable = new DataTable("Partners");
			dataTable.Columns.Add("PartnerId", typeof(int));
			dataTable.Columns.Add("VoucherPrintMode", typeof(int));
			dataTable.Columns.Add("VoucherPrintModeName", typeof(string));
			dataTable.Columns.Add("ClientNo", typeof(string));
			dataTable.Columns.Add("PartnerName", typeof(string));
			dataTable.Columns.Add("PostAddress", typeof(string));
			dataTable.Columns.Add("RemotePrintEmail", typeof(string));
			dataTable.Columns.Add("FinanceReportEmail", typeof(string));
			dataTable.Columns.Add("DeliveryAddress", typeof(string));
			dataTable.Columns.Add("Total", typeof(decimal));
			dataTable.Columns.Add("BookingCurrencyId", typeof(string));
			dataTable.Columns.Add("VoucherCount", typeof(int));
			dataTable.Columns.Add("LastNotificationDate", typeof(DateTime));
			dataTable.Columns.Add("ExcludedBecause", typeof(string));
			dataTable.Columns.Add("CreditCategoryName", typeof(string));
			DataTable dataTable2 = new DataTable("Vouchers");
			dataTable2.Columns.Add("PartnerId", typeof(int));
			dataTable2.Columns.Add("FinanceReceivableId", typeof(int));
			dataTable2.Columns.Add("AvatarId", typeof(int));
			dataTable2.Columns.Add("VoucherNum", typeof(string));
			dataTable2.Columns.Add("VoucherDate", typeof(DateTime));
			dataTable2.Columns.Add("DueDate", typeof(DateTime));
			dataTable2.Columns.Add("CurrencyId", typeof(string));
			dataTable2.Columns.Add("OriginalAmount", typeof(decimal));
			dataTable2.Columns.Add("SumPaid", typeof(decimal));
			dataTable2.Columns.Add("Amount", typeof(decimal));
			dataTable2.Columns.Add("Paid", typeof(decimal));
			dataTable2.Columns.Add("RemainAmount", typeof(decimal));
			dataTable2.Columns.Add("CurrentRate", typeof(decimal));
			dataTable2.Columns.Add("BCRemainAmount", typeof(decimal));
			dataTable2.Columns.Add("DueDays", typeof(int));
			this.paymentReminderViewDataSet.Tables.AddRange(new DataTable[] { dataTable, dataTable2 });
			DataRelation dataRelation = new DataRelation("fPartnerVouchers", dataTable.Columns["PartnerId"], dataTable2.Columns["PartnerId"]);
			this.paymentReminderViewDataSet.Relations.Add(dataRelation);
		}

		/// <summary>
		/// Groups the reminder rows into one Partners row per group, plus one Vouchers child row
		/// per reminder row. The group key is partner id, remote-print email, email, name, print
		/// mode, post address and category name, with nulls turned into empty strings. A partner
		/// whose rows differ in any of these fields therefore gets more than one Partners row.
		/// </summary>
		private void FillView()
		{
			IEnumerable<IGrouping<Tuple<int, string, string, string, int, string, string>, CallForPaymentDataSet.PaymentReminderRow>> enumerable = from dr in this.paymentReminderDataSet.PaymentReminder
			group dr by new Tuple<int, string, string, string, int, string, string>(dr.PartnerId, !dr.IsRemotePrintEmailNull() ? dr.RemotePrintEmail : string.Empty, !dr.IsEmailNull() ? dr.Email : string.Empty, dr.PartnerName, dr.VoucherPrintMode, !dr.IsPostAddressNull() ? dr.PostAddress : string.Empty, !dr.IsCreditCategoryNameNull() ? dr.CreditCategoryName : string.Empty) into drgroup
			select drgroup;
			// With no reminder rows both tables stay empty, and the record count label keeps its
			// designer text.
			if (enumerable.Any<IGrouping<Tuple<int, string, string, string, int, string, string>, CallForPaymentDataSet.PaymentReminderRow>>())
			{
				DataTable dataTable = this.paymentReminderViewDataSet.Tables["Partners"];
				DataTable dataTable2 = this.paymentReminderViewDataSet.Tables["Vouchers"];
				foreach (IGrouping<Tuple<int, string, string, string, int, string, string>, CallForPaymentDataSet.PaymentReminderRow> grouping in enumerable)
				{
					DataRow dataRow = dataTable.NewRow();
					dataRow["PartnerId"] = grouping.Key.Item1;
					dataRow["RemotePrintEmail"] = grouping.Key.Item2;
					dataRow["FinanceReportEmail"] = grouping.Key.Item3;
					dataRow["PartnerName"] = grouping.Key.Item4;
					dataRow["VoucherPrintMode"] = grouping.Key.Item5;
					// The next reminder number is the partner's count of stored statement-type-3
					// notifications plus one. PrepareReport computes the same value again when the
					// letter is built.
					int reminderNumber = Sql.GetIntId(
						"SELECT COUNT(*) FROM PartnerAccountNotification WHERE StatementType = 3 AND PartnerId = @PartnerId",
						new Dictionary<string, object> { { "@PartnerId", grouping.Key.Item1 } },
						null, null) + 1;
					// Two earlier reminders give "FE0003/" followed by the tax year label text.
					dataRow["ClientNo"] = "FE" + reminderNumber.ToString("D4") + "/" + this.taxYearLabel.Text;
					dataRow["PostAddress"] = grouping.Key.Item6;
					// Post-or-none applies when remote print is not licensed, the print mode is 1,
					// or the partner has no remote-print email. Such partners become "Postázás"
					// only when IncludeNonRemotePrintPartners is set, else "Nincs"; all others get
					// "Távnyomtatás". ProcessPartner, the row colours and the selection handlers
					// all compare against these exact strings.
					dataRow["VoucherPrintModeName"] = (!RemotePrintUtils.IsRemotePrintLicensed || grouping.Key.Item5 == 1 || string.IsNullOrEmpty(grouping.Key.Item2) ? (this.mSettings.IncludeNonRemotePrintPartners ? "Postázás" : "Nincs") : "Távnyomtatás");
					// The same test picks the post address for post-or-none rows and the
					// remote-print email for remote print rows.
					dataRow["DeliveryAddress"] = (!RemotePrintUtils.IsRemotePrintLicensed || grouping.Key.Item5 == 1 || string.IsNullOrEmpty(grouping.Key.Item2) ? grouping.Key.Item6 : grouping.Key.Item2);
					// A partner with a non-empty email moves to "Email" in two cases: it was
					// "Postázás" and EmailOverPrint is set, or it was "Távnyomtatás" and
					// PreferEmailOverRemotePrint is set. Its delivery address then becomes the
					// email. A "Nincs" row never switches.
					if (!string.IsNullOrEmpty(grouping.Key.Item3))
					{
						bool switchPostedToEmail = this.mSettings.EmailOverPrint && dataRow["VoucherPrintModeName"].ToString() == "Postázás";
						bool switchRemotePrintToEmail = this.mPANSettings.PreferEmailOverRemotePrint && dataRow["VoucherPrintModeName"].ToString() == "Távnyomtatás";
						if (switchPostedToEmail || switchRemotePrintToEmail)
						{
							dataRow["VoucherPrintModeName"] = "Email";
							dataRow["DeliveryAddress"] = grouping.Key.Item3;
						}
					}
					dataRow["BookingCurrencyId"] = this.mTaxYear.CurrencyId;
					// Total is in booking currency. Each row's RemainAmount times CurrentRate is
					// rounded to 2 places before summing, and null remainders count as zero; rate
					// 390.5 and remainder 12.34 add 4818.77.
					dataRow["Total"] = grouping.Sum(delegate(CallForPaymentDataSet.PaymentReminderRow item)
					{
						if (!item.IsRemainAmountNull())
						{
							return Math.Round(item.CurrentRate * item.RemainAmount, 2);
						}
						return Decimal.Zero;
					});
					dataRow["VoucherCount"] = grouping.Count<CallForPaymentDataSet.PaymentReminderRow>();
					// MAX over no rows returns SQL NULL, which is not a DateTime, so a partner
					// never notified keeps LastNotificationDate empty.
					object scalarValue = Sql.GetScalarValue(
						"SELECT MAX(NotificationDate) FROM PartnerAccountNotification WHERE StatementType = 3 AND PartnerId = @PartnerId",
						new Dictionary<string, object> { { "@PartnerId", grouping.Key.Item1 } },
						null, null);
					DateTime dateTime;
					if (scalarValue is DateTime)
					{
						dateTime = (DateTime)scalarValue;
						dataRow["LastNotificationDate"] = dateTime;
					}
					dataRow["CreditCategoryName"] = grouping.Key.Item7;
					dataTable.Rows.Add(dataRow);
					// Null source fields are skipped, leaving DBNull in the view row rather than a
					// default value.
					foreach (CallForPaymentDataSet.PaymentReminderRow paymentReminderRow in grouping)
					{
						dataRow = dataTable2.NewRow();
						dataRow["PartnerId"] = grouping.Key.Item1;
						dataRow["FinanceReceivableId"] = paymentReminderRow.FinanceReceivableId;
						if (!paymentReminderRow.IsAvatarIdNull())
						{
							dataRow["AvatarId"] = paymentReminderRow.AvatarId;
						}
						dataRow["VoucherNum"] = paymentReminderRow.VoucherNum;
						if (!paymentReminderRow.IsVoucherDateNull())
						{
							dataRow["VoucherDate"] = paymentReminderRow.VoucherDate;
						}
						if (!paymentReminderRow.IsDueDateNull())
						{
							dataRow["DueDate"] = paymentReminderRow.DueDate;
						}
						dataRow["CurrencyId"] = paymentReminderRow.CurrencyId;
						if (!paymentReminderRow.IsAmountNull())
						{
							dataRow["Amount"] = paymentReminderRow.Amount;
						}
						if (!paymentReminderRow.IsPaidNull())
						{
							dataRow["Paid"] = paymentReminderRow.Paid;
						}
						if (!paymentReminderRow.IsRemainAmountNull())
						{
							dataRow["RemainAmount"] = paymentReminderRow.RemainAmount;
						}
						if (!paymentReminderRow.IsOriginalAmountNull())
						{
							dataRow["OriginalAmount"] = paymentReminderRow.OriginalAmount;
						}
						if (!paymentReminderRow.IsRemainAmountNull() && !paymentReminderRow.IsCurrentRateNull())
						{
							// BCRemainAmount is computed from RemainAmount, so it follows partial
							// payments.
							dataRow["BCRemainAmount"] = Math.Round(paymentReminderRow.RemainAmount * paymentReminderRow.CurrentRate, 2);
						}
						// SumPaid is OriginalAmount minus Amount plus Paid, set only when all
						// three are present: 1000, 800 and 150 give 350.
						if (!paymentReminderRow.IsOriginalAmountNull() && !paymentReminderRow.IsAmountNull() && !paymentReminderRow.IsPaidNull())
						{
							dataRow["SumPaid"] = paymentReminderRow.OriginalAmount - paymentReminderRow.Amount + paymentReminderRow.Paid;
						}
						if (!paymentReminderRow.IsCurrentRateNull())
						{
							dataRow["CurrentRate"] = paymentReminderRow.CurrentRate;
						}
						dataTable2.Rows.Add(dataRow);
					}
				}
				// This counts Partners rows, which can exceed the number of distinct partners when
				// the group key split a partner.
				this.recordCountLabel.Text = string.Format("{0} parternek generálható értesítés", dataTable.Rows.Count);
			}
		}

		/// <summary>
		/// Closes the form with Retry, a result distinct from the OK set after a completed run.
		/// </summary>
		private void prevButton_Click(object sender, EventArgs e)
		{
			base.DialogResult = DialogResult.Retry;
			base.Close();
		}

		/// <summary>
		/// Processes the partners in SelectedIdentifiers one by one under a wait overlay, shown
		/// only once the window handle exists. An exception from ProcessPartner ends the loop and
		/// propagates: earlier partners stay committed, later ones are not processed, and the
		/// overlay is still disposed. Remote print failures do not stop the loop and are reported
		/// together at the end.
		/// </summary>
		protected override void OnPerformAction()
		{
			this.mRemotePrintInfo = null;
			using (OverlayTextPainter overlayTextPainter = new OverlayTextPainter(WaitBox.WaitMsgProcess))
			{
				IOverlaySplashScreenHandle overlaySplashScreenHandle = base.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(overlayTextPainter)) : null;
				try
				{
					foreach (int partnerId in this.SelectedIdentifiers)
					{
						this.ProcessPartner(partnerId);
					}
				}
				finally
				{
					if (overlaySplashScreenHandle != null)
					{
						overlaySplashScreenHandle.Dispose();
					}
				}
			}
			// mRemotePrintInfo is non-null only if at least one remote print send failed in this
			// run.
			if (this.mRemotePrintInfo != null)
			{
				CMessageBox.Warning(this, "A távnyomtatás során hiba történt:", this.mRemotePrintInfo);
			}
			// OK is set only when every partner completed; an exception above skips this and the
			// Close call.
			base.DialogResult = DialogResult.OK;
			base.Close();
		}

		/// <summary>
		/// Builds the letter for the focused partner and opens it as a PDF. No notification record
		/// or transaction is created. Every path inside the first if returns, so the warning after
		/// it is reached only when no row is focused.
		/// </summary>
		private void previewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (this.PartnerId > 0)
			{
				this.mRemotePrintInfo = null;
				using (OverlayTextPainter overlayTextPainter = new OverlayTextPainter(WaitBox.WaitMsgPrint))
				{
					IOverlaySplashScreenHandle overlaySplashScreenHandle = base.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(overlayTextPainter)) : null;
					try
					{
						try
						{
							CallForPaymentDataSet filteredDataSet = this.GetFilteredDataSet(this.PartnerId);
							// Remote print is judged from the first receivable only: licensed,
							// print mode not 1 and a non-empty remote-print email. The email
							// override used in FillView is not applied, so an email partner is
							// previewed with the envelope setting of a posted letter.
							bool isRemotePrint = RemotePrintUtils.IsRemotePrintLicensed && filteredDataSet.FinanceReceivable[0].VoucherPrintMode != 1 && !filteredDataSet.FinanceReceivable[0].IsRemotePrintEmailNull() && filteredDataSet.FinanceReceivable[0].RemotePrintEmail.Length > 0;
							// PrepareReport uses this setting row only for its Name, in the
							// message it throws when the letter is missing.
							PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow partnerAccountNotificationSettingRow = this.mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.FindById(filteredDataSet.FinanceReceivable[0].PANSettingId);
							ReportLoader reportLoader = this.PrepareReport(filteredDataSet, isRemotePrint, partnerAccountNotificationSettingRow);
							FileStoreUtils.View(this, reportLoader.ExportToStream(ExportFormatType.PortableDocFormat), "pdf", "Fizetés emlékeztető levél");
							return;
						}
						catch (Jalsanex.Base.InvalidValueException ex)
						{
							if (!ex.SupressWarning)
							{
								CMessageBox.Warning(this, ex.Message);
							}
							return;
						}
						catch (Exception exception)
						{
							CMessageBox.Error(this, CMessageBox.MsgErrSave, exception);
							return;
						}
						finally
						{
							// IsUpdating is reset on every exit path, including the early returns.
							base.IsUpdating = false;
						}
					}
					finally
					{
						if (overlaySplashScreenHandle != null)
						{
							overlaySplashScreenHandle.Dispose();
						}
					}
				}
			}
			CMessageBox.Warning(this, "Nincs kiválasztott táblázatsor!");
		}

		/// <summary>
		/// Returns the mode text of the first Partners row with this id, mapping "Nincs" to an
		/// empty string. An id missing from the view also gives an empty string, which
		/// ProcessPartner then stores as mode 1.
		/// </summary>
		public string GetVoucherPrintModeName(int id)
		{
			foreach (DataRow dataRow in this.paymentReminderViewDataSet.Tables["Partners"].Rows)
			{
				if ((int)dataRow["PartnerId"] == id)
				{
					return (dataRow["VoucherPrintModeName"].ToString() == "Nincs") ? string.Empty : dataRow["VoucherPrintModeName"].ToString();
				}
			}
			return string.Empty;
		}

		/// <summary>
		/// Returns the delivery address of the first Partners row with this id, or an empty string
		/// if the id is absent.
		/// </summary>
		public string GetDeliveryAddress(int id)
		{
			foreach (DataRow dataRow in this.paymentReminderViewDataSet.Tables["Partners"].Rows)
			{
				if ((int)dataRow["PartnerId"] == id)
				{
					return dataRow["DeliveryAddress"].ToString();
				}
			}
			return string.Empty;
		}

		/// <summary>
		/// Produces, records and delivers one partner's reminder. Rendering and PDF export happen
		/// before the connection opens. The file store row, the notification and its items, the
		/// remote print address, the event log entry and the queued email are written in one
		/// transaction, so any failure removes them all. Remote print sending, on the form's own
		/// connection, and paper printing follow the commit.
		/// </summary>
		private void ProcessPartner(int partnerId)
		{
			string voucherPrintModeName = this.GetVoucherPrintModeName(partnerId);
			bool isRemotePrint = voucherPrintModeName == "Távnyomtatás";
			bool isEmail = voucherPrintModeName == "Email";
			// The delivery address is looked up only for electronic modes; for posted letters it
			// stays empty and is not used.
			string deliveryAddress = (isRemotePrint || isEmail) ? this.GetDeliveryAddress(partnerId) : string.Empty;
			// The partner must have at least one reminder row, because the first FinanceReceivable
			// row supplies the setting, reference, name and language.
			CallForPaymentDataSet filteredDataSet = this.GetFilteredDataSet(partnerId);
			PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow partnerAccountNotificationSettingRow = this.mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.FindById(filteredDataSet.FinanceReceivable[0].PANSettingId);
			// Email and remote print both count as electronic here, which turns off envelope
			// address printing in the letter.
			ReportLoader reportLoader = this.PrepareReport(filteredDataSet, isRemotePrint || isEmail, partnerAccountNotificationSettingRow);
			int notificationAvatarId = 0;
			// ClientNo is read after PrepareReport, which has just overwritten it on every
			// receivable row with the next reminder reference.
			string clientNo = filteredDataSet.FinanceReceivable[0].ClientNo;
			string partnerName = filteredDataSet.FinanceReceivable[0].PartnerName;
			string languageId = filteredDataSet.FinanceReceivable[0].LanguageId;
			// The PDF bytes are made once and serve both the file store row and, through its id,
			// the email attachment.
			byte[] pdfImage = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			{
				connection.Open();
				// Every write below receives this connection and transaction, so each one joins
				// the same unit of work.
				SqlTransaction transaction = connection.BeginTransaction();
				try
				{
					// Stores the PDF under the reminder reference. The new file store id is linked
					// back to the notification after Save.
					int fileStoreId = this.AddToFileStore(clientNo, pdfImage, connection, transaction);
					PartnerAccountNotification partnerAccountNotification = new PartnerAccountNotification(0, connection, transaction);
					PartnerAccountNotificationDataSet.PartnerAccountNotificationRow partnerAccountNotificationRow = partnerAccountNotification.PartnerAccountNotificationRow;
					partnerAccountNotificationRow.PartnerId = partnerId;
					partnerAccountNotificationRow.StatementType = 3;
					// Stored mode codes are 2 for remote print, 3 for email and 1 for everything
					// else.
					partnerAccountNotificationRow.Mode = (isRemotePrint ? 2 : (isEmail ? 3 : 1));
					// Same rounding rule as the grid Total: each receivable's remainder times its
					// rate, rounded to 2 places, with null remainders counted as zero.
					partnerAccountNotificationRow.Total = filteredDataSet.FinanceReceivable.Sum(delegate(CallForPaymentDataSet.FinanceReceivableRow item)
					{
						if (!item.IsRemainAmountNull())
						{
							return Math.Round(item.CurrentRate * item.RemainAmount, 2);
						}
						return Decimal.Zero;
					});
					partnerAccountNotificationRow.ImageFileStoreId = fileStoreId;
					partnerAccountNotificationRow.JobId = this.JobId;
					partnerAccountNotificationRow.Reference = clientNo;
					partnerAccountNotificationRow.PANSettingId = partnerAccountNotificationSettingRow.Id;
					// The event details form an HTML table with one header row and one row per
					// voucher, closed after the loop.
					string eventDetails = "<table><tr><th>Számlaszám</th><th>Számlaérték</th><th>Hátralék</th></tr>";
					foreach (CallForPaymentDataSet.FinanceReceivableRow financeReceivableRow in filteredDataSet.FinanceReceivable)
					{
						// Each event log table row holds the voucher number, the original amount
						// and the remaining amount, each with its currency.
						eventDetails += string.Format("<tr><td>{0}</td><td>{1} {2}</td><td>{3} {2}</td></tr>", financeReceivableRow.VoucherNum, financeReceivableRow.OriginalAmount, financeReceivableRow.CurrencyId, financeReceivableRow.IsRemainAmountNull() ? Decimal.Zero : financeReceivableRow.RemainAmount);
						// Each voucher becomes an accepted notification item that carries its
						// AvatarId and the unpaid amount, zero when the remainder is null.
						PartnerAccountNotificationDataSet.PartnerAccountNotificationItemRow partnerAccountNotificationItemRow = partnerAccountNotification.PartnerAccountNotificationDataSet.PartnerAccountNotificationItem.NewPartnerAccountNotificationItemRow();
						partnerAccountNotificationItemRow.PartnerAccountNotificationId = partnerAccountNotification.PartnerAccountNotificationRow.AvatarId;
						partnerAccountNotificationItemRow.SrcAvatarId = financeReceivableRow.AvatarId;
						partnerAccountNotificationItemRow.UnpaidAmount = (financeReceivableRow.IsRemainAmountNull() ? Decimal.Zero : financeReceivableRow.RemainAmount);
						partnerAccountNotificationItemRow.Accepted = true;
						partnerAccountNotification.PartnerAccountNotificationDataSet.PartnerAccountNotificationItem.AddPartnerAccountNotificationItemRow(partnerAccountNotificationItemRow);
					}
					eventDetails += "</table>";
					// For remote print, the recipient is the first receivable's remote-print
					// email. The description comes from the language-specific letter text when it
					// has one, else a fixed title.
					if (isRemotePrint)
					{
						PANLetterTextDataSet.PartnerAccountNotificationLetterTextRow letterTextRow = this.mPANSettings.GetLetterTextRow(partnerAccountNotificationSettingRow.Id, 3, languageId);
						partnerAccountNotification.SetAvatarRemotePrintAddress(filteredDataSet.FinanceReceivable[0].RemotePrintEmail, (letterTextRow != null && !letterTextRow.IsRemotePrintDescriptionNull()) ? letterTextRow.RemotePrintDescription : "Fizetés emlékeztető levél");
					}
					// Save must come before the file store update, the event log entry and the
					// email, which all use the notification's AvatarId.
					partnerAccountNotification.Save();
					notificationAvatarId = partnerAccountNotification.PartnerAccountNotificationRow.AvatarId;
					// Links the stored PDF to the saved notification inside the same transaction.
					Sql.ExecuteNonQuery("UPDATE dbo.FileStore SET SrcAvatarId = @SrcAvatarId WHERE Id = @Id", new Dictionary<string, object> { { "@SrcAvatarId", notificationAvatarId }, { "@Id", fileStoreId } }, connection, transaction, 100);
					// The event is tied to both the notification's AvatarId and the partner id,
					// and its title ends with the mode text in parentheses.
					if (partnerAccountNotificationSettingRow.CreateEventLogEntry && this.mPANSettings.EventLogId > 0 && this.mIsEventLicensed)
					{
						RalbeRio.EventLog.EventLog.AddEventLogEntry(connection, transaction, this.mPANSettings.EventLogId, "Fizetési emlékeztető küldés (" + voucherPrintModeName + ")", eventDetails, notificationAvatarId, partnerId, 1, 0, true, EventLogInitiator.Value.Inner).Save();
					}
					if (isEmail)
					{
						// Constructing a MailAddress throws for an empty or malformed address. The
						// catch below then rolls back the whole partner before any email is
						// queued.
						new MailAddress(deliveryAddress);
						CallForPaymentEmailDataSet callForPaymentEmailDataSet = new CallForPaymentEmailDataSet();
						WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.PaymentNoticeTableAdapter paymentNoticeTableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.PaymentNoticeTableAdapter();
						paymentNoticeTableAdapter.Connection = connection;
						paymentNoticeTableAdapter.Transaction = transaction;
						// Email merge data comes from the PaymentNotice rows filled for this
						// partner inside the transaction. The first row must exist, and its
						// Spreadsheet field is cleared before merging.
						paymentNoticeTableAdapter.Fill(callForPaymentEmailDataSet.PaymentNotice, partnerId);
						callForPaymentEmailDataSet.PaymentNotice[0].Spreadsheet = string.Empty;
						// Template id 0 is passed when the setting has no payment reminder
						// template. The merger is tied to the notification's AvatarId, addressed
						// to the delivery address, and carries the stored PDF as an attachment by
						// its file store id.
						EmailTemplateMerger emailTemplateMerger = new EmailTemplateMerger((!partnerAccountNotificationSettingRow.IsPaymentReminderEmailTemplateIdNull()) ? partnerAccountNotificationSettingRow.PaymentReminderEmailTemplateId : 0, languageId, connection, transaction)
						{
							SrcAvatarId = partnerAccountNotification.PartnerAccountNotificationRow.AvatarId
						};
						emailTemplateMerger.Recipient.AddRange(deliveryAddress, 0, 0);
						emailTemplateMerger.AttachmentFileStoreIds.Add(fileStoreId);
						emailTemplateMerger.Merge(callForPaymentEmailDataSet);
						emailTemplateMerger.Save();
					}
					transaction.Commit();
				}
				catch
				{
					transaction.Rollback();
					notificationAvatarId = 0;
					isRemotePrint = false;
					isEmail = false;
					throw;
				}
				finally
				{
					// The connection is closed on both paths, and the using block then disposes
					// it.
					connection.Close();
				}
			}
			// Sending runs only after a successful commit, on the form's base connection with no
			// transaction. It loads the stored image and attachments by the notification's
			// AvatarId. A failure here leaves the committed notification in place and is only
			// recorded in mRemotePrintInfo.
			if (isRemotePrint)
			{
				try
				{
					RemotePrintVoucher remotePrintVoucher = new RemotePrintVoucher(notificationAvatarId, base.Connection, null);
					remotePrintVoucher.LoadImage();
					remotePrintVoucher.LoadAttachments();
					RemotePrintClient remotePrintClient = new RemotePrintClient(base.Connection, null);
					remotePrintClient.StoreVoucher(remotePrintVoucher, false);
					remotePrintClient.SendLink(remotePrintVoucher);
					remotePrintClient.GetLog(remotePrintVoucher);
				}
				catch (Exception ex)
				{
					this.mRemotePrintInfo = string.Concat(new string[]
					{
						this.mRemotePrintInfo,
						partnerName,
						": ",
						ex.Message,
						"\n"
					});
				}
			}
			// Copies come from RemotePrintCopies for electronic modes and from PrintCopies
			// otherwise. Each pass prints one copy, so 0 prints nothing and 2 prints twice.
			int copies = (isRemotePrint || isEmail) ? this.mSettings.RemotePrintCopies : this.mSettings.PrintCopies;
			for (int i = 1; i <= copies; i++)
			{
				reportLoader.PrintToPrinter(1, false, 0, 0);
			}
		}

		/// <summary>
		/// Inserts a generated PDF into FileStore and returns the new id from SCOPE_IDENTITY, or 0
		/// when no value comes back. The name is the reminder reference, or a fixed title when the
		/// reference is empty. The access level comes from the profile key for generated
		/// attachments.
		/// </summary>
		private int AddToFileStore(string reference, byte[] stream, SqlConnection connection, SqlTransaction transaction)
		{
			string commandText = "DECLARE @FilestoreId int;\r\n\t\t\t\t\t\t\t   INSERT INTO dbo.FileStore(CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)\r\n\t\t\t                   VALUES(getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum, @OriginalName, 'PDF', NULL, @FileImage);\r\n\t\t\t\t\t\t\t   SET @FilestoreId = SCOPE_IDENTITY();\r\n\t\t\t                   SELECT @FilestoreId AS FilestoreId;";
			Dictionary<string, object> parameters = new Dictionary<string, object>
			{
				{ "@FileImage ", stream },
				{ "@AccessLevelId", SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated") },
				{ "@VoucherNum", string.IsNullOrEmpty(reference) ? "Fizetés emlékeztető" : reference },
				{ "@OriginalName", "Fizetés emlékeztető" }
			};
			return Sql.GetInt(commandText, parameters, connection, transaction, 100).GetValueOrDefault();
		}

		/// <summary>
		/// Builds a standalone typed dataset for one partner, which the report is bound to. It
		/// holds the partner's reminder rows, one FinanceReceivablePartner summary row and one
		/// FinanceReceivable row per reminder. With no matching rows, both derived tables stay
		/// empty.
		/// </summary>
		private CallForPaymentDataSet GetFilteredDataSet(int partnerId)
		{
			DataView dataView = new DataView(this.paymentReminderDataSet.PaymentReminder);
			// The int id is formatted into the filter expression, for example "PartnerId = 15".
			dataView.RowFilter = string.Format("PartnerId = {0}", partnerId);
			CallForPaymentDataSet callForPaymentDataSet = new CallForPaymentDataSet();
			callForPaymentDataSet.PaymentReminder.Merge(dataView.ToTable());
			if (callForPaymentDataSet.PaymentReminder.Rows.Count > 0)
			{
				CallForPaymentDataSet.FinanceReceivablePartnerRow financeReceivablePartnerRow = callForPaymentDataSet.FinanceReceivablePartner.NewFinanceReceivablePartnerRow();
				financeReceivablePartnerRow.PartnerId = callForPaymentDataSet.PaymentReminder[0].PartnerId;
				financeReceivablePartnerRow.PartnerName = callForPaymentDataSet.PaymentReminder[0].PartnerName;
				if (!callForPaymentDataSet.PaymentReminder[0].IsPostAddressNull())
				{
					financeReceivablePartnerRow.PostAddress = callForPaymentDataSet.PaymentReminder[0].PostAddress;
				}
				// FinanceReceivable has not been filled yet at this point, so the sum is taken
				// from the reminder rows.
				financeReceivablePartnerRow.RemainAmount = callForPaymentDataSet.PaymentReminder.Where(delegate(CallForPaymentDataSet.PaymentReminderRow x)
				{
					// Null remainders are left out. The sum uses the raw RemainAmount with no rate
					// applied, unlike the grid Total.
					return !x.IsRemainAmountNull();
				}).Sum(delegate(CallForPaymentDataSet.PaymentReminderRow x)
				{
					return x.RemainAmount;
				});
				callForPaymentDataSet.FinanceReceivablePartner.AddFinanceReceivablePartnerRow(financeReceivablePartnerRow);
			}
			// Some field names differ between the tables: DueDays becomes Delay (0 when DueDate is
			// null), ReminderIntervalDays becomes CallForPaymentIntervalDays and
			// RemindBeforeExpiryDays becomes DelayAllowanceDays.
			foreach (CallForPaymentDataSet.PaymentReminderRow paymentReminderRow in callForPaymentDataSet.PaymentReminder)
			{
				CallForPaymentDataSet.FinanceReceivableRow financeReceivableRow = callForPaymentDataSet.FinanceReceivable.NewFinanceReceivableRow();
				financeReceivableRow.FinanceReceivableId = paymentReminderRow.FinanceReceivableId;
				financeReceivableRow.AvatarId = paymentReminderRow.AvatarId;
				financeReceivableRow.VoucherNum = paymentReminderRow.VoucherNum;
				financeReceivableRow.PartnerName = paymentReminderRow.PartnerName;
				financeReceivableRow.CurrencyId = paymentReminderRow.CurrencyId;
				financeReceivableRow.OriginalAmount = paymentReminderRow.OriginalAmount;
				financeReceivableRow.CurrentRate = paymentReminderRow.CurrentRate;
				financeReceivableRow.Amount = paymentReminderRow.Amount;
				financeReceivableRow.DueDate = paymentReminderRow.DueDate;
				financeReceivableRow.VoucherDate = paymentReminderRow.VoucherDate;
				financeReceivableRow.FulfilmentDate = paymentReminderRow.FulfilmentDate;
				financeReceivableRow.CompletionDate = paymentReminderRow.CompletionDate;
				if (!paymentReminderRow.IsPaidNull())
				{
					financeReceivableRow.Paid = paymentReminderRow.Paid;
				}
				financeReceivableRow.PartnerId = paymentReminderRow.PartnerId;
				if (!paymentReminderRow.IsRemainAmountNull())
				{
					financeReceivableRow.RemainAmount = paymentReminderRow.RemainAmount;
				}
				if (!paymentReminderRow.IsDueDateNull())
				{
					financeReceivableRow.Delay = paymentReminderRow.DueDays;
				}
				else
				{
					financeReceivableRow.Delay = 0;
				}
				if (!paymentReminderRow.IsPostAddressNull())
				{
					financeReceivableRow.PostAddress = paymentReminderRow.PostAddress;
				}
				if (!paymentReminderRow.IsRemotePrintEmailNull())
				{
					financeReceivableRow.RemotePrintEmail = paymentReminderRow.RemotePrintEmail;
				}
				if (!paymentReminderRow.IsEmailNull())
				{
					financeReceivableRow.Email = paymentReminderRow.Email;
				}
				if (!paymentReminderRow.IsLanguageIdNull())
				{
					financeReceivableRow.LanguageId = paymentReminderRow.LanguageId;
				}
				financeReceivableRow.VoucherPrintMode = paymentReminderRow.VoucherPrintMode;
				if (!paymentReminderRow.IsPANSettingIdNull())
				{
					financeReceivableRow.PANSettingId = paymentReminderRow.PANSettingId;
				}
				financeReceivableRow.CallForPaymentIntervalDays = paymentReminderRow.ReminderIntervalDays;
				financeReceivableRow.DelayAllowanceDays = paymentReminderRow.RemindBeforeExpiryDays;
				if (!paymentReminderRow.IsLastNotificationDateNull())
				{
					financeReceivableRow.LastNotificationDate = paymentReminderRow.LastNotificationDate;
				}
				financeReceivableRow.IntervalException = paymentReminderRow.IntervalException;
				callForPaymentDataSet.FinanceReceivable.AddFinanceReceivableRow(financeReceivableRow);
			}
			return callForPaymentDataSet;
		}

		/// <summary>
		/// Loads the report for the partner's letter setting and fills its formulas. The letter row
		/// is looked up by the first receivable's PANSettingId, statement type 3 and language, and
		/// when it is missing an InvalidValueException names the setting and the language. Header,
		/// footer and caption formulas get the letter text fields, empty where null. The method
		/// also writes the reminder reference into every receivable's ClientNo, which
		/// ProcessPartner reads back.
		/// </summary>
		private ReportLoader PrepareReport(CallForPaymentDataSet filteredDataSet, bool electronicAddress, PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow settingRow)
		{
			PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterRow letterRow = this.mPANSettings.GetLetterRow(filteredDataSet.FinanceReceivable[0].PANSettingId, 3, filteredDataSet.FinanceReceivable[0].LanguageId);
			if (letterRow == null)
			{
				throw new Jalsanex.Base.InvalidValueException("A partnerhez tartozó beállításhoz (" + settingRow.Name + ") nincs a szükséges nyelvű (" + filteredDataSet.FinanceReceivable[0].LanguageId + ") levélszöveg beállítva");
			}
			PANLetterTextDataSet.PartnerAccountNotificationLetterTextRow letterTextRow = this.mPANSettings.GetLetterTextRow(letterRow.PANReportTextId);
			// The report title is the Report table's name for the letter's ReportId; author and
			// comments come from the settings helper's about info.
			ReportLoader reportLoader = new ReportLoader(letterRow.ReportId);
			reportLoader.ReportDoc.SummaryInfo.ReportTitle = Sql.GetString("SELECT Name FROM Report WHERE Id = @Id", new Dictionary<string, object>
			{
				{ "@Id", letterRow.ReportId }
			}, null, null);
			reportLoader.ReportDoc.SummaryInfo.ReportAuthor = this.mPANSettings.AboutInfo.Product;
			reportLoader.ReportDoc.SummaryInfo.ReportComments = this.mPANSettings.AboutInfo.MadeBy + Environment.NewLine + this.mPANSettings.AboutInfo.Copyright;
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_filename", "Összes");
			// The report uses the settings' default language, with the user language as its
			// foreign language; the letter text itself was chosen by the first receivable's
			// LanguageId.
			reportLoader.LanguageId = this.mPANSettings.DefaultLanguageId;
			reportLoader.ForeignLanguageId = this.mPANSettings.UserLanguageId;
			FirmData firmData = new FirmData();
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_filename", LocalText.AllFileSelected);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_delay", "0");
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmname", firmData.ShortName);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "ldl_copyright", this.mPANSettings.AboutInfo.MadeBy + "  *  " + this.mPANSettings.AboutInfo.Copyright);
			// The reference date and today's date are both formatted with the current culture's
			// short date pattern.
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_reldate", this.mSettings.ReferenceDate.ToShortDateString());
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_headertext", letterTextRow.IsHeaderTextNull() ? string.Empty : letterTextRow.HeaderText);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_footertext", letterTextRow.IsFooterTextNull() ? string.Empty : letterTextRow.FooterText);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_subscribertext", letterTextRow.IsSubscriberNameNull() ? string.Empty : letterTextRow.SubscriberName);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_titletext", letterTextRow.IsTitleNull() ? string.Empty : letterTextRow.Title);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_citytext", letterTextRow.IsCityNull() ? string.Empty : letterTextRow.City);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_subject", letterTextRow.IsSubjectTextNull() ? string.Empty : letterTextRow.SubjectText);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_today", DateTime.Today.ToShortDateString());
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_subjecttext", letterTextRow.IsSubjectCaptionNull() ? string.Empty : letterTextRow.SubjectCaption);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_referencetext", letterTextRow.IsReferenceNull() ? string.Empty : letterTextRow.Reference);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_voucher", letterTextRow.IsVoucherNumNull() ? string.Empty : letterTextRow.VoucherNum);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_deviza", letterTextRow.IsCurrencyNull() ? string.Empty : letterTextRow.Currency);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_amountlabel", letterTextRow.IsAmountNull() ? string.Empty : letterTextRow.Amount);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_deudate", letterTextRow.IsDueDateNull() ? string.Empty : letterTextRow.DueDate);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_paid", letterTextRow.IsPaidNull() ? string.Empty : letterTextRow.Paid);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_remainamount", letterTextRow.IsRemainAmountNull() ? string.Empty : letterTextRow.RemainAmount);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_delaylabel", letterTextRow.IsDelayDaysNull() ? string.Empty : letterTextRow.DelayDays);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_summary", letterTextRow.IsSummaryNull() ? string.Empty : letterTextRow.Summary);
			// The reference is recomputed from the stored notification count. It matches the
			// grid's ClientNo as long as no reminder was saved for this partner after the grid was
			// filled.
			int reminderNumber = Sql.GetIntId("SELECT COUNT(*) FROM PartnerAccountNotification WHERE StatementType = 3 AND PartnerId = @PartnerId", new Dictionary<string, object> { { "@PartnerId", filteredDataSet.FinanceReceivable[0].PartnerId } }, null, null) + 1;
			string clientNo = "FE" + reminderNumber.ToString("D4") + "/" + this.taxYearLabel.Text;
			foreach (CallForPaymentDataSet.FinanceReceivableRow financeReceivableRow in filteredDataSet.FinanceReceivable)
			{
				financeReceivableRow.ClientNo = clientNo;
			}
			// The envelope address is hidden for electronic delivery or when AddressSide is 0.
			// Otherwise AddressSide 2 sets param_addressToLeft to "1", and any other value sets it
			// to "0".
			if (electronicAddress || this.mSettings.AddressSide == 0)
			{
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_noenvelope", "1");
			}
			else
			{
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_noenvelope", "0");
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_addressToLeft", (this.mSettings.AddressSide == 2) ? "1" : "0");
			}
			// Data is bound after the ClientNo loop, so the rows carry the reference when the
			// report reads them.
			reportLoader.SetData(filteredDataSet);
			// An empty printer name in the settings falls back to the Windows default printer.
			reportLoader.PrinterSettings.PrinterName = ((!string.IsNullOrEmpty(this.mSettings.PrinterName)) ? this.mSettings.PrinterName : AppConfig.WindowsDefaultPrinterName());
			return reportLoader;
		}

		/// <summary>
		/// When the form first appears, selects every row whose mode is not "Nincs". The selection
		/// handler is detached meanwhile, so no SelectRow call reruns the unselect pass, and it is
		/// reattached in finally. Errors are swallowed.
		/// </summary>
		private void PaymentReminderGenertorActionCX_Shown(object sender, EventArgs e)
		{
			try
			{
				this.mainGridView.SelectionChanged -= this.mainGridView_SelectionChanged;
				for (int i = 0; i < this.mainGridView.DataRowCount; i++)
				{
					string voucherPrintModeName = this.mainGridView.GetRowCellValue(i, this.colVoucherPrintModeName.FieldName) as string;
					if (voucherPrintModeName != null && !voucherPrintModeName.Equals("Nincs"))
					{
						this.mainGridView.SelectRow(i);
					}
				}
			}
			catch { }
			finally
			{
				this.mainGridView.SelectionChanged += this.mainGridView_SelectionChanged;
			}
		}

		/// <summary>
		/// Colours rows by mode text: remote print light cyan, email and post light yellow, none
		/// salmon. Rows whose handle is -2147483646 are not styled, and any error is ignored.
		/// </summary>
		private void mainGridView_RowStyle(object sender, RowStyleEventArgs e)
		{
			try
			{
				GridView gridView = (GridView)sender;
				if (gridView.IsValidRowHandle(e.RowHandle) && e.RowHandle != -2147483646)
				{
					string a = gridView.GetRowCellValue(e.RowHandle, "VoucherPrintModeName").ToString();
					if (a == "Távnyomtatás")
					{
						e.Appearance.BackColor = Color.FromArgb(236, 255, 255);
					}
					else if (a == "Email" || a == "Postázás")
					{
						e.Appearance.BackColor = Color.LightYellow;
					}
					else if (a == "Nincs")
					{
						e.Appearance.BackColor = Color.LightSalmon;
					}
				}
			}
			catch { }
		}

		/// <summary>
		/// Keeps "Nincs" rows out of the selection by unselecting every such row after any change.
		/// The handler detaches itself first, because UnselectRow raises SelectionChanged again,
		/// and reattaches in finally.
		/// </summary>
		private void mainGridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			GridView mainView = sender as GridView;
			try
			{
				mainView.SelectionChanged -= this.mainGridView_SelectionChanged;
				for (int i = 0; i < mainView.DataRowCount; i++)
				{
					string voucherPrintModeName = mainView.GetRowCellValue(i, this.colVoucherPrintModeName.FieldName) as string;
					if (voucherPrintModeName != null && voucherPrintModeName.Equals("Nincs"))
					{
						mainView.UnselectRow(i);
					}
				}
			}
			catch { }
			finally
			{
				mainView.SelectionChanged += this.mainGridView_SelectionChanged;
			}
		}

		/// <summary>
		/// Rebuilds SelectedIdentifiers from the selected row handles by reading each row's
		/// PartnerId. Values that are not int, such as a null cell, are skipped.
		/// </summary>
		protected override void OnValidate()
		{
			this.SelectedIdentifiers.Clear();
			foreach (int rowHandle in this.mainGridView.GetSelectedRows())
			{
				object rowCellValue = this.mainGridView.GetRowCellValue(rowHandle, this.colPartnerId.FieldName);
				if (rowCellValue is int)
				{
					int item = (int)rowCellValue;
					this.SelectedIdentifiers.Add(item);
				}
			}
		}

		/// <summary>
		/// Disposes the designer components before disposing the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The partner grid has checkbox multi-select, read-only cells, and a
		/// detail level bound by the relation name "fPartnerVouchers", which CreateView must keep.
		/// It creates placeholder datasets that the constructor and CreateView replace, and it
		/// wires the row style, selection, preview, back button and Shown handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaymentReminderGenertorActionCX));
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			this.voucherGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colVoucherPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.originalAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colSumPaid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.sumPaidEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colVoucherPaid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherPaidEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colVoucherRemainAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherRemainAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCurrentRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.currentRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colBCRemainAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bcRemainAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colDelay = new DevExpress.XtraGrid.Columns.GridColumn();
			this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLastNotificationDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lastNotificationDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colVoucherPrintModeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDeliveryAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colClientNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRemotePrintEmail = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPostAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.partnerTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colVoucherCount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBookingCurrency = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colExcludedBecause = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherPrintModeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.paymentReminderDataSet = new WelnoLix.Reports.CallForPaymentDataSet();
			this.paymentReminderViewDataSet = new System.Data.DataSet();
			this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
			this.toolBar = new DevExpress.XtraBars.Bar();
			this.previewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.browserBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.settingsPanelControl = new DevExpress.XtraEditors.GroupControl();
			this.recordCountLabel = new Jalsanex.Custom.XCLabelControl();
			this.addressSideLabel = new Jalsanex.Custom.XCLabelControl();
			this.addressSideCaption = new Jalsanex.Custom.XCLabelControl();
			this.copiesLabel = new Jalsanex.Custom.XCLabelControl();
			this.copiesCaption = new Jalsanex.Custom.XCLabelControl();
			this.modeLabel = new Jalsanex.Custom.XCLabelControl();
			this.modeCaption = new Jalsanex.Custom.XCLabelControl();
			this.printerLabel = new Jalsanex.Custom.XCLabelControl();
			this.printerNameCaption = new Jalsanex.Custom.XCLabelControl();
			this.jobLabel = new Jalsanex.Custom.XCLabelControl();
			this.jobCaption = new Jalsanex.Custom.XCLabelControl();
			this.clientNoLabel = new Jalsanex.Custom.XCLabelControl();
			this.partnerLabel = new Jalsanex.Custom.XCLabelControl();
			this.referenceDateLabel = new Jalsanex.Custom.XCLabelControl();
			this.taxYearLabel = new Jalsanex.Custom.XCLabelControl();
			this.referenceDateCaption = new Jalsanex.Custom.XCLabelControl();
			this.clientNoCaption = new Jalsanex.Custom.XCLabelControl();
			this.taxYearCaption = new Jalsanex.Custom.XCLabelControl();
			this.partnerCaption = new Jalsanex.Custom.XCLabelControl();
			this.prevButton = new DevExpress.XtraEditors.SimpleButton();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.originalAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sumPaidEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherPaidEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherRemainAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentRateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bcRemainAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastNotificationDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastNotificationDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTotalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherPrintModeLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentReminderDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentReminderViewDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsPanelControl)).BeginInit();
			this.settingsPanelControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.FunctionPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.FunctionPanel.Appearance.Options.UseBackColor = true;
			this.FunctionPanel.Controls.Add(this.prevButton);
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.prevButton, 0);
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.browserGrid);
			this.DataPanel.Controls.Add(this.settingsPanelControl);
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// voucherGridView
			// 
			resources.ApplyResources(this.voucherGridView, "voucherGridView");
			this.voucherGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colVoucherPartnerId,
			this.colFinanceReceivableId,
			this.colAvatarId,
			this.colVoucherNum,
			this.colVoucherDate,
			this.colDueDate,
			this.colCurrencyId,
			this.colOriginalAmount,
			this.colSumPaid,
			this.colVoucherAmount,
			this.colVoucherPaid,
			this.colVoucherRemainAmount,
			this.colCurrentRate,
			this.colBCRemainAmount,
			this.colDelay});
			this.voucherGridView.GridControl = this.browserGrid;
			this.voucherGridView.Name = "voucherGridView";
			this.voucherGridView.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.True;
			this.voucherGridView.OptionsBehavior.AutoPopulateColumns = false;
			this.voucherGridView.OptionsBehavior.Editable = false;
			this.voucherGridView.OptionsBehavior.ReadOnly = true;
			this.voucherGridView.OptionsView.ColumnAutoWidth = false;
			this.voucherGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colVoucherPartnerId
			// 
			resources.ApplyResources(this.colVoucherPartnerId, "colVoucherPartnerId");
			this.colVoucherPartnerId.FieldName = "PartnerId";
			this.colVoucherPartnerId.ImageOptions.ImageKey = resources.GetString("colVoucherPartnerId.ImageOptions.ImageKey");
			this.colVoucherPartnerId.MinWidth = 40;
			this.colVoucherPartnerId.Name = "colVoucherPartnerId";
			// 
			// colFinanceReceivableId
			// 
			resources.ApplyResources(this.colFinanceReceivableId, "colFinanceReceivableId");
			this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
			this.colFinanceReceivableId.ImageOptions.ImageKey = resources.GetString("colFinanceReceivableId.ImageOptions.ImageKey");
			this.colFinanceReceivableId.MinWidth = 40;
			this.colFinanceReceivableId.Name = "colFinanceReceivableId";
			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
			this.colAvatarId.MinWidth = 40;
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colVoucherNum
			// 
			resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
			this.colVoucherNum.MinWidth = 120;
			this.colVoucherNum.Name = "colVoucherNum";
			// 
			// colVoucherDate
			// 
			resources.ApplyResources(this.colVoucherDate, "colVoucherDate");
			this.colVoucherDate.ColumnEdit = this.voucherDateEdit;
			this.colVoucherDate.FieldName = "VoucherDate";
			this.colVoucherDate.ImageOptions.ImageKey = resources.GetString("colVoucherDate.ImageOptions.ImageKey");
			this.colVoucherDate.MinWidth = 85;
			this.colVoucherDate.Name = "colVoucherDate";
			// 
			// voucherDateEdit
			// 
			resources.ApplyResources(this.voucherDateEdit, "voucherDateEdit");
			this.voucherDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Buttons"))))});
			this.voucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.CalendarTimeProperties.Buttons"))))});
			this.voucherDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("voucherDateEdit.Mask.MaskType")));
			this.voucherDateEdit.Name = "voucherDateEdit";
			// 
			// colDueDate
			// 
			resources.ApplyResources(this.colDueDate, "colDueDate");
			this.colDueDate.ColumnEdit = this.dueDateEdit;
			this.colDueDate.FieldName = "DueDate";
			this.colDueDate.ImageOptions.ImageKey = resources.GetString("colDueDate.ImageOptions.ImageKey");
			this.colDueDate.MinWidth = 95;
			this.colDueDate.Name = "colDueDate";
			// 
			// dueDateEdit
			// 
			resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
			this.dueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons"))))});
			this.dueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.CalendarTimeProperties.Buttons"))))});
			this.dueDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dueDateEdit.Mask.MaskType")));
			this.dueDateEdit.Name = "dueDateEdit";
			// 
			// colCurrencyId
			// 
			resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
			this.colCurrencyId.MinWidth = 60;
			this.colCurrencyId.Name = "colCurrencyId";
			// 
			// colOriginalAmount
			// 
			resources.ApplyResources(this.colOriginalAmount, "colOriginalAmount");
			this.colOriginalAmount.ColumnEdit = this.originalAmountEdit;
			this.colOriginalAmount.FieldName = "OriginalAmount";
			this.colOriginalAmount.ImageOptions.ImageKey = resources.GetString("colOriginalAmount.ImageOptions.ImageKey");
			this.colOriginalAmount.MaxWidth = 150;
			this.colOriginalAmount.MinWidth = 150;
			this.colOriginalAmount.Name = "colOriginalAmount";
			// 
			// originalAmountEdit
			// 
			this.originalAmountEdit.Appearance.Options.UseTextOptions = true;
			this.originalAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.originalAmountEdit, "originalAmountEdit");
			this.originalAmountEdit.Decimals = 0;
			this.originalAmountEdit.Name = "originalAmountEdit";
			// 
			// colSumPaid
			// 
			resources.ApplyResources(this.colSumPaid, "colSumPaid");
			this.colSumPaid.ColumnEdit = this.sumPaidEdit;
			this.colSumPaid.FieldName = "SumPaid";
			this.colSumPaid.ImageOptions.ImageKey = resources.GetString("colSumPaid.ImageOptions.ImageKey");
			this.colSumPaid.MaxWidth = 150;
			this.colSumPaid.MinWidth = 150;
			this.colSumPaid.Name = "colSumPaid";
			// 
			// sumPaidEdit
			// 
			this.sumPaidEdit.Appearance.Options.UseTextOptions = true;
			this.sumPaidEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.sumPaidEdit, "sumPaidEdit");
			this.sumPaidEdit.Decimals = 0;
			this.sumPaidEdit.Name = "sumPaidEdit";
			// 
			// colVoucherAmount
			// 
			resources.ApplyResources(this.colVoucherAmount, "colVoucherAmount");
			this.colVoucherAmount.ColumnEdit = this.voucherAmountEdit;
			this.colVoucherAmount.FieldName = "Amount";
			this.colVoucherAmount.ImageOptions.ImageKey = resources.GetString("colVoucherAmount.ImageOptions.ImageKey");
			this.colVoucherAmount.MaxWidth = 150;
			this.colVoucherAmount.MinWidth = 150;
			this.colVoucherAmount.Name = "colVoucherAmount";
			// 
			// voucherAmountEdit
			// 
			this.voucherAmountEdit.Appearance.Options.UseTextOptions = true;
			this.voucherAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.voucherAmountEdit, "voucherAmountEdit");
			this.voucherAmountEdit.Name = "voucherAmountEdit";
			// 
			// colVoucherPaid
			// 
			resources.ApplyResources(this.colVoucherPaid, "colVoucherPaid");
			this.colVoucherPaid.ColumnEdit = this.voucherPaidEdit;
			this.colVoucherPaid.FieldName = "Paid";
			this.colVoucherPaid.ImageOptions.ImageKey = resources.GetString("colVoucherPaid.ImageOptions.ImageKey");
			this.colVoucherPaid.MaxWidth = 150;
			this.colVoucherPaid.MinWidth = 150;
			this.colVoucherPaid.Name = "colVoucherPaid";
			// 
			// voucherPaidEdit
			// 
			this.voucherPaidEdit.Appearance.Options.UseTextOptions = true;
			this.voucherPaidEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.voucherPaidEdit, "voucherPaidEdit");
			this.voucherPaidEdit.Name = "voucherPaidEdit";
			// 
			// colVoucherRemainAmount
			// 
			resources.ApplyResources(this.colVoucherRemainAmount, "colVoucherRemainAmount");
			this.colVoucherRemainAmount.ColumnEdit = this.voucherRemainAmountEdit;
			this.colVoucherRemainAmount.FieldName = "RemainAmount";
			this.colVoucherRemainAmount.ImageOptions.ImageKey = resources.GetString("colVoucherRemainAmount.ImageOptions.ImageKey");
			this.colVoucherRemainAmount.MaxWidth = 150;
			this.colVoucherRemainAmount.MinWidth = 150;
			this.colVoucherRemainAmount.Name = "colVoucherRemainAmount";
			// 
			// voucherRemainAmountEdit
			// 
			this.voucherRemainAmountEdit.Appearance.Options.UseTextOptions = true;
			this.voucherRemainAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.voucherRemainAmountEdit, "voucherRemainAmountEdit");
			this.voucherRemainAmountEdit.Name = "voucherRemainAmountEdit";
			// 
			// colCurrentRate
			// 
			resources.ApplyResources(this.colCurrentRate, "colCurrentRate");
			this.colCurrentRate.ColumnEdit = this.currentRateEdit;
			this.colCurrentRate.FieldName = "CurrentRate";
			this.colCurrentRate.ImageOptions.ImageKey = resources.GetString("colCurrentRate.ImageOptions.ImageKey");
			this.colCurrentRate.MaxWidth = 90;
			this.colCurrentRate.MinWidth = 60;
			this.colCurrentRate.Name = "colCurrentRate";
			// 
			// currentRateEdit
			// 
			this.currentRateEdit.Appearance.Options.UseTextOptions = true;
			this.currentRateEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.currentRateEdit, "currentRateEdit");
			this.currentRateEdit.Name = "currentRateEdit";
			// 
			// colBCRemainAmount
			// 
			resources.ApplyResources(this.colBCRemainAmount, "colBCRemainAmount");
			this.colBCRemainAmount.ColumnEdit = this.bcRemainAmountEdit;
			this.colBCRemainAmount.FieldName = "BCRemainAmount";
			this.colBCRemainAmount.ImageOptions.ImageKey = resources.GetString("colBCRemainAmount.ImageOptions.ImageKey");
			this.colBCRemainAmount.MaxWidth = 160;
			this.colBCRemainAmount.MinWidth = 160;
			this.colBCRemainAmount.Name = "colBCRemainAmount";
			// 
			// bcRemainAmountEdit
			// 
			this.bcRemainAmountEdit.Appearance.Options.UseTextOptions = true;
			this.bcRemainAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.bcRemainAmountEdit, "bcRemainAmountEdit");
			this.bcRemainAmountEdit.Name = "bcRemainAmountEdit";
			// 
			// colDelay
			// 
			resources.ApplyResources(this.colDelay, "colDelay");
			this.colDelay.FieldName = "DueDays";
			this.colDelay.ImageOptions.ImageKey = resources.GetString("colDelay.ImageOptions.ImageKey");
			this.colDelay.MinWidth = 40;
			this.colDelay.Name = "colDelay";
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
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
			gridLevelNode1.LevelTemplate = this.voucherGridView;
			gridLevelNode1.RelationName = "fPartnerVouchers";
			this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
			gridLevelNode1});
			this.browserGrid.MainView = this.mainGridView;
			this.browserGrid.MenuManager = this.settingsMenuManager;
			this.browserGrid.Name = "browserGrid";
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.voucherPrintModeLookUpEdit,
			this.voucherDateEdit,
			this.dueDateEdit,
			this.voucherAmountEdit,
			this.voucherPaidEdit,
			this.voucherRemainAmountEdit,
			this.partnerTotalEdit,
			this.originalAmountEdit,
			this.sumPaidEdit,
			this.currentRateEdit,
			this.bcRemainAmountEdit,
			this.lastNotificationDateEdit});
			this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.mainGridView,
			this.voucherGridView});
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colPartnerId,
			this.colLastNotificationDate,
			this.colVoucherPrintModeName,
			this.colDeliveryAddress,
			this.colClientNo,
			this.colPartnerName,
			this.colRemotePrintEmail,
			this.colPostAddress,
			this.colTotal,
			this.colVoucherCount,
			this.colBookingCurrency,
			this.colExcludedBecause,
			this.colCreditCategoryName});
			this.mainGridView.GridControl = this.browserGrid;
			this.mainGridView.Name = "mainGridView";
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
			this.mainGridView.OptionsSelection.InvertSelection = true;
			this.mainGridView.OptionsSelection.MultiSelect = true;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.mainGridView_RowStyle);
			this.mainGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
			// 
			// colPartnerId
			// 
			resources.ApplyResources(this.colPartnerId, "colPartnerId");
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.ImageOptions.ImageKey = resources.GetString("colPartnerId.ImageOptions.ImageKey");
			this.colPartnerId.MinWidth = 40;
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colLastNotificationDate
			// 
			resources.ApplyResources(this.colLastNotificationDate, "colLastNotificationDate");
			this.colLastNotificationDate.ColumnEdit = this.lastNotificationDateEdit;
			this.colLastNotificationDate.FieldName = "LastNotificationDate";
			this.colLastNotificationDate.ImageOptions.ImageKey = resources.GetString("colLastNotificationDate.ImageOptions.ImageKey");
			this.colLastNotificationDate.MaxWidth = 85;
			this.colLastNotificationDate.MinWidth = 85;
			this.colLastNotificationDate.Name = "colLastNotificationDate";
			// 
			// lastNotificationDateEdit
			// 
			resources.ApplyResources(this.lastNotificationDateEdit, "lastNotificationDateEdit");
			this.lastNotificationDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastNotificationDateEdit.Buttons"))))});
			this.lastNotificationDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastNotificationDateEdit.CalendarTimeProperties.Buttons"))))});
			this.lastNotificationDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lastNotificationDateEdit.Mask.MaskType")));
			this.lastNotificationDateEdit.Name = "lastNotificationDateEdit";
			// 
			// colVoucherPrintModeName
			// 
			resources.ApplyResources(this.colVoucherPrintModeName, "colVoucherPrintModeName");
			this.colVoucherPrintModeName.FieldName = "VoucherPrintModeName";
			this.colVoucherPrintModeName.ImageOptions.ImageKey = resources.GetString("colVoucherPrintModeName.ImageOptions.ImageKey");
			this.colVoucherPrintModeName.MinWidth = 100;
			this.colVoucherPrintModeName.Name = "colVoucherPrintModeName";
			// 
			// colDeliveryAddress
			// 
			resources.ApplyResources(this.colDeliveryAddress, "colDeliveryAddress");
			this.colDeliveryAddress.FieldName = "DeliveryAddress";
			this.colDeliveryAddress.ImageOptions.ImageKey = resources.GetString("colDeliveryAddress.ImageOptions.ImageKey");
			this.colDeliveryAddress.MinWidth = 300;
			this.colDeliveryAddress.Name = "colDeliveryAddress";
			// 
			// colClientNo
			// 
			resources.ApplyResources(this.colClientNo, "colClientNo");
			this.colClientNo.FieldName = "ClientNo";
			this.colClientNo.ImageOptions.ImageKey = resources.GetString("colClientNo.ImageOptions.ImageKey");
			this.colClientNo.MinWidth = 100;
			this.colClientNo.Name = "colClientNo";
			// 
			// colPartnerName
			// 
			resources.ApplyResources(this.colPartnerName, "colPartnerName");
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.ImageOptions.ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
			this.colPartnerName.MinWidth = 200;
			this.colPartnerName.Name = "colPartnerName";
			// 
			// colRemotePrintEmail
			// 
			resources.ApplyResources(this.colRemotePrintEmail, "colRemotePrintEmail");
			this.colRemotePrintEmail.FieldName = "RemotePrintEmail";
			this.colRemotePrintEmail.ImageOptions.ImageKey = resources.GetString("colRemotePrintEmail.ImageOptions.ImageKey");
			this.colRemotePrintEmail.MinWidth = 200;
			this.colRemotePrintEmail.Name = "colRemotePrintEmail";
			// 
			// colPostAddress
			// 
			resources.ApplyResources(this.colPostAddress, "colPostAddress");
			this.colPostAddress.FieldName = "PostAddress";
			this.colPostAddress.ImageOptions.ImageKey = resources.GetString("colPostAddress.ImageOptions.ImageKey");
			this.colPostAddress.MinWidth = 300;
			this.colPostAddress.Name = "colPostAddress";
			// 
			// colTotal
			// 
			resources.ApplyResources(this.colTotal, "colTotal");
			this.colTotal.ColumnEdit = this.partnerTotalEdit;
			this.colTotal.FieldName = "Total";
			this.colTotal.ImageOptions.ImageKey = resources.GetString("colTotal.ImageOptions.ImageKey");
			this.colTotal.MinWidth = 100;
			this.colTotal.Name = "colTotal";
			// 
			// partnerTotalEdit
			// 
			this.partnerTotalEdit.Appearance.Options.UseTextOptions = true;
			this.partnerTotalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.partnerTotalEdit, "partnerTotalEdit");
			this.partnerTotalEdit.Decimals = 0;
			this.partnerTotalEdit.Name = "partnerTotalEdit";
			// 
			// colVoucherCount
			// 
			resources.ApplyResources(this.colVoucherCount, "colVoucherCount");
			this.colVoucherCount.FieldName = "VoucherCount";
			this.colVoucherCount.ImageOptions.ImageKey = resources.GetString("colVoucherCount.ImageOptions.ImageKey");
			this.colVoucherCount.MinWidth = 40;
			this.colVoucherCount.Name = "colVoucherCount";
			// 
			// colBookingCurrency
			// 
			resources.ApplyResources(this.colBookingCurrency, "colBookingCurrency");
			this.colBookingCurrency.FieldName = "BookingCurrencyId";
			this.colBookingCurrency.ImageOptions.ImageKey = resources.GetString("colBookingCurrency.ImageOptions.ImageKey");
			this.colBookingCurrency.MinWidth = 40;
			this.colBookingCurrency.Name = "colBookingCurrency";
			// 
			// colExcludedBecause
			// 
			resources.ApplyResources(this.colExcludedBecause, "colExcludedBecause");
			this.colExcludedBecause.FieldName = "ExcludedBecause";
			this.colExcludedBecause.ImageOptions.ImageKey = resources.GetString("colExcludedBecause.ImageOptions.ImageKey");
			this.colExcludedBecause.Name = "colExcludedBecause";
			// 
			// colCreditCategoryName
			// 
			resources.ApplyResources(this.colCreditCategoryName, "colCreditCategoryName");
			this.colCreditCategoryName.FieldName = "CreditCategoryName";
			this.colCreditCategoryName.ImageOptions.ImageKey = resources.GetString("colCreditCategoryName.ImageOptions.ImageKey");
			this.colCreditCategoryName.MinWidth = 100;
			this.colCreditCategoryName.Name = "colCreditCategoryName";
			// 
			// voucherPrintModeLookUpEdit
			// 
			resources.ApplyResources(this.voucherPrintModeLookUpEdit, "voucherPrintModeLookUpEdit");
			this.voucherPrintModeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherPrintModeLookUpEdit.Buttons"))))});
			this.voucherPrintModeLookUpEdit.Name = "voucherPrintModeLookUpEdit";
			// 
			// paymentReminderDataSet
			// 
			this.paymentReminderDataSet.DataSetName = "CallForPaymentDataSet";
			this.paymentReminderDataSet.EnforceConstraints = false;
			this.paymentReminderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// paymentReminderViewDataSet
			// 
			this.paymentReminderViewDataSet.DataSetName = "CallForPaymentViewDataSet";
			this.paymentReminderViewDataSet.EnforceConstraints = false;
			// 
			// browserBarManager
			// 
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
			this.toolBar});
			this.browserBarManager.BrowserGrid = this.browserGrid;
			this.browserBarManager.DockControls.Add(this.barDockControl1);
			this.browserBarManager.DockControls.Add(this.barDockControl2);
			this.browserBarManager.DockControls.Add(this.barDockControl3);
			this.browserBarManager.DockControls.Add(this.barDockControl4);
			this.browserBarManager.Form = this;
			this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.previewBarButtonItem});
			this.browserBarManager.MaxItemId = 1;
			// 
			// toolBar
			// 
			resources.ApplyResources(this.toolBar, "toolBar");
			this.toolBar.BarName = "Tools";
			this.toolBar.DockCol = 0;
			this.toolBar.DockRow = 0;
			this.toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.toolBar.FloatLocation = new System.Drawing.Point(514, 801);
			this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.previewBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
			this.toolBar.Offset = 245;
			this.toolBar.StandaloneBarDockControl = this.browserBarDockControl;
			// 
			// previewBarButtonItem
			// 
			resources.ApplyResources(this.previewBarButtonItem, "previewBarButtonItem");
			this.previewBarButtonItem.Id = 0;
			this.previewBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("previewBarButtonItem.ImageOptions.ImageIndex")));
			this.previewBarButtonItem.ImageOptions.ImageKey = resources.GetString("previewBarButtonItem.ImageOptions.ImageKey");
			this.previewBarButtonItem.ImageOptions.ImageUri.Uri = "spreadsheet/printpreview";
			this.previewBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("previewBarButtonItem.ImageOptions.LargeImageIndex")));
			this.previewBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("previewBarButtonItem.ImageOptions.LargeImageKey");
			this.previewBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("previewBarButtonItem.ImageOptions.SvgImage")));
			this.previewBarButtonItem.Name = "previewBarButtonItem";
			this.previewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.previewBarButtonItem_ItemClick);
			// 
			// browserBarDockControl
			// 
			resources.ApplyResources(this.browserBarDockControl, "browserBarDockControl");
			this.browserBarDockControl.CausesValidation = false;
			this.browserBarDockControl.Manager = this.settingsMenuManager;
			this.browserBarDockControl.Name = "browserBarDockControl";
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
			// settingsPanelControl
			// 
			resources.ApplyResources(this.settingsPanelControl, "settingsPanelControl");
			this.settingsPanelControl.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("settingsPanelControl.AppearanceCaption.Font")));
			this.settingsPanelControl.AppearanceCaption.Options.UseFont = true;
			this.settingsPanelControl.AppearanceCaption.Options.UseTextOptions = true;
			this.settingsPanelControl.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.settingsPanelControl.CaptionLocation = DevExpress.Utils.Locations.Right;
			this.settingsPanelControl.Controls.Add(this.recordCountLabel);
			this.settingsPanelControl.Controls.Add(this.addressSideLabel);
			this.settingsPanelControl.Controls.Add(this.addressSideCaption);
			this.settingsPanelControl.Controls.Add(this.copiesLabel);
			this.settingsPanelControl.Controls.Add(this.copiesCaption);
			this.settingsPanelControl.Controls.Add(this.modeLabel);
			this.settingsPanelControl.Controls.Add(this.modeCaption);
			this.settingsPanelControl.Controls.Add(this.printerLabel);
			this.settingsPanelControl.Controls.Add(this.printerNameCaption);
			this.settingsPanelControl.Controls.Add(this.jobLabel);
			this.settingsPanelControl.Controls.Add(this.jobCaption);
			this.settingsPanelControl.Controls.Add(this.clientNoLabel);
			this.settingsPanelControl.Controls.Add(this.partnerLabel);
			this.settingsPanelControl.Controls.Add(this.referenceDateLabel);
			this.settingsPanelControl.Controls.Add(this.taxYearLabel);
			this.settingsPanelControl.Controls.Add(this.referenceDateCaption);
			this.settingsPanelControl.Controls.Add(this.clientNoCaption);
			this.settingsPanelControl.Controls.Add(this.taxYearCaption);
			this.settingsPanelControl.Controls.Add(this.partnerCaption);
			this.settingsPanelControl.Name = "settingsPanelControl";
			// 
			// recordCountLabel
			// 
			resources.ApplyResources(this.recordCountLabel, "recordCountLabel");
			this.recordCountLabel.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("recordCountLabel.Appearance.Font")));
			this.recordCountLabel.Appearance.ForeColor = System.Drawing.Color.Black;
			this.recordCountLabel.Appearance.Options.UseFont = true;
			this.recordCountLabel.Appearance.Options.UseForeColor = true;
			this.recordCountLabel.Name = "recordCountLabel";
			// 
			// addressSideLabel
			// 
			resources.ApplyResources(this.addressSideLabel, "addressSideLabel");
			this.addressSideLabel.Name = "addressSideLabel";
			// 
			// addressSideCaption
			// 
			resources.ApplyResources(this.addressSideCaption, "addressSideCaption");
			this.addressSideCaption.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("addressSideCaption.Appearance.Font")));
			this.addressSideCaption.Appearance.Options.UseFont = true;
			this.addressSideCaption.Name = "addressSideCaption";
			// 
			// copiesLabel
			// 
			resources.ApplyResources(this.copiesLabel, "copiesLabel");
			this.copiesLabel.Name = "copiesLabel";
			// 
			// copiesCaption
			// 
			resources.ApplyResources(this.copiesCaption, "copiesCaption");
			this.copiesCaption.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("copiesCaption.Appearance.Font")));
			this.copiesCaption.Appearance.Options.UseFont = true;
			this.copiesCaption.Name = "copiesCaption";
			// 
			// modeLabel
			// 
			resources.ApplyResources(this.modeLabel, "modeLabel");
			this.modeLabel.Name = "modeLabel";
			// 
			// modeCaption
			// 
			resources.ApplyResources(this.modeCaption, "modeCaption");
			this.modeCaption.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("modeCaption.Appearance.Font")));
			this.modeCaption.Appearance.Options.UseFont = true;
			this.modeCaption.Name = "modeCaption";
			// 
			// printerLabel
			// 
			resources.ApplyResources(this.printerLabel, "printerLabel");
			this.printerLabel.Name = "printerLabel";
			// 
			// printerNameCaption
			// 
			resources.ApplyResources(this.printerNameCaption, "printerNameCaption");
			this.printerNameCaption.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("printerNameCaption.Appearance.Font")));
			this.printerNameCaption.Appearance.Options.UseFont = true;
			this.printerNameCaption.Name = "printerNameCaption";
			// 
			// jobLabel
			// 
			resources.ApplyResources(this.jobLabel, "jobLabel");
			this.jobLabel.Name = "jobLabel";
			// 
			// jobCaption
			// 
			resources.ApplyResources(this.jobCaption, "jobCaption");
			this.jobCaption.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("jobCaption.Appearance.Font")));
			this.jobCaption.Appearance.Options.UseFont = true;
			this.jobCaption.Name = "jobCaption";
			// 
			// clientNoLabel
			// 
			resources.ApplyResources(this.clientNoLabel, "clientNoLabel");
			this.clientNoLabel.Name = "clientNoLabel";
			// 
			// partnerLabel
			// 
			resources.ApplyResources(this.partnerLabel, "partnerLabel");
			this.partnerLabel.Name = "partnerLabel";
			// 
			// referenceDateLabel
			// 
			resources.ApplyResources(this.referenceDateLabel, "referenceDateLabel");
			this.referenceDateLabel.Name = "referenceDateLabel";
			// 
			// taxYearLabel
			// 
			resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
			this.taxYearLabel.Name = "taxYearLabel";
			// 
			// referenceDateCaption
			// 
			resources.ApplyResources(this.referenceDateCaption, "referenceDateCaption");
			this.referenceDateCaption.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("referenceDateCaption.Appearance.Font")));
			this.referenceDateCaption.Appearance.Options.UseFont = true;
			this.referenceDateCaption.Name = "referenceDateCaption";
			// 
			// clientNoCaption
			// 
			resources.ApplyResources(this.clientNoCaption, "clientNoCaption");
			this.clientNoCaption.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("clientNoCaption.Appearance.Font")));
			this.clientNoCaption.Appearance.Options.UseFont = true;
			this.clientNoCaption.Name = "clientNoCaption";
			// 
			// taxYearCaption
			// 
			resources.ApplyResources(this.taxYearCaption, "taxYearCaption");
			this.taxYearCaption.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("taxYearCaption.Appearance.Font")));
			this.taxYearCaption.Appearance.Options.UseFont = true;
			this.taxYearCaption.Name = "taxYearCaption";
			// 
			// partnerCaption
			// 
			resources.ApplyResources(this.partnerCaption, "partnerCaption");
			this.partnerCaption.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("partnerCaption.Appearance.Font")));
			this.partnerCaption.Appearance.Options.UseFont = true;
			this.partnerCaption.Name = "partnerCaption";
			// 
			// prevButton
			// 
			resources.ApplyResources(this.prevButton, "prevButton");
			this.prevButton.ImageOptions.ImageKey = resources.GetString("prevButton.ImageOptions.ImageKey");
			this.prevButton.Name = "prevButton";
			this.prevButton.Click += new System.EventHandler(this.prevButton_Click);
			// 
			// PaymentReminderGenertorActionCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "PaymentReminderGenertorActionCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 85;
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.Shown += new System.EventHandler(this.PaymentReminderGenertorActionCX_Shown);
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
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.originalAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sumPaidEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherPaidEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherRemainAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentRateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bcRemainAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastNotificationDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastNotificationDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTotalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherPrintModeLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentReminderDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.paymentReminderViewDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsPanelControl)).EndInit();
			this.settingsPanelControl.ResumeLayout(false);
			this.settingsPanelControl.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.XBrowserGrid browserGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
		/// <summary>
		/// Source reminder rows. The constructor replaces the instance created by
		/// InitializeComponent with its argument.
		/// </summary>
		private WelnoLix.Reports.CallForPaymentDataSet paymentReminderDataSet;
		/// <summary>
		/// Grid data, replaced in CreateView with the Partners and Vouchers tables.
		/// </summary>
		private System.Data.DataSet paymentReminderViewDataSet;
		private DevExpress.XtraBars.StandaloneBarDockControl browserBarDockControl;
		private Jalsanex.Custom.XBrowserBarManager browserBarManager;
		private DevExpress.XtraBars.Bar toolBar;
		private DevExpress.XtraBars.BarButtonItem previewBarButtonItem;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		/// <summary>
		/// The Shown and selection handlers read this column's FieldName to find each row's mode
		/// text.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherPrintModeName;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit voucherPrintModeLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colClientNo;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colRemotePrintEmail;
		private DevExpress.XtraGrid.Columns.GridColumn colPostAddress;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherCount;
		private DevExpress.XtraGrid.Columns.GridColumn colDeliveryAddress;
		private DevExpress.XtraGrid.Views.Grid.GridView voucherGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit voucherDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit dueDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit voucherAmountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherPaid;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit voucherPaidEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherRemainAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit voucherRemainAmountEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit partnerTotalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colBookingCurrency;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrentRate;
		private DevExpress.XtraGrid.Columns.GridColumn colOriginalAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit originalAmountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colSumPaid;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit sumPaidEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit currentRateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colBCRemainAmount;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit bcRemainAmountEdit;
		private DevExpress.XtraEditors.GroupControl settingsPanelControl;
		private Jalsanex.Custom.XCLabelControl partnerCaption;
		private Jalsanex.Custom.XCLabelControl taxYearCaption;
		private Jalsanex.Custom.XCLabelControl clientNoCaption;
		private Jalsanex.Custom.XCLabelControl referenceDateCaption;
		private Jalsanex.Custom.XCLabelControl clientNoLabel;
		private Jalsanex.Custom.XCLabelControl partnerLabel;
		private Jalsanex.Custom.XCLabelControl referenceDateLabel;
		/// <summary>
		/// Its text is reused as the year in every ClientNo reference, so it must be set before
		/// FillView or PrepareReport runs.
		/// </summary>
		private Jalsanex.Custom.XCLabelControl taxYearLabel;
		private DevExpress.XtraEditors.SimpleButton prevButton;
		/// <summary>
		/// Holds the job id that JobId returns and that saved notifications are stamped with.
		/// </summary>
		private Jalsanex.Custom.XCLabelControl jobLabel;
		private Jalsanex.Custom.XCLabelControl jobCaption;
		private DevExpress.XtraGrid.Columns.GridColumn colLastNotificationDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit lastNotificationDateEdit;
		private Jalsanex.Custom.XCLabelControl printerLabel;
		private Jalsanex.Custom.XCLabelControl printerNameCaption;
		private Jalsanex.Custom.XCLabelControl modeLabel;
		private Jalsanex.Custom.XCLabelControl modeCaption;
		private Jalsanex.Custom.XCLabelControl copiesLabel;
		private Jalsanex.Custom.XCLabelControl copiesCaption;
		private Jalsanex.Custom.XCLabelControl addressSideLabel;
		private Jalsanex.Custom.XCLabelControl addressSideCaption;
		private Jalsanex.Custom.XCLabelControl recordCountLabel;
		private DevExpress.XtraGrid.Columns.GridColumn colDelay;
		private DevExpress.XtraGrid.Columns.GridColumn colExcludedBecause;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditCategoryName;
	}
}
