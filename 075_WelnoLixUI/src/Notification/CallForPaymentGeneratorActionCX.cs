/*
 * Shows a review grid of the partners for whom payment reminders can be generated, and then
 * generates, stores and delivers those reminders for the partners the user selects. The receivable
 * rows passed in are grouped per partner into an untyped Partners/Vouchers master-detail dataset.
 * For each partner row the code picks a delivery channel (remote print, post, email or none) and a
 * Submit flag with a reason when the partner is excluded. When the form is shown, rows with Submit
 * set are preselected, and the SelectionChanged handler deselects any row whose Submit is false.
 * OnPerformAction walks the ids that OnValidate collected. For each partner it builds the report
 * with PrepareReport and saves the PDF, notification, event log, email and any sanction in one
 * transaction, then remote prints and prints paper copies. Sanction messages collected per setting
 * are mailed in one summary at the end.
 */
using Partner = RalbeRio.Partner;
using Custom = Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.EventLog;
using WelnoLix.Notification;
using WelnoLix.Reports;
using RalbeRio.Link.Communication;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.RemotePrint;
using Jalsanex.Db;
using RalbeRio.Partner;
using Jalsanex.Profile;
using Jalsanex.Util;
using CrystalDecisions.Shared;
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
	/// Xtra felület a fizetési felszólítások nyomtatás előtti ellenőrzéséhez
	/// </summary>
	internal class CallForPaymentGeneratorActionCX : Jalsanex.Base.CXActionBase
	{
		/// <summary>
		/// Loaded from settings.TaxYearId; its YearNum becomes taxYearLabel's text, which the job
		/// id and every reference reuse, and its CurrencyId fills BookingCurrencyId on each partner
		/// row.
		/// </summary>
		private RalbeRio.Firm.TaxYear mTaxYear;
		/// <summary>
		/// Wizard settings that drive the summary labels, the post-versus-none choice, email
		/// preference, printer, paper copy counts and envelope address side.
		/// </summary>
		private CallForPaymentGeneratorActionSettings mSettings;
		/// <summary>
		/// Supplies the notification setting table, letter and letter-text rows per setting and
		/// language, event log ids, language ids and about info used in the report.
		/// </summary>
		private PANSettingsHelper mPANSettings = new PANSettingsHelper();
		/// <summary>
		/// Collects one line per partner whose remote print failed; reset to null at the start of a
		/// run or preview and shown as a single warning when still non-null after the run.
		/// </summary>
		private string mRemotePrintInfo;
		/// <summary>
		/// Keyed by notification setting id; each value is the newline-joined sanction messages of
		/// the partners sanctioned under that setting during the current run.
		/// </summary>
		private Dictionary<int, string> mSanctionList = new Dictionary<int, string>();
		/// <summary>
		/// Keyed by setting id; holds the ReportToEmail of that setting, recorded the first time a
		/// partner under it is sanctioned. Only keys present here receive a summary mail.
		/// </summary>
		private Dictionary<int, string> mSanctionNotificationEmails = new Dictionary<int, string>();

		/// <summary>
		/// A kiválasztott partnerek azonosítólistája
		/// </summary>
		public List<int> SelectedIdentifiers { get; private set; }

		/// <summary>
		/// A kiválasztott partner azonosítója
		/// </summary>
		public int PartnerId
		{
			// Returns 0 when no data row is focused or the bound table lacks a PartnerId column;
			// the preview handler treats any value of 0 or less as no selection.
			get
			{
				int result = 0;
				DataRow focusedRow = this.mainGridView.GetFocusedDataRow();

				if (focusedRow != null && focusedRow.Table.Columns.Contains("PartnerId"))
				{
					// Partners rows always get PartnerId from the grouping key, so the unboxing
					// cast to int does not meet DBNull for rows built by FillView.
					result = (int)focusedRow["PartnerId"];
				}

				return result;
			}
		}

		/// <summary>
		/// Fizetési felszólítás (FF) job azonosítója
		/// </summary>
		public string JobId
		{
			// The job id is kept only as the label's text, built in FillUpSettingLabels during
			// SafeLoad, and is written unchanged into every notification saved in this run.
			get
			{
				return this.jobLabel.Text;
			}
		}

		/// <summary>
		/// Both license flags are read once, when the form is constructed: mIsLicensed gates the
		/// delay sanction block and mIsEventLicensed gates every event log entry.
		/// </summary>
		bool mIsLicensed = RalbeRio.Data.LicenseReader.IsFunctionActive("RalbeRio.PAN");
		bool mIsEventLicensed = RalbeRio.Data.LicenseReader.IsFunctionActive("RalbeRio.Event");

		/// <summary>
		/// Nyomtatás előtti előnézet
		/// </summary>
		/// <param name="ds">A nyomtatásra kerülő adatok</param>
		/// <param name="settings">A generálás paraméterei</param>
		public CallForPaymentGeneratorActionCX(WelnoLix.Reports.CallForPaymentDataSet ds, CallForPaymentGeneratorActionSettings settings)
		{
			this.InitializeComponent();
			this.SetConnection();

			// InitializeComponent creates an empty CallForPaymentDataSet for this field; the
			// assignment replaces it with the caller's data, so it must come after
			// InitializeComponent.
			this.callForPaymentDataSet = ds;
			this.mSettings = settings;
			// The TaxYear is loaded here from the id, so a missing or invalid TaxYearId surfaces
			// at construction, before SafeLoad runs.
			this.mTaxYear = new RalbeRio.Firm.TaxYear(settings.TaxYearId);
			// Starts empty; OnValidate refills it from the grid selection, and OnPerformAction
			// processes exactly these ids in list order.
			this.SelectedIdentifiers = new List<int>();
		}

		/// <summary>
		/// Order matters: FillUpSettingLabels sets taxYearLabel before FillView reads it to build
		/// references, and CreateView must create the tables that FillView fills and the grid binds
		/// to.
		/// </summary>
		protected override void SafeLoad()
		{
			this.browserGrid.ForceInitialize();
			this.panSettingIdLookUpEdit.ForceInitialize();

			// Binding the setting table to the lookup editor lets the PANSettingId column display
			// setting names instead of numeric ids.
			BindingSource bindingSource = new BindingSource();
			bindingSource.DataSource = mPANSettings.SettingDataSet.PartnerAccountNotificationSetting;
			this.panSettingIdLookUpEdit.DataSource = bindingSource;
			this.panSettingIdLookUpEdit.ValueMember = mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.IdColumn.ColumnName;
			this.panSettingIdLookUpEdit.DisplayMember = mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.NameColumn.ColumnName;

			this.FillUpSettingLabels();
			this.CreateView();
			this.FillView();

			this.browserGrid.DataSource = this.callForPaymentViewDataSet.Tables["Partners"];
			// Turns off the even-row appearance that the designer enabled, leaving
			// mainGridView_RowStyle as the row colouring in the partner grid.
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = false;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
		}

		private void FillUpSettingLabels()
		{
			// This label text is also data: FillView, PrepareReport and the job id below all
			// append it to references.
			this.taxYearLabel.Text = this.mTaxYear.YearNum.ToString();
			this.referenceDateLabel.Text = this.mSettings.ReferenceDate.ToString("yyyy.MM.dd.");

			// Three cases: no partner and no category shows the "all" text; a partner id above 0
			// shows the single-partner text; otherwise the category name is queried by
			// CreditCategoryId.
			this.partnerLabel.Text = ((mSettings.PartnerId == 0) && (mSettings.CreditCategoryId == 0)) ? "Összes" : mSettings.PartnerId > 0 ? "Egy kiválasztott" : "Kategória:" + Sql.GetString("SELECT Name FROM Category WHERE Id = @Id", new Dictionary<string, object>() { { "@Id", mSettings.CreditCategoryId } });
			// A PANClientNoId of 0 shows the not-set text; any other id is looked up by name in
			// the ClientNo table.
			this.clientNoLabel.Text = mPANSettings.PANClientNoId == 0 ? "Nincs megadva" : Sql.GetString("SELECT Name FROM ClientNo WHERE Id = @Id", new Dictionary<string, object>() { { "@Id", mPANSettings.PANClientNoId } });

			// Job id layout: "FF", the tax-year label, "-", the reference date as yyMMdd, "-", a
			// scope code, "-" and a four-digit counter. For example, category 7 with 41 earlier
			// jobs ends in "-C7-0042".
			string sRef = "FF" + this.taxYearLabel.Text + "-" + this.mSettings.ReferenceDate.ToString("yyMMdd") + "-";
			// Scope code: PA when neither a partner nor a category is set, P1 for a single
			// partner, and C followed by the category id for a category run.
			if (mSettings.PartnerId == 0 && mSettings.CreditCategoryId == 0)
				sRef = sRef + "PA";
			else if (mSettings.PartnerId > 0 && mSettings.CreditCategoryId == 0)
				sRef = sRef + "P1";
			else if (mSettings.PartnerId == 0 && mSettings.CreditCategoryId > 0)
				sRef = sRef + "C" + mSettings.CreditCategoryId.ToString();
			// The counter is the number of distinct JobId values among existing StatementType 2
			// notifications plus one, padded with D4 (41 gives "0042"). It is computed once at
			// load and is not reserved in the database.
			sRef = sRef + "-" + (Sql.GetIntId("SELECT COUNT(DISTINCT JobId) AS UniqueJobIdCount FROM PartnerAccountNotification WHERE StatementType = 2") + 1).ToString("D4");
			this.jobLabel.Text = sRef;

			this.printerLabel.Text = this.mSettings.PrinterName;
			// Without IncludeNonRemotePrintPartners the mode is remote print only. Otherwise the
			// label also mentions email when either the global or the wizard email preference is
			// on.
			this.modeLabel.Text = this.mSettings.IncludeNonRemotePrintPartners ? (mPANSettings.PreferEmailOverRemotePrint || mSettings.EmailOverPrint ? "Távnyomtatás, email és postázás" : "Távnyomtatás és postázás") : "Távnyomtatás";
			this.copiesLabel.Text = String.Format("Postázandó: {0} Távnyomtatott: {1}", mSettings.PrintCopies, mSettings.RemotePrintCopies);
			// AddressSide 0 shows no addressing, 1 shows the first side caption, and any other
			// value shows the second.
			this.addressSideLabel.Text = mSettings.AddressSide == 0 ? "Nincs" : mSettings.AddressSide == 1 ? "Baloldali címzés" : "Jobboldali címzés";
		}

		/// <summary>
		/// Builds the untyped view dataset shown in the grid. Partners is the master table and
		/// Vouchers the detail table, linked on PartnerId.
		/// </summary>
		private void CreateView()
		{
			callForPaymentViewDataSet = new DataSet();
			// Adding the relation below also creates key constraints on PartnerId. With
			// enforcement off, more than one Partners row with the same PartnerId, or a voucher
			// without a parent, is not rejected.
			callForPaymentViewDataSet.EnforceConstraints = false;

			// Partner
			DataTable partnerTable = new DataTable("Partners");

			// The PartnerId getter, GetVoucherPrintModeName and GetDeliveryAddress all unbox this
			// column as int, so its type must stay Int32.
			DataColumn partnerIdColumn = partnerTable.Columns.Add("PartnerId", typeof(System.Int32));
			DataColumn voucherPrintModeColumn = partnerTable.Columns.Add("VoucherPrintMode", typeof(System.Int32));
			DataColumn voucherPrintModeNameColumn = partnerTable.Columns.Add("VoucherPrintModeName", typeof(System.String));
			DataColumn clientNoColumn = partnerTable.Columns.Add("ClientNo", typeof(System.String));
			DataColumn partnerNameColumn = partnerTable.Columns.Add("PartnerName", typeof(System.String));
			DataColumn postAddressColumn = partnerTable.Columns.Add("PostAddress", typeof(System.String));
			DataColumn remotePrintEmailColumn = partnerTable.Columns.Add("RemotePrintEmail", typeof(System.String));
			DataColumn deliveryAddress = partnerTable.Columns.Add("DeliveryAddress", typeof(System.String));

			DataColumn totalColumn = partnerTable.Columns.Add("Total", typeof(System.Decimal));
			DataColumn bookingCurrencyColumn = partnerTable.Columns.Add("BookingCurrencyId", typeof(System.String));

			DataColumn voucherCountColumn = partnerTable.Columns.Add("VoucherCount", typeof(System.Int32));
			// Left DBNull when the source has no last notification date; FillView uses
			// DateTime.MinValue as the marker for that case.
			DataColumn lastNotificationDateColumn = partnerTable.Columns.Add("LastNotificationDate", typeof(DateTime));

			DataColumn emailColumn = partnerTable.Columns.Add("Email", typeof(System.String));

			DataColumn panSettingIdColumn = partnerTable.Columns.Add("PANSettingId", typeof(System.Int32));
			// Submit decides preselection in the Shown handler and which rows SelectionChanged
			// allows to stay selected; ExcludedBecause carries the reason when it is false.
			DataColumn submitColumn = partnerTable.Columns.Add("Submit", typeof(Boolean));
			DataColumn excludedBecauseColumn = partnerTable.Columns.Add("ExcludedBecause", typeof(System.String));
			DataColumn creditCategoryNameColumn = partnerTable.Columns.Add("CreditCategoryName", typeof(System.String));

			//Voucher
			DataTable voucherTable = new DataTable("Vouchers");
			DataColumn voucherPartnerIdColumn = voucherTable.Columns.Add("PartnerId", typeof(System.Int32));
			DataColumn financeReceivableIdColumn = voucherTable.Columns.Add("FinanceReceivableId", typeof(System.Int32));
			DataColumn avatarIdColumn = voucherTable.Columns.Add("AvatarId", typeof(System.Int32));
			DataColumn voucherNumColumn = voucherTable.Columns.Add("VoucherNum", typeof(System.String));
			DataColumn voucherDateColumn = voucherTable.Columns.Add("VoucherDate", typeof(DateTime));
			DataColumn dueDateColumn = voucherTable.Columns.Add("DueDate", typeof(DateTime));
			DataColumn currencyIdColumn = voucherTable.Columns.Add("CurrencyId", typeof(System.String));
			DataColumn originalAmountColumn = voucherTable.Columns.Add("OriginalAmount", typeof(System.Decimal));
			DataColumn sumPaidnColumn = voucherTable.Columns.Add("SumPaid", typeof(System.Decimal));
			DataColumn amountColumn = voucherTable.Columns.Add("Amount", typeof(System.Decimal));
			DataColumn paidColumn = voucherTable.Columns.Add("Paid", typeof(System.Decimal));
			DataColumn remainAmountColumn = voucherTable.Columns.Add("RemainAmount", typeof(System.Decimal));
			DataColumn currentRateColumn = voucherTable.Columns.Add("CurrentRate", typeof(System.Decimal));
			DataColumn bcRemainAmountColumn = voucherTable.Columns.Add("BCRemainAmount", typeof(System.Decimal));
			DataColumn delayDaysColumn = voucherTable.Columns.Add("DelayDays", typeof(System.String));

			// Relation
			this.callForPaymentViewDataSet.Tables.AddRange(new System.Data.DataTable[] { partnerTable, voucherTable });
			// The name fPartnerVouchers must match gridLevelNode1.RelationName in
			// InitializeComponent, or the voucher detail level has no rows to show.
			DataRelation partner_vouchers_relation = new DataRelation("fPartnerVouchers", partnerIdColumn, voucherPartnerIdColumn);
			this.callForPaymentViewDataSet.Relations.Add(partner_vouchers_relation);
		}

		/// <summary>
		/// Nullable fields in the group key are replaced by empty strings or DateTime.MinValue so
		/// that null and empty compare equal. Rows of one partner that differ in any key field,
		/// such as PANSettingId, fall into separate groups, and each group adds its own Partners
		/// row.
		/// </summary>
		private void FillView()
		{
			var voucherGroups = from dr in this.callForPaymentDataSet.FinanceReceivable
								group dr by new { dr.PartnerId, RemotePrintEmail = (!dr.IsRemotePrintEmailNull() ? dr.RemotePrintEmail : string.Empty), Email = (!dr.IsEmailNull() ? dr.Email : string.Empty), dr.PartnerName, dr.VoucherPrintMode, ClientNo = (!dr.IsClientNoNull() ? dr.ClientNo : string.Empty), PostAddress = (!dr.IsPostAddressNull() ? dr.PostAddress : string.Empty), dr.PANSettingId, FinanceReportEmail = (!dr.IsEmailNull() ? dr.Email : string.Empty), dr.IntervalException, dr.LanguageId, LastNotificationDate = (!dr.IsLastNotificationDateNull() ? dr.LastNotificationDate : DateTime.MinValue), CreditCategoryName = (!dr.IsCreditCategoryNameNull() ? dr.CreditCategoryName : string.Empty) } into drgroup
								select drgroup;

			// With no receivable rows, both tables stay empty and recordCountLabel keeps its
			// designer text.
			if (voucherGroups.Any())
			{
				DataTable partnerTable = this.callForPaymentViewDataSet.Tables["Partners"];
				DataTable voucherTable = this.callForPaymentViewDataSet.Tables["Vouchers"];

				foreach (var group in voucherGroups)
				{
					DataRow partnerRow = partnerTable.NewRow();
					partnerRow["PartnerId"] = group.Key.PartnerId;
					partnerRow["RemotePrintEmail"] = group.Key.RemotePrintEmail;
					partnerRow["Email"] = group.Key.Email;
					partnerRow["PartnerName"] = group.Key.PartnerName;
					partnerRow["VoucherPrintMode"] = group.Key.VoucherPrintMode;
					// Submit starts as the inverse of IntervalException. Later checks can only
					// turn it off, never back on.
					partnerRow["Submit"] = !group.Key.IntervalException;
					if (group.Key.IntervalException)
						partnerRow["ExcludedBecause"] = "A beállításokban megadott, küldések közti napok száma nem telt el.";
					partnerRow["PANSettingId"] = group.Key.PANSettingId;
					// Same per-partner counter as PrepareReport: existing StatementType 2
					// notifications for the partner plus one. With ClientNo K, three earlier
					// notices and year label Y, the column shows K/FF0004/Y, or FF0004/Y without a
					// ClientNo.
					String sRef = (Sql.GetIntId("SELECT COUNT(*) FROM PartnerAccountNotification WHERE StatementType = 2 AND PartnerId = @PartnerId", new Dictionary<string, object>() { { "@PartnerId", group.Key.PartnerId } }) + 1).ToString("D4");
					// The grid reference is built with the same per-partner counter and the
					// same "FF" format as PrepareReport. The grid value is only shown; the
					// stored reference comes from
					// PrepareReport.
					partnerRow["ClientNo"] = string.IsNullOrEmpty(group.Key.ClientNo) ? "FF" + sRef + "/" + this.taxYearLabel.Text : group.Key.ClientNo + "/FF" + sRef + "/" + this.taxYearLabel.Text;
					partnerRow["PostAddress"] = group.Key.PostAddress;
					// Channel order: an interval exception gives none; else remote print if
					// licensed, VoucherPrintMode is not 1 and a remote-print email exists; else
					// post when non-remote partners are included; else none.
					partnerRow["VoucherPrintModeName"] = group.Key.IntervalException ? "Nincs" : RemotePrintUtils.IsRemotePrintLicensed && group.Key.VoucherPrintMode != 1 && !string.IsNullOrEmpty(group.Key.RemotePrintEmail) ? "Távnyomtatás" : mSettings.IncludeNonRemotePrintPartners ? "Postázás" : "Nincs";
					// A partner that passes the interval check but has no usable channel is
					// excluded with its own reason text.
					if (!group.Key.IntervalException && partnerRow["VoucherPrintModeName"].ToString() == "Nincs")
					{
						partnerRow["Submit"] = false;
						partnerRow["ExcludedBecause"] = "Csak a távnyomtatással küldhető értesítések lettek engedélyzeve a varázslóban.";
					}
					// Requires a letter row for the partner's setting, statement type 2 and
					// language. PrepareReport throws when this same lookup returns null, so such
					// partners are kept out of the run.
					if ((bool)partnerRow["Submit"] && mPANSettings.GetLetterRow(group.Key.PANSettingId, 2, group.Key.LanguageId) == null)
					{
						partnerRow["Submit"] = false;
						partnerRow["ExcludedBecause"] = "Nincs megadva fizetési felszólító levélszöveg a beállítsoknál a partner kommunikációs nyelvéhez.";
					}
					// Uses the same remote-print condition as the channel choice: the remote-print
					// email when remote print applies, otherwise the post address. It does not
					// check IncludeNonRemotePrintPartners.
					partnerRow["DeliveryAddress"] = !RemotePrintUtils.IsRemotePrintLicensed || group.Key.VoucherPrintMode == 1 || string.IsNullOrEmpty(group.Key.RemotePrintEmail) ? group.Key.PostAddress : group.Key.RemotePrintEmail;
					// Email elérhetőség esetén a beállítások szerint email küldés választása postázás vagy távnyomtatás helyett
					if (!string.IsNullOrEmpty(group.Key.FinanceReportEmail) && ((mSettings.EmailOverPrint && partnerRow["VoucherPrintModeName"].ToString() == "Postázás") || (mPANSettings.PreferEmailOverRemotePrint && partnerRow["VoucherPrintModeName"].ToString() == "Távnyomtatás")))
					{
						// Both the channel name and the address switch together, so
						// ProcessPartner's email path sends to the partner's Email value.
						partnerRow["VoucherPrintModeName"] = "Email";
						partnerRow["DeliveryAddress"] = group.Key.FinanceReportEmail;
					}
					partnerRow["BookingCurrencyId"] = this.mTaxYear.CurrencyId;
					// Each item is converted with CurrentRate and rounded to 2 decimals (banker's
					// rounding by default) before summing; for example, rate 1.5 and remaining
					// 10.01 give 15.015, which rounds to 15.02. Items with a null RemainAmount
					// count as zero.
					partnerRow["Total"] = group.Sum(item => !item.IsRemainAmountNull() ? Decimal.Round(item.CurrentRate * item.RemainAmount, 2) : Decimal.Zero);
					partnerRow["VoucherCount"] = group.Count();
					// The MinValue marker from the group key leaves the cell DBNull, so the grid
					// shows an empty date.
					if (group.Key.LastNotificationDate != DateTime.MinValue)
						partnerRow["LastNotificationDate"] = group.Key.LastNotificationDate;
					partnerRow["CreditCategoryName"] = group.Key.CreditCategoryName;
					partnerTable.Rows.Add(partnerRow);

					// One voucher row per receivable in the group. Each nullable source field is
					// copied only when set, so missing values stay DBNull in the grid.
					foreach (WelnoLix.Reports.CallForPaymentDataSet.FinanceReceivableRow dr in group)
					{
						DataRow voucherRow = voucherTable.NewRow();

						voucherRow["PartnerId"] = group.Key.PartnerId;
						voucherRow["FinanceReceivableId"] = dr.FinanceReceivableId;
						if (!dr.IsAvatarIdNull())
							voucherRow["AvatarId"] = dr.AvatarId;
						voucherRow["VoucherNum"] = dr.VoucherNum;

						if (!dr.IsVoucherDateNull())
							voucherRow["VoucherDate"] = dr.VoucherDate;
						if (!dr.IsDueDateNull())
							voucherRow["DueDate"] = dr.DueDate;
						voucherRow["CurrencyId"] = dr.CurrencyId;
						if (!dr.IsAmountNull())
							voucherRow["Amount"] = dr.Amount;
						if (!dr.IsPaidNull())
							voucherRow["Paid"] = dr.Paid;
						if (!dr.IsRemainAmountNull())
							voucherRow["RemainAmount"] = dr.RemainAmount;
						if (!dr.IsOriginalAmountNull())
							voucherRow["OriginalAmount"] = dr.OriginalAmount;
						if (!dr.IsRemainAmountNull() && !dr.IsCurrentRateNull())
							voucherRow["BCRemainAmount"] = Math.Round(dr.RemainAmount * dr.CurrentRate, 2);
						if (!dr.IsOriginalAmountNull() && !dr.IsAmountNull() && !dr.IsPaidNull())
							voucherRow["SumPaid"] = dr.OriginalAmount - dr.Amount + dr.Paid;
						if (!dr.IsCurrentRateNull())
							voucherRow["CurrentRate"] = dr.CurrentRate;
						if (!dr.IsDelayNull())
							voucherRow["DelayDays"] = dr.Delay;

						voucherTable.Rows.Add(voucherRow);
					}
				}

				// Counts every partner row, including the ones excluded with Submit false.
				this.recordCountLabel.Text = String.Format("{0} parternek generálható értesítés", partnerTable.Rows.Count);
			}
		}

		private void prevButton_Click(object sender, EventArgs e)
		{
			// Retry, as distinct from the OK result set after a completed run, lets the caller
			// tell a step back apart from a finished generation.
			this.DialogResult = DialogResult.Retry;
			this.Close();
		}

		protected override void OnPerformAction()
		{
			// State from an earlier run or preview is cleared so that errors and sanctions are
			// reported only for this run.
			this.mRemotePrintInfo = null;
			this.mSanctionList = new Dictionary<int, string>();
			this.mSanctionNotificationEmails = new Dictionary<Int32, string>();

			using (OverlayTextPainter overlayTextPainter = new OverlayTextPainter(WaitBox.WaitMsgProcess))
			using (IOverlaySplashScreenHandle overlayHandle = (this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(overlayTextPainter)) : null))
			{
				// Each partner commits its own transaction. If ProcessPartner throws, the loop
				// stops, earlier partners stay committed and saved, and the sanction summary below
				// is not sent.
				foreach (int partnerId in this.SelectedIdentifiers)
				{
					this.ProcessPartner(partnerId);
				}

				// Szankciózásról összesítő email küldése
				this.SendSanctionNotification();
			}

			// Shown after the overlay is disposed, listing every partner whose remote print
			// failed; the notifications themselves were already committed.
			if (this.mRemotePrintInfo != null)
				Jalsanex.Base.CMessageBox.Warning(this, "A távnyomtatás során hiba történt:", this.mRemotePrintInfo);

			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void ProcessPartner(int partnerId)
		{
			// The channel is read back from the Partners view table. A "none" channel comes back
			// as an empty string, so neither flag below is set and the partner takes the
			// paper-post path.
			string id = GetVoucherPrintModeName(partnerId);
			// Indexing [0] below relies on the filtered set having at least one receivable row;
			// the ids come from grid rows built from this same data.
			WelnoLix.Reports.CallForPaymentDataSet filteredDataSet = this.GetFilteredDataSet(partnerId);
			bool remotePrintIt = id == "Távnyomtatás";
			bool emailIt = id == "Email";
			string deliveryAddress = (remotePrintIt || emailIt) ? this.GetDeliveryAddress(partnerId) : string.Empty;
			// The setting is found by the PANSettingId of the partner's first receivable row.
			// Settings of any other rows of the partner are not consulted.
			WelnoLix.Notification.PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow settingRow = mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.FindById(filteredDataSet.FinanceReceivable[0].PANSettingId);
			// PrepareReport rewrites ClientNo on every filtered row to the generated FF reference,
			// so the reference read on the next lines is that generated value, not the raw client
			// number. It must run first.
			RalbeRio.Report.ReportLoader reportLoader = this.PrepareReport(filteredDataSet, remotePrintIt || emailIt, settingRow);

			int partnerAccountNotificationAvatarId = 0;
			string reference = filteredDataSet.FinanceReceivable[0].ClientNo;
			string partnerName = filteredDataSet.FinanceReceivable[0].PartnerName;
			string languageId = filteredDataSet.FinanceReceivable[0].LanguageId;

			// a pdf-ben feltüntetett partnerhez tartozó hivatkozási szám
			if (filteredDataSet.FinanceReceivablePartner.Rows.Count > 0)
			{
				filteredDataSet.FinanceReceivablePartner[0].ClientNo = reference;
			}

			// The PDF is exported before any connection opens, so a report failure throws before
			// anything is written to the database.
			byte[] stream = reportLoader.ExportToStream(ExportFormatType.PortableDocFormat);
			using (SqlConnection connection = ConnectionManager.GetSqlConnection())
			{
				connection.Open();
				// One transaction covers the file store row, the notification and its items, the
				// FileStore back-link, the event log, the queued email and any sanction changes.
				SqlTransaction transaction = connection.BeginTransaction();

				try
				{
					// Stored first because the notification row needs the new FileStore id as
					// ImageFileStoreId.
					int fileStoreId = this.AddToFileStore(reference, stream, connection, transaction);
					WelnoLix.Notification.PartnerAccountNotification partnerAccountNotification = new WelnoLix.Notification.PartnerAccountNotification(0, connection, transaction);

					WelnoLix.Notification.PartnerAccountNotificationDataSet.PartnerAccountNotificationRow partnerAccountNotificationRow = partnerAccountNotification.PartnerAccountNotificationRow;
					partnerAccountNotificationRow.PartnerId = partnerId;
					partnerAccountNotificationRow.StatementType = 2;
					// Mode codes: 2 remote print, 3 email, 1 for everything else, including paper
					// post.
					partnerAccountNotificationRow.Mode = remotePrintIt ? 2 : emailIt ? 3 : 1;
					// Same per-item rate conversion and rounding as the grid's Total column, so
					// the stored total matches what the user reviewed.
					partnerAccountNotificationRow.Total = filteredDataSet.FinanceReceivable.Sum(item => !item.IsRemainAmountNull() ? Decimal.Round(item.CurrentRate * item.RemainAmount, 2) : Decimal.Zero);
					partnerAccountNotificationRow.ImageFileStoreId = fileStoreId;
					partnerAccountNotificationRow.JobId = this.JobId;
					partnerAccountNotificationRow.Reference = reference;
					partnerAccountNotificationRow.PANSettingId = settingRow.Id;

					// This HTML table of voucher numbers, amounts and remaining amounts is used
					// only as the body of the event log entry below.
					string resultText = "<table><tr><th>Számlaszám</th><th>Számlaérték</th><th>Hátralék</th></tr>";

					foreach (WelnoLix.Reports.CallForPaymentDataSet.FinanceReceivableRow dr in filteredDataSet.FinanceReceivable)
					{
						// Amounts are formatted with the default ToString of the current culture,
						// and the original amount and remaining amount share the row's CurrencyId.
						resultText = resultText + string.Format("<tr><td>{0}</td><td>{1} {2}</td><td>{3} {4}</td></tr>", dr.VoucherNum, dr.OriginalAmount, dr.CurrencyId, dr.RemainAmount, dr.CurrencyId);

						WelnoLix.Notification.PartnerAccountNotificationDataSet.PartnerAccountNotificationItemRow partnerAccountNotificationItemRow = partnerAccountNotification.PartnerAccountNotificationDataSet.PartnerAccountNotificationItem.NewPartnerAccountNotificationItemRow();
						partnerAccountNotificationItemRow.PartnerAccountNotificationId = partnerAccountNotification.PartnerAccountNotificationRow.AvatarId;
						partnerAccountNotificationItemRow.SrcAvatarId = dr.AvatarId;
						// A null remaining amount is stored as 0 on the item instead of being left
						// empty.
						partnerAccountNotificationItemRow.UnpaidAmount = dr.IsRemainAmountNull() ? 0 : dr.RemainAmount;
						partnerAccountNotificationItemRow.Accepted = true;
						partnerAccountNotification.PartnerAccountNotificationDataSet.PartnerAccountNotificationItem.AddPartnerAccountNotificationItemRow(partnerAccountNotificationItemRow);
					}

					resultText = resultText + "</table>";

					if (remotePrintIt)
					{
						WelnoLix.Notification.PANLetterTextDataSet.PartnerAccountNotificationLetterTextRow letterRow = mPANSettings.GetLetterTextRow(settingRow.Id, 2, languageId);
						// The remote-print description comes from the letter text for this setting
						// and language; a fixed text is used when no letter text row or
						// description exists.
						partnerAccountNotification.SetAvatarRemotePrintAddress(filteredDataSet.FinanceReceivable[0].RemotePrintEmail, letterRow != null && !letterRow.IsRemotePrintDescriptionNull() ? letterRow.RemotePrintDescription : "Fizetés felszólító levél");
					}

					// The AvatarId is read after Save and reused for the FileStore back-link, the
					// event log entries and the remote print step after commit.
					partnerAccountNotification.Save();
					partnerAccountNotificationAvatarId = partnerAccountNotification.PartnerAccountNotificationRow.AvatarId;
					// Links the stored PDF back to the saved notification inside the same
					// transaction, so a rollback removes both.
					Sql.ExecuteNonQuery("UPDATE dbo.FileStore SET SrcAvatarId = @SrcAvatarId WHERE Id = @Id", new Dictionary<string, object>() { { "@SrcAvatarId", partnerAccountNotificationAvatarId }, { "@Id", fileStoreId } }, connection, transaction);

					// Needs all three conditions: the setting asks for an entry, a positive
					// EventLogId is configured, and the event function is licensed.
					if (settingRow.CreateEventLogEntry && mPANSettings.EventLogId > 0 && mIsEventLicensed)
					{
						RalbeRio.EventLog.EventLog eventLogEntry = RalbeRio.EventLog.EventLog.AddEventLogEntry(connection, transaction, mPANSettings.EventLogId, "Fizetési felszólítás küldés (" + this.GetVoucherPrintModeName(partnerId) + ")", resultText, partnerAccountNotificationAvatarId, partnerId, 1, 0, true, RalbeRio.EventLog.EventLogInitiator.Value.Inner);
						eventLogEntry.Save();
					}

					if (emailIt)
					{
						var emailDataset = new CallForPaymentEmailDataSet();
						var tableAdapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.PaymentNoticeTableAdapter();
						tableAdapter.Connection = connection;
						tableAdapter.Transaction = transaction;
						// The PaymentNotice row is loaded through the open transaction; [0]
						// assumes the query returns a row for the partner.
						tableAdapter.Fill(emailDataset.PaymentNotice, partnerId);
						emailDataset.PaymentNotice[0].Spreadsheet = string.Empty;
						// A template id of 0 is passed when the setting has no call-for-payment
						// template. The recipient is the delivery address picked in FillView, and
						// the attachment is the PDF just stored.
						EmailTemplateMerger mailmaker = new EmailTemplateMerger(!settingRow.IsCallForPaymentEmailTemplateIdNull() ? settingRow.CallForPaymentEmailTemplateId : 0,
							languageId, connection, transaction);
						mailmaker.Recipient.AddRange(deliveryAddress);
						mailmaker.AttachmentFileStoreIds.Add(fileStoreId);
						mailmaker.Merge(emailDataset);
						mailmaker.Save();
					}

					// Késedelmi szankció
					bool delaySanction = false;
					// Two thresholds are checked in order, and the second only when the first did
					// not trigger. A null or non-positive threshold turns that check off; for
					// example, threshold 30 and a worst delay of 45 days sanctions the partner.
					if (settingRow.DelaySanction && mIsLicensed)
					{
						string reason = string.Empty;
						// Késedelmi napok szánmának túllépése
						if (!settingRow.IsDelaySanctionDaysTresholdNull() && settingRow.DelaySanctionDaysTreshold > 0)
						{
							// Casting to int? makes Max return null on an empty sequence instead
							// of throwing, which is how a partner with no delay values skips this
							// check.
							int? maxDelay = filteredDataSet.FinanceReceivable.Where(x => !x.IsDelayNull()).Max(x => (int?)x.Delay);
							if (maxDelay != null && maxDelay >= settingRow.DelaySanctionDaysTreshold)
							{
								delaySanction = true;
								reason = String.Format("A késett napok száma ({0} nap) elérte a beállításban megadott tűréshatárt, ami {1} nap.", maxDelay, settingRow.DelaySanctionDaysTreshold);
							}
						}
						// Felszólítómail darabjainak túllépése
						if (!delaySanction && !settingRow.IsDelaySanctionNotificationCountTresholdNull() && settingRow.DelaySanctionNotificationCountTreshold > 0)
						{
							// Same nullable Max pattern over NotificationCnt; reaching the
							// threshold exactly already counts as exceeding it.
							int? maxNotificationCount = filteredDataSet.FinanceReceivable.Where(x => !x.IsNotificationCntNull()).Max(x => (int?)x.NotificationCnt);
							if (maxNotificationCount != null && maxNotificationCount >= settingRow.DelaySanctionNotificationCountTreshold)
							{
								delaySanction = true;
								reason = String.Format("A kiküldött felszólító levelek száma ({0} db) elérte a beállításban megadott tűréshatárt, ami {1} db.", maxNotificationCount, settingRow.DelaySanctionNotificationCountTreshold);
							}
						}
						if (delaySanction)
						{
							// Partner szankcionálás végrehajtása
							RalbeRio.Partner.Partner partner = new Partner.Partner(partnerId, connection, transaction);
							if (!settingRow.IsDelaySanctionCreditCategoryIdNull())
							{
								partner.PartnerRow.CreditCategoryId = settingRow.DelaySanctionCreditCategoryId;
							}
							// For each forbidden action in the setting: a missing one is added as
							// valid from today, one that starts in the future is moved to today,
							// and one already in effect is left unchanged.
							foreach (DataRow fAction in mPANSettings.SettingDataSet.PartnerAccountNotificationSettingForbiddenAction.Select(String.Format("PANSettingId = {0}", settingRow.Id), null, DataViewRowState.CurrentRows))
							{
								WelnoLix.Notification.PANSettingBrowserDataSet.PartnerAccountNotificationSettingForbiddenActionRow fActionRow = (WelnoLix.Notification.PANSettingBrowserDataSet.PartnerAccountNotificationSettingForbiddenActionRow)fAction;
								RalbeRio.Partner.ComplexPartnerDataSet.PartnerForbiddenActionRow partnerFAction = partner.complexPartnerDataSet.PartnerForbiddenAction.FindByPartnerIdActionId(partnerId, fActionRow.ActionId);
								if (partnerFAction == null)
								{
									partner.complexPartnerDataSet.PartnerForbiddenAction.AddPartnerForbiddenActionRow(partner.PartnerRow, fActionRow.ActionId, DateTime.Today);
								}
								else if (partnerFAction.ValidFrom > DateTime.Today)
								{
									partnerFAction.ValidFrom = DateTime.Today;
								}
							}
							// Saves the category and forbidden-action changes before the sanction
							// event log entry is written.
							partner.Save();
							// Szankcionálás miatti EventLog rekord létrehozása
							if (settingRow.DelaySanctionCreateEventLogEntry && mPANSettings.DelaySanctionEventLogId > 0 && mIsEventLicensed)
							{
								RalbeRio.EventLog.EventLog eventLogEntry = RalbeRio.EventLog.EventLog.AddEventLogEntry(connection, transaction, mPANSettings.DelaySanctionEventLogId, "Kintlévőség miatti szankció", partnerName + " szankcionálva lett, a következő okból: " + reason, partnerAccountNotificationAvatarId, partnerId, 1, 0, true, RalbeRio.EventLog.EventLogInitiator.Value.Inner);
								eventLogEntry.Save();
							}
							// Szankcionálás miatti összesítő email adatainak gyűjtése

							if (!mSanctionList.ContainsKey(settingRow.Id))
								mSanctionList[settingRow.Id] = partnerName + " szankcionálva lett, a következő okból: " + reason;
							else
								mSanctionList[settingRow.Id] = mSanctionList[settingRow.Id] + "\n" + partnerName + " szankcionálva lett, a következő okból: " + reason;

							// Only the first sanction per setting records the address; a setting
							// without ReportToEmail never gets a key here, so
							// SendSanctionNotification skips it.
							if (!settingRow.IsReportToEmailNull() && !mSanctionNotificationEmails.ContainsKey(settingRow.Id))
							{
								mSanctionNotificationEmails[settingRow.Id] = settingRow.ReportToEmail;
							}
						}
					}
					transaction.Commit();
				}
				catch
				{
					// Rolls back everything written for this partner, then rethrows, so the remote
					// print and paper printing below do not run and OnPerformAction's loop stops.
					transaction.Rollback();
					partnerAccountNotificationAvatarId = 0;
					remotePrintIt = false;
					emailIt = false;
					throw;
				}
				finally
				{
					connection.Close();
				}
			}

			// Runs only after a successful commit. It reads the saved notification through the
			// form's own connection, stores the voucher, sends the link and fetches the log.
			if (remotePrintIt)
			{
				try
				{
					RemotePrintVoucher remotePrintVoucher = new RemotePrintVoucher(partnerAccountNotificationAvatarId, this.Connection, null);
					remotePrintVoucher.LoadImage();
					remotePrintVoucher.LoadAttachments();

					RemotePrintClient remotePrintClient = new RemotePrintClient(this.Connection, null);
					remotePrintClient.StoreVoucher(remotePrintVoucher);
					remotePrintClient.SendLink(remotePrintVoucher);
					remotePrintClient.GetLog(remotePrintVoucher);
				}
				catch (Exception ex)
				{
					// A failure here is recorded but does not undo the committed notification or
					// stop the run. The first append works because concatenating a null string
					// yields the other operand.
					this.mRemotePrintInfo = mRemotePrintInfo + partnerName + ": " + ex.Message + "\n";
				}
			}

			// Remote-print and email partners get RemotePrintCopies, and others get PrintCopies; 0
			// prints nothing. Each pass prints one copy of all pages.
			int paperCopies = remotePrintIt || emailIt ? mSettings.RemotePrintCopies : mSettings.PrintCopies;
			for (int i = 1; i <= paperCopies; i++)
			{
				reportLoader.PrintToPrinter(1, false, 0, 0);
			}
		}

		private void SendSanctionNotification()
		{
			// One mail per setting that both sanctioned someone and has a ReportToEmail. The
			// subject uses the setting's name and the body is the collected newline-joined text.
			foreach (KeyValuePair<int, string> entry in mSanctionList)
			{
				int key = entry.Key;
				string message = entry.Value;
				if (mSanctionNotificationEmails.ContainsKey(key))
				{
					RalbeRio.MailSender.EmailTemplateMerger sanctionMerger = new RalbeRio.MailSender.EmailTemplateMerger();
					WelnoLix.Notification.PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow settingRow = mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.FindById(key);
					sanctionMerger.Subject = "FF szankció alkalmazás: " + settingRow.Name;
					sanctionMerger.Body = message;
					sanctionMerger.Recipient.AddRange(mSanctionNotificationEmails[key]);
					sanctionMerger.Save();
				}
			}
		}

		private void previewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Builds the same report as ProcessPartner for the focused partner and opens it as a
			// PDF, without saving anything or touching the database state.
			if (this.PartnerId > 0)
			{
				this.mRemotePrintInfo = null;

				using (OverlayTextPainter overlayTextPainter = new OverlayTextPainter(WaitBox.WaitMsgPrint))
				using (IOverlaySplashScreenHandle overlayHandle = (this.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(overlayTextPainter)) : null))
				{
					try
					{
						// The filtered copy is separate from callForPaymentDataSet, so the
						// ClientNo rewrite done by PrepareReport does not change the data used by
						// a later run.
						WelnoLix.Reports.CallForPaymentDataSet filteredDataSet = this.GetFilteredDataSet(PartnerId);
						string voucherPrintModeName = this.GetVoucherPrintModeName(PartnerId);
						bool remotePrintIt = voucherPrintModeName == "Távnyomtatás";
						bool emailIt = voucherPrintModeName == "Email";

						WelnoLix.Notification.PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow settingRow = mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.FindById(filteredDataSet.FinanceReceivable[0].PANSettingId);
						// The reference shown uses the current count of saved notifications plus
						// one, the same number a run started now would store for this partner.
						RalbeRio.Report.ReportLoader reportLoader = this.PrepareReport(filteredDataSet, remotePrintIt || emailIt, settingRow);
						if (filteredDataSet.FinanceReceivablePartner.Rows.Count > 0 && filteredDataSet.FinanceReceivable.Rows.Count > 0)
						{
							// The guard on both row counts leaves the partner row's ClientNo
							// unchanged when the partner has no receivable rows.
							filteredDataSet.FinanceReceivablePartner[0].ClientNo = filteredDataSet.FinanceReceivable[0].ClientNo;
						}

						RalbeRio.Data.UI.FileStoreUtils.View(this, reportLoader.ExportToStream(ExportFormatType.PortableDocFormat), "pdf", "Fizetés felszólító levél");
					}
					catch (Jalsanex.Base.InvalidValueException ep)
					{
						// InvalidValueException covers cases such as a missing letter text from
						// PrepareReport; it is shown as a warning unless the exception asks to
						// suppress it.
						if (!ep.SupressWarning)
						{
							Jalsanex.Base.CMessageBox.Warning(this, ep.Message);
						}
					}
					catch (Exception ex)
					{
						Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, ex);
					}
					finally
					{
						// IsUpdating is reset whether the preview succeeded, failed validation or
						// hit another error.
						this.IsUpdating = false;
					}
				}
			}
			else
			{
				Jalsanex.Base.CMessageBox.Warning(this, "Nincs kiválasztott táblázatsor!");
			}
		}

		private int AddToFileStore(string reference, byte[] stream, SqlConnection connection, SqlTransaction transaction)
		{
			// Inserts the PDF as a generated, non-archivable file and returns the new id through
			// SCOPE_IDENTITY in the same batch and transaction.
			string queryString = @"DECLARE @FilestoreId int;
							   INSERT INTO dbo.FileStore(CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)
			                   VALUES(getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum, @OriginalName, 'PDF', NULL, @FileImage);
							   SET @FilestoreId = SCOPE_IDENTITY();
			                   SELECT @FilestoreId AS FilestoreId;";

			// The display name is the generated reference, or a fixed title when the reference is
			// empty; the access level comes from a system profile setting.
			Dictionary<string, object> prms = new Dictionary<string, object>
			{
				{ "@FileImage ", stream },
				{ "@AccessLevelId", RalbeRio.Data.SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated") },
				{ "@VoucherNum", !string.IsNullOrEmpty(reference) ? reference : "Fizetési felszólítás"},
				{ "@OriginalName", "Fizetési felszólítás" }
			};

			// A null result becomes 0.
			return Sql.GetInt(queryString.ToString(), prms, connection, transaction) ?? 0;
		}

		/// <summary>
		/// Copies the partner's receivable rows into a new CallForPaymentDataSet, since ToTable and
		/// Merge create new rows, and adds one partner header row. With no matching rows, the
		/// result has no header row.
		/// </summary>
		private WelnoLix.Reports.CallForPaymentDataSet GetFilteredDataSet(int partnerId)
		{
			// Csak az adott cliens sorait engedjük át
			DataView partnerDataView = new DataView(this.callForPaymentDataSet.FinanceReceivable);
			// PartnerId is an int, so the formatted filter is a plain numeric comparison.
			partnerDataView.RowFilter = String.Format("PartnerId = {0}", partnerId);

			// Létrehozzuk a dataset példányt - a sorokat DataTable ba kerülnek
			WelnoLix.Reports.CallForPaymentDataSet filteredDataSet = new WelnoLix.Reports.CallForPaymentDataSet();
			filteredDataSet.FinanceReceivable.Merge(partnerDataView.ToTable());

			// FinanceReceivablePartnerRow konkrét feltöltése a FinnaceReceivable-ban szereplő első sorból
			if (filteredDataSet.FinanceReceivable.Rows.Count > 0)
			{
				// Partner név, cím, és a partnerhez rendelt össz esedékesség, amit a riportban fel kell tüntetni
				WelnoLix.Reports.CallForPaymentDataSet.FinanceReceivablePartnerRow financeReceivablePartnerRow = filteredDataSet.FinanceReceivablePartner.NewFinanceReceivablePartnerRow();
				if (!filteredDataSet.FinanceReceivable[0].IsPartnerIdNull())
				{
					financeReceivablePartnerRow.PartnerId = filteredDataSet.FinanceReceivable[0].PartnerId;
				}
				financeReceivablePartnerRow.PartnerName = filteredDataSet.FinanceReceivable[0].PartnerName;
				// A partner postacíme
				string postAddress = Sql.GetString("SELECT PostAddress FROM Department WHERE Id = 1 AND PartnerId = @PartnerId", new Dictionary<string, object>() { { "@PartnerId", partnerId } });
				if (!string.IsNullOrEmpty(postAddress))
				{
					financeReceivablePartnerRow.PostAddress = postAddress;
				}
				// Sums raw remaining amounts without any rate conversion, skipping nulls; 100,
				// null and 50 give 150.
				financeReceivablePartnerRow.RemainAmount = Decimal.Zero;
				foreach (WelnoLix.Reports.CallForPaymentDataSet.FinanceReceivableRow financeReceivableRow in filteredDataSet.FinanceReceivable.Rows)
				{
					if (!financeReceivableRow.IsRemainAmountNull())
						financeReceivablePartnerRow.RemainAmount += financeReceivableRow.RemainAmount;
				}

				filteredDataSet.FinanceReceivablePartner.AddFinanceReceivablePartnerRow(financeReceivablePartnerRow);
			}
			return filteredDataSet;
		}

		/// <summary>
		/// Megadja a kiválasztott partnerhez tartozó terjesztési csatorna nevét
		/// </summary>
		/// <param name="id">A partner azonosítója</param>
		/// <returns>a terjesztési csatorna neve</returns>
		public string GetVoucherPrintModeName(int id)
		{
			// Linear scan that returns on the first matching row, so when FillView produced more
			// than one row for a partner, only the first one's channel is used.
			foreach (DataRow partnerRow in callForPaymentViewDataSet.Tables["Partners"].Rows)
			{
				if ((int)partnerRow["PartnerId"] == id)
				{
					// Maps "none" to an empty string, as does a missing partner, so callers treat
					// both as not remote print and not email.
					return partnerRow["VoucherPrintModeName"].ToString() == "Nincs" ? string.Empty : partnerRow["VoucherPrintModeName"].ToString();
				}
			}
			return string.Empty;
		}

		/// <summary>
		/// Megadja a kiválasztott partnerhez tartozó terjesztési címet
		/// </summary>
		/// <param name="id">A partner azonosítója</param>
		/// <returns>a terjesztési cím</returns>
		public string GetDeliveryAddress(int id)
		{
			// First-match scan like GetVoucherPrintModeName; returns an empty string when the
			// partner has no row.
			foreach (DataRow partnerRow in callForPaymentViewDataSet.Tables["Partners"].Rows)
			{
				if ((int)partnerRow["PartnerId"] == id)
				{
					return partnerRow["DeliveryAddress"].ToString();

				}
			}
			return string.Empty;
		}

		/// <summary>
		/// Builds a report loader for the partner's letter. It rewrites ClientNo on every row of
		/// filteredDataSet as a side effect, which ProcessPartner and the preview rely on when
		/// reading the reference afterwards.
		/// </summary>
		private RalbeRio.Report.ReportLoader PrepareReport(WelnoLix.Reports.CallForPaymentDataSet filteredDataSet, bool remotePrintIt, WelnoLix.Notification.PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow settingRow)
		{
			// Same lookup as the Submit check in FillView (setting, statement type 2, language);
			// when it is missing, an InvalidValueException carries the setting name and language.
			WelnoLix.Notification.PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterRow partnerLetterRow = mPANSettings.GetLetterRow(filteredDataSet.FinanceReceivable[0].PANSettingId, 2, filteredDataSet.FinanceReceivable[0].LanguageId);
			if (partnerLetterRow == null)
			{
				throw new Jalsanex.Base.InvalidValueException("A partnerhez tartozó beállításhoz (" + settingRow.Name + ") nincs a szükséges nyelvű (" + filteredDataSet.FinanceReceivable[0].LanguageId + ") levélszöveg beállítva");
			}
			// Letter text fields left null in the settings are passed to the report formulas below
			// as empty strings.
			WelnoLix.Notification.PANLetterTextDataSet.PartnerAccountNotificationLetterTextRow letterTextRow = mPANSettings.GetLetterTextRow(partnerLetterRow.PANReportTextId);
			RalbeRio.Report.ReportLoader reportLoader = new RalbeRio.Report.ReportLoader(partnerLetterRow.ReportId);
			reportLoader.ReportDoc.SummaryInfo.ReportTitle = Sql.GetString("SELECT Name FROM Report WHERE Id = @Id", new Dictionary<string, object>() { { "@Id", partnerLetterRow.ReportId } });
			reportLoader.ReportDoc.SummaryInfo.ReportAuthor = mPANSettings.AboutInfo.Product;
			reportLoader.ReportDoc.SummaryInfo.ReportComments = mPANSettings.AboutInfo.MadeBy + Environment.NewLine + mPANSettings.AboutInfo.Copyright;
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_filename", "Összes");
			reportLoader.LanguageId = mPANSettings.DefaultLanguageId;
			reportLoader.ForeignLanguageId = mPANSettings.UserLanguageId;
			FirmData firmData = new FirmData();
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_filename", LocalText.AllFileSelected);
			// The allowed delay days from the setting are passed to the report as text.
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_delay", settingRow.DelayAllowanceDays.ToString());
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_firmname", firmData.ShortName);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "ldl_copyright", mPANSettings.AboutInfo.MadeBy + "  *  " + mPANSettings.AboutInfo.Copyright);
			ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_reldate", mSettings.ReferenceDate.ToShortDateString());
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
			string clientNo = !filteredDataSet.FinanceReceivable[0].IsClientNoNull() ? filteredDataSet.FinanceReceivable[0].ClientNo : string.Empty;
			// The counter is read before the notification is saved, so within one partner's run it
			// gives the number the new record will match.
			string sRef = (Sql.GetIntId("SELECT COUNT(*) FROM PartnerAccountNotification WHERE StatementType = 2 AND PartnerId = @PartnerId", new Dictionary<string, object>() { { "@PartnerId", filteredDataSet.FinanceReceivable[0].PartnerId } }) + 1).ToString("D4");
			// With client number K, the result is K/FFnnnn/year label; without one, FFnnnn/year
			// label. This matches what FillView showed in the grid.
			string reference = string.IsNullOrEmpty(clientNo) ? "FF" + sRef + "/" + this.taxYearLabel.Text : clientNo + "/FF" + sRef + "/" + this.taxYearLabel.Text;

			// A hivatkozási szám beállítása a partner minden tételsorában
			foreach (WelnoLix.Reports.CallForPaymentDataSet.FinanceReceivableRow financeReceivableRow in filteredDataSet.FinanceReceivable)
			{
				financeReceivableRow.ClientNo = reference;
			}

			// Remote print, email or no address side prints without an envelope layout. Otherwise
			// the address position flag is "1" only when AddressSide is 2.
			if (remotePrintIt || mSettings.AddressSide == 0 /* Nyomtatásnál be van állítva, hogy jobb vagy bal */)
			{
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_noenvelope", "1");
			}
			else
			{
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_noenvelope", "0");
				ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_addressToLeft", mSettings.AddressSide == 2 ? "1" : "0" /* Nyomtatásnál be van állítva, hogy jobb vagy bal */);
			}

			// Set after the ClientNo rewrite so that the rows handed to the report already carry
			// the generated reference.
			reportLoader.SetData(filteredDataSet);
			// Falls back to the Windows default printer when the wizard left the printer name
			// empty.
			reportLoader.PrinterSettings.PrinterName = !string.IsNullOrEmpty(mSettings.PrinterName) ? mSettings.PrinterName : AppConfig.WindowsDefaultPrinterName();
			return reportLoader;
		}

		private void mainGridView_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
		{
			// Colours rows by channel name; email rows and unknown values keep the default look,
			// and any error, such as a null cell value, is swallowed.
			try
			{
				DevExpress.XtraGrid.Views.Grid.GridView mainGridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
				if (mainGridView.IsValidRowHandle(e.RowHandle) && e.RowHandle != GridControl.InvalidRowHandle)
				{
					switch (mainGridView.GetRowCellValue(e.RowHandle, "VoucherPrintModeName").ToString())
					{
						case "Távnyomtatás":
							e.Appearance.BackColor = Color.FromArgb(236, 255, 255);
							break;
						case "Postázás":
							e.Appearance.BackColor = System.Drawing.Color.LightYellow;
							break;
						case "Nincs":
							e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
							break;
					}
				}
			}
			catch
			{ }
		}

		private void mainGridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
		{
			// Keeps rows with Submit false from being selected. The handler detaches itself while
			// it deselects, because UnselectRow raises SelectionChanged again, and it reattaches
			// in finally even after an error.
			DevExpress.XtraGrid.Views.Grid.GridView view = sender as GridView;
			try
			{
				view.SelectionChanged -= new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
				// Walks data row handles 0 to DataRowCount-1 and deselects each row whose Submit
				// cell is a boxed false; non-bool cells are skipped.
				for (int rowhandle = 0; rowhandle < view.DataRowCount; rowhandle++)
				{
					object destObj = view.GetRowCellValue(rowhandle, this.colSubmit.FieldName);
					if (destObj is bool)
					{
						bool value = (bool)destObj;
						if (!value)
						{
							view.UnselectRow(rowhandle);
						}
					}
				}
			}
			catch
			{
			}
			finally
			{
				view.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
			}
		}

		protected override void OnValidate()
		{
			// Cleared first so that repeated validation does not keep ids from an earlier
			// selection.
			this.SelectedIdentifiers.Clear();

			int[] rowIndexes = this.mainGridView.GetSelectedRows();
			foreach (var rowIndex in rowIndexes)
			{
				object destObj = this.mainGridView.GetRowCellValue(rowIndex, this.colPartnerId.FieldName);
				// Only int cells are taken; any other value under PartnerId is skipped instead of
				// failing.
				if (destObj is int)
				{
					int value = (int)destObj;
					this.SelectedIdentifiers.Add(value);
				}

			}
		}

		private void CallForPaymentGeneratorActionCX_Shown(object sender, EventArgs e)
		{
			// Preselects every row with Submit true. The SelectionChanged handler is detached
			// while selecting so it does not run once per row, and it is reattached in finally.
			try
			{
				this.mainGridView.SelectionChanged -= new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
				for (int rowhandle = 0; rowhandle < this.mainGridView.DataRowCount; rowhandle++)
				{
					object destObj = this.mainGridView.GetRowCellValue(rowhandle, this.colSubmit.FieldName);
					if (destObj is bool)
					{
						bool value = (bool)destObj;
						if (value)
						{
							this.mainGridView.SelectRow(rowhandle);
						}
					}
				}
			}
			catch
			{
			}
			finally
			{
				this.mainGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
			}
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer component container is disposed only on an explicit dispose, not from
			// finalization.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CallForPaymentGeneratorActionCX));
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
			this.colDelayDays = new DevExpress.XtraGrid.Columns.GridColumn();
			this.delayDaysEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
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
			this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLastNotificationDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lastNotificationDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colSubmit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.submitCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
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
			this.colPANSettingId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panSettingIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colExcludedBecause = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherPrintModeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.callForPaymentDataSet = new WelnoLix.Reports.CallForPaymentDataSet();
			this.callForPaymentViewDataSet = new System.Data.DataSet();
			this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
			this.toolBar = new DevExpress.XtraBars.Bar();
			this.previewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.browserBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.settingsGroupControl = new DevExpress.XtraEditors.GroupControl();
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
			this.remotePrintDescriptionCaption = new Jalsanex.Custom.XCLabelControl();
			this.remotePrintDescriptionLabel = new Jalsanex.Custom.XCLabelControl();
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
			((System.ComponentModel.ISupportInitialize)(this.delayDaysEdit)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.submitCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTotalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panSettingIdLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherPrintModeLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.callForPaymentDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.callForPaymentViewDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsGroupControl)).BeginInit();
			this.settingsGroupControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.FunctionPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
			this.FunctionPanel.Appearance.Options.UseBackColor = true;
			this.FunctionPanel.Controls.Add(this.prevButton);
			this.FunctionPanel.Controls.Add(this.remotePrintDescriptionLabel);
			this.FunctionPanel.Controls.Add(this.remotePrintDescriptionCaption);
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			this.FunctionPanel.Controls.SetChildIndex(this.remotePrintDescriptionCaption, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.remotePrintDescriptionLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.prevButton, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.browserGrid);
			this.DataPanel.Controls.Add(this.settingsGroupControl);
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
			this.settingsMenuManager.DockControls.Add(this.barDockControlTop);
			this.settingsMenuManager.DockControls.Add(this.barDockControlBottom);
			this.settingsMenuManager.DockControls.Add(this.barDockControlLeft);
			this.settingsMenuManager.DockControls.Add(this.barDockControlRight);
			this.settingsMenuManager.DockControls.Add(this.browserBarDockControl);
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
            this.colDelayDays,
            this.colCurrencyId,
            this.colOriginalAmount,
            this.colSumPaid,
            this.colVoucherAmount,
            this.colVoucherPaid,
            this.colVoucherRemainAmount,
            this.colCurrentRate,
            this.colBCRemainAmount});
			this.voucherGridView.GridControl = this.browserGrid;
			this.voucherGridView.Name = "voucherGridView";
			this.voucherGridView.OptionsBehavior.Editable = false;
			this.voucherGridView.OptionsBehavior.ReadOnly = true;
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Buttons3"))))});
			this.voucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.CalendarTimeProperties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.CalendarTimeProperties.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.CalendarTimeProperties.Buttons3"))))});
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons3"))))});
			this.dueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.CalendarTimeProperties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.CalendarTimeProperties.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.CalendarTimeProperties.Buttons3"))))});
			this.dueDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dueDateEdit.Mask.MaskType")));
			this.dueDateEdit.Name = "dueDateEdit";
			// 
			// colDelayDays
			// 
			resources.ApplyResources(this.colDelayDays, "colDelayDays");
			this.colDelayDays.ColumnEdit = this.delayDaysEdit;
			this.colDelayDays.FieldName = "DelayDays";
			this.colDelayDays.ImageOptions.ImageKey = resources.GetString("colDelayDays.ImageOptions.ImageKey");
			this.colDelayDays.MinWidth = 45;
			this.colDelayDays.Name = "colDelayDays";
			// 
			// delayDaysEdit
			// 
			this.delayDaysEdit.Appearance.Options.UseTextOptions = true;
			this.delayDaysEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.delayDaysEdit, "delayDaysEdit");
			this.delayDaysEdit.Name = "delayDaysEdit";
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
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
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
            this.lastNotificationDateEdit,
            this.submitCheckBoxColumn,
            this.panSettingIdLookUpEdit,
            this.delayDaysEdit});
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
            this.colSubmit,
            this.colVoucherPrintModeName,
            this.colDeliveryAddress,
            this.colClientNo,
            this.colPartnerName,
            this.colRemotePrintEmail,
            this.colPostAddress,
            this.colTotal,
            this.colVoucherCount,
            this.colBookingCurrency,
            this.colPANSettingId,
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
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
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
			this.colLastNotificationDate.ShowUnboundExpressionMenu = true;
			// 
			// lastNotificationDateEdit
			// 
			resources.ApplyResources(this.lastNotificationDateEdit, "lastNotificationDateEdit");
			this.lastNotificationDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastNotificationDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastNotificationDateEdit.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastNotificationDateEdit.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastNotificationDateEdit.Buttons3"))))});
			this.lastNotificationDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastNotificationDateEdit.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastNotificationDateEdit.CalendarTimeProperties.Buttons1")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastNotificationDateEdit.CalendarTimeProperties.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastNotificationDateEdit.CalendarTimeProperties.Buttons3"))))});
			this.lastNotificationDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lastNotificationDateEdit.Mask.MaskType")));
			this.lastNotificationDateEdit.Name = "lastNotificationDateEdit";
			// 
			// colSubmit
			// 
			resources.ApplyResources(this.colSubmit, "colSubmit");
			this.colSubmit.ColumnEdit = this.submitCheckBoxColumn;
			this.colSubmit.FieldName = "Submit";
			this.colSubmit.ImageOptions.ImageKey = resources.GetString("colSubmit.ImageOptions.ImageKey");
			this.colSubmit.MaxWidth = 30;
			this.colSubmit.MinWidth = 30;
			this.colSubmit.Name = "colSubmit";
			// 
			// submitCheckBoxColumn
			// 
			resources.ApplyResources(this.submitCheckBoxColumn, "submitCheckBoxColumn");
			this.submitCheckBoxColumn.Name = "submitCheckBoxColumn";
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
			// colPANSettingId
			// 
			resources.ApplyResources(this.colPANSettingId, "colPANSettingId");
			this.colPANSettingId.ColumnEdit = this.panSettingIdLookUpEdit;
			this.colPANSettingId.FieldName = "PANSettingId";
			this.colPANSettingId.ImageOptions.ImageKey = resources.GetString("colPANSettingId.ImageOptions.ImageKey");
			this.colPANSettingId.MinWidth = 150;
			this.colPANSettingId.Name = "colPANSettingId";
			// 
			// panSettingIdLookUpEdit
			// 
			resources.ApplyResources(this.panSettingIdLookUpEdit, "panSettingIdLookUpEdit");
			this.panSettingIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("panSettingIdLookUpEdit.Buttons"))))});
			this.panSettingIdLookUpEdit.Name = "panSettingIdLookUpEdit";
			// 
			// colExcludedBecause
			// 
			resources.ApplyResources(this.colExcludedBecause, "colExcludedBecause");
			this.colExcludedBecause.FieldName = "ExcludedBecause";
			this.colExcludedBecause.ImageOptions.ImageKey = resources.GetString("colExcludedBecause.ImageOptions.ImageKey");
			this.colExcludedBecause.MinWidth = 200;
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
			// callForPaymentDataSet
			// 
			this.callForPaymentDataSet.DataSetName = "CallForPaymentDataSet";
			this.callForPaymentDataSet.EnforceConstraints = false;
			this.callForPaymentDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// callForPaymentViewDataSet
			// 
			this.callForPaymentViewDataSet.DataSetName = "CallForPaymentViewDataSet";
			this.callForPaymentViewDataSet.EnforceConstraints = false;
			// 
			// browserBarManager
			// 
			this.browserBarManager.BrowserGrid = this.browserGrid;
			this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toolBar});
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
			this.toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.toolBar.FloatLocation = new System.Drawing.Point(514, 801);
			this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.previewBarButtonItem, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu)});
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
			// settingsGroupControl
			// 
			resources.ApplyResources(this.settingsGroupControl, "settingsGroupControl");
			this.settingsGroupControl.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("settingsGroupControl.AppearanceCaption.Font")));
			this.settingsGroupControl.AppearanceCaption.Options.UseFont = true;
			this.settingsGroupControl.AppearanceCaption.Options.UseTextOptions = true;
			this.settingsGroupControl.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.settingsGroupControl.Controls.Add(this.recordCountLabel);
			this.settingsGroupControl.Controls.Add(this.addressSideLabel);
			this.settingsGroupControl.Controls.Add(this.addressSideCaption);
			this.settingsGroupControl.Controls.Add(this.copiesLabel);
			this.settingsGroupControl.Controls.Add(this.copiesCaption);
			this.settingsGroupControl.Controls.Add(this.modeLabel);
			this.settingsGroupControl.Controls.Add(this.modeCaption);
			this.settingsGroupControl.Controls.Add(this.printerLabel);
			this.settingsGroupControl.Controls.Add(this.printerNameCaption);
			this.settingsGroupControl.Controls.Add(this.jobLabel);
			this.settingsGroupControl.Controls.Add(this.jobCaption);
			this.settingsGroupControl.Controls.Add(this.clientNoLabel);
			this.settingsGroupControl.Controls.Add(this.partnerLabel);
			this.settingsGroupControl.Controls.Add(this.referenceDateLabel);
			this.settingsGroupControl.Controls.Add(this.taxYearLabel);
			this.settingsGroupControl.Controls.Add(this.referenceDateCaption);
			this.settingsGroupControl.Controls.Add(this.clientNoCaption);
			this.settingsGroupControl.Controls.Add(this.taxYearCaption);
			this.settingsGroupControl.Controls.Add(this.partnerCaption);
			this.settingsGroupControl.Name = "settingsGroupControl";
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
			// remotePrintDescriptionCaption
			// 
			resources.ApplyResources(this.remotePrintDescriptionCaption, "remotePrintDescriptionCaption");
			this.remotePrintDescriptionCaption.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("remotePrintDescriptionCaption.Appearance.Font")));
			this.remotePrintDescriptionCaption.Appearance.Options.UseFont = true;
			this.remotePrintDescriptionCaption.Name = "remotePrintDescriptionCaption";
			// 
			// remotePrintDescriptionLabel
			// 
			resources.ApplyResources(this.remotePrintDescriptionLabel, "remotePrintDescriptionLabel");
			this.remotePrintDescriptionLabel.Name = "remotePrintDescriptionLabel";
			// 
			// prevButton
			// 
			resources.ApplyResources(this.prevButton, "prevButton");
			this.prevButton.ImageOptions.ImageKey = resources.GetString("prevButton.ImageOptions.ImageKey");
			this.prevButton.Name = "prevButton";
			this.prevButton.Click += new System.EventHandler(this.prevButton_Click);
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "CallForPaymentGeneratorActionCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 85;
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.Shown += new System.EventHandler(this.CallForPaymentGeneratorActionCX_Shown);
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
			this.FunctionPanel.PerformLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.delayDaysEdit)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.submitCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTotalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panSettingIdLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherPrintModeLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.callForPaymentDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.callForPaymentViewDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsGroupControl)).EndInit();
			this.settingsGroupControl.ResumeLayout(false);
			this.settingsGroupControl.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        #endregion

        /// <summary>
        /// Detail-level template that browserGrid shows under each partner through the
        /// fPartnerVouchers relation.
        /// </summary>
        private GridView voucherGridView;
        private GridColumn colVoucherPartnerId;
        private GridColumn colFinanceReceivableId;
        private GridColumn colAvatarId;
        private GridColumn colVoucherNum;
        private GridColumn colVoucherDate;
        private RepositoryItemXCDateEdit voucherDateEdit;
        private GridColumn colDueDate;
        private RepositoryItemXCDateEdit dueDateEdit;
        private GridColumn colCurrencyId;
        private GridColumn colVoucherAmount;
        private RepositoryItemXCDecimalEdit voucherAmountEdit;
        private GridColumn colVoucherPaid;
        private RepositoryItemXCDecimalEdit voucherPaidEdit;
        private GridColumn colVoucherRemainAmount;
        private RepositoryItemXCDecimalEdit voucherRemainAmountEdit;
        private RepositoryItemXCDecimalEdit partnerTotalEdit;
        private GridColumn colBookingCurrency;
        private GridColumn colCurrentRate;
        private GridColumn colOriginalAmount;
        private RepositoryItemXCDecimalEdit originalAmountEdit;
        private GridColumn colSumPaid;
        private RepositoryItemXCDecimalEdit sumPaidEdit;
        private RepositoryItemXCDecimalEdit currentRateEdit;
        private GridColumn colBCRemainAmount;
        private RepositoryItemXCDecimalEdit bcRemainAmountEdit;
            
        /// <summary>
        /// Csoportos ellenőrző/kezelő felület
        /// </summary>
        private Jalsanex.Custom.XBrowserGrid browserGrid;

        /// <summary>
        /// A táblázat amibe az ellenörzőn szereplő ügyfelek kerülnek
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;

        /// <summary>
        /// A felszólítás generálási listájának típusos adathalmaza
        /// </summary>
        private WelnoLix.Reports.CallForPaymentDataSet callForPaymentDataSet;

        /// <summary>
        /// A felszólítás generálási feltölthető adathalmaza
        /// </summary>
        private System.Data.DataSet callForPaymentViewDataSet;

        /// <summary>
        /// Eszközsáv az ellenörző felülethez
        /// </summary>
        private DevExpress.XtraBars.StandaloneBarDockControl browserBarDockControl;

        /// <summary>
        /// Csoportos ellenőrző/kezelő felület eszközsáv kezelője
        /// </summary>
        private Jalsanex.Custom.XBrowserBarManager browserBarManager;

        /// <summary>
        /// Eszközsáv az ellenőrző felülethez
        /// </summary>
        private DevExpress.XtraBars.Bar toolBar;

        /// <summary>
        /// Eszközsáv előnézet gomb
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem previewBarButtonItem;

        /// <summary>
        /// Dock pozicionáló
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl1;

        /// <summary>
        /// Dock pozicionáló
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl2;

        /// <summary>
        /// Dock pozicionáló
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl3;

        /// <summary>
        /// Dock pozicionáló
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControl4;

        /// <summary>
        /// mainGridView Id oszlopa
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;

        /// <summary>
        /// A táblázat az értesítés terjesztési csatornájának nevét tartalmazó oszlopa
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherPrintModeName;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit voucherPrintModeLookUpEdit;

        /// <summary>
        /// A táblázat beállításban megadott hivatkozási számát tartalmazó oszlopa
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colClientNo;

        /// <summary>
        /// A táblázat partnernevet tartalmazó oszlopa
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;

        /// <summary>
        /// A táblázat távnyomtatási elérhetőség e-mail címét tartalmazó oszlopa
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrintEmail;

        /// <summary>
        /// A táblázat postacímét tartalmazó oszlopa
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPostAddress;

        /// <summary>
        /// A táblázat esedékes összegét tartalmazó oszlopa
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;

        /// <summary>
        /// A táblázat partnerhez tartozó bizonylatok számát tartalmazó oszlopa
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherCount;

        /// <summary>
        /// A táblázat postázási címet vagy távnyomtatási elérhetőséget tartalmazó oszlopa
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryAddress;
        /// <summary>
        /// Stays empty for partners whose source rows carry no last notification date.
        /// </summary>
        private GridColumn colLastNotificationDate;
        private RepositoryItemXCDateEdit lastNotificationDateEdit;

        /// <summary>
        /// Beállításokat megjelenítő csoport
        /// </summary>
        private DevExpress.XtraEditors.GroupControl settingsGroupControl;
        private Jalsanex.Custom.XCLabelControl partnerCaption;
        private Jalsanex.Custom.XCLabelControl taxYearCaption;
        private Jalsanex.Custom.XCLabelControl clientNoCaption;
        private Jalsanex.Custom.XCLabelControl referenceDateCaption;
        private Jalsanex.Custom.XCLabelControl clientNoLabel;
        private Jalsanex.Custom.XCLabelControl partnerLabel;
        private Jalsanex.Custom.XCLabelControl referenceDateLabel;
        /// <summary>
        /// Its text is also used as data: the year part of the job id, of the grid's reference
        /// column and of each stored reference.
        /// </summary>
        private Jalsanex.Custom.XCLabelControl taxYearLabel;
        private Jalsanex.Custom.XCLabelControl remotePrintDescriptionLabel;
        private Jalsanex.Custom.XCLabelControl remotePrintDescriptionCaption;
        private DevExpress.XtraEditors.SimpleButton prevButton;
        /// <summary>
        /// JobId returns this label's text, so changing what is shown here changes the job id saved
        /// with each notification.
        /// </summary>
        private Jalsanex.Custom.XCLabelControl jobLabel;
        private Jalsanex.Custom.XCLabelControl jobCaption;

        /// <summary>
        /// Nyomtató neve
        /// </summary>
        private Jalsanex.Custom.XCLabelControl printerLabel;

        /// <summary>
        /// Nyomtató label caption
        /// </summary>
        private Jalsanex.Custom.XCLabelControl printerNameCaption;

        /// <summary>
        /// Mód
        /// </summary>
        private Jalsanex.Custom.XCLabelControl modeLabel;

        /// <summary>
        /// Mód label caption
        /// </summary>
        private Jalsanex.Custom.XCLabelControl modeCaption;

        /// <summary>
        /// Példányszám
        /// </summary>
        private Jalsanex.Custom.XCLabelControl copiesLabel;

        /// <summary>
        /// Példányszám label caption
        /// </summary>
        private Jalsanex.Custom.XCLabelControl copiesCaption;

        /// <summary>
        /// Címoldal
        /// </summary>
        private Jalsanex.Custom.XCLabelControl addressSideLabel;

        /// <summary>
        /// Címoldal label caption
        /// </summary>
        private Jalsanex.Custom.XCLabelControl addressSideCaption;

        /// <summary>
        /// A generálható értesítések számát tartalmazó label
        /// </summary>
        private Jalsanex.Custom.XCLabelControl recordCountLabel;

        /// <summary>
        /// Küldhetőséget jelző oszlop
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSubmit;

        private Custom.RepositoryItemXCheckBoxColumn submitCheckBoxColumn;
        /// <summary>
        /// Displays setting names through panSettingIdLookUpEdit, whose data source SafeLoad binds
        /// to the notification setting table.
        /// </summary>
        private GridColumn colPANSettingId;
        private Custom.RepositoryItemXCLookUpEdit panSettingIdLookUpEdit;
        private GridColumn colDelayDays;
        private RepositoryItemXCIntegerEdit delayDaysEdit;
        /// <summary>
        /// Shows why a partner's Submit flag was turned off: the interval rule, no usable channel,
        /// or a missing letter text.
        /// </summary>
        private GridColumn colExcludedBecause;
        private GridColumn colCreditCategoryName;
	}
}
