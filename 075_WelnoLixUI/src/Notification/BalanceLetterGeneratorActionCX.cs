/*
 * Lists each partner's receivables for a balance statement letter, lets the user pick partners,
 * and for each picked partner renders a Crystal report to PDF. The PDF is stored together with a
 * notification record in one SQL transaction, then sent by remote print, email or printer.
 * SafeLoad fills the settings labels and builds an untyped view DataSet (partners as master rows,
 * vouchers as detail rows) from the supplied BalanceLetterDataSet. While doing so it decides each
 * partner's delivery channel and whether the partner may be submitted. The selection handlers keep
 * only submittable rows selected, OnValidate copies the selected partner ids into
 * SelectedIdentifiers, and OnPerformAction runs ProcessPartner for each id. The job reference
 * shown in jobLabel is written onto every notification record.
 */
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using TaxYear = RalbeRio.Firm.TaxYear;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Notification;
using WelnoLix.Reports;
using RalbeRio.Link.Communication;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.RemotePrint;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Custom;
using CrystalDecisions.Shared;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RalbeRio.EventLog;

using EmailTemplateMerger = RalbeRio.MailSender.EmailTemplateMerger;
namespace WelnoLix.UI.Notification
{
    /// <summary>
    /// Two data sets are shared by the methods below. balanceLetterDataSet holds the flat
    /// receivable rows passed to the constructor and feeds the reports and saved totals.
    /// balanceLetterViewDataSet is rebuilt by CreateView for the grid and for the
    /// GetVoucherPrintModeName and GetDeliveryAddress lookups.
    /// </summary>
    internal class BalanceLetterGeneratorActionCX : CXActionBase
    {
        /// <summary>
        /// Built from settings.TaxYearId in the constructor. Its YearNum becomes part of every
        /// reference, and its CurrencyId is shown as the booking currency of every partner total.
        /// </summary>
        private TaxYear mTaxYear = null;
        /// <summary>
        /// Choices passed in by the caller: reference date, scope, printer, copies, address side
        /// and the email and non-remote-print switches are all read from here.
        /// </summary>
        private BalanceLetterGeneratorActionSettings mSettings = null;
        /// <summary>
        /// Supplies the setting rows behind the lookup column and the letter and letter-text rows
        /// per setting and language. It also supplies the PreferEmailOverRemotePrint flag, the
        /// event log id and the about texts used in the report.
        /// </summary>
        private PANSettingsHelper mPANSettings = new PANSettingsHelper(null, null);
        /// <summary>
        /// Collects one line per partner whose remote print failed after its transaction was
        /// committed. It is reset to null at the start of each run, and null at the end means no
        /// failure.
        /// </summary>
        private string mRemotePrintInfo = null;
        private bool mIsLicensed = LicenseReader.IsFunctionActive("RalbeRio.PAN");
        /// <summary>
        /// Read once at construction. Together with the setting's CreateEventLogEntry and a
        /// positive EventLogId, it decides whether ProcessPartner writes an event log entry.
        /// </summary>
        private bool mIsEventLicensed = LicenseReader.IsFunctionActive("RalbeRio.Event");
        #region Properties
        /// <summary>
        /// Generálandó értesítések partnereinek azonosítói
        /// </summary>
        public List<int> SelectedIdentifiers { get; private set; }

        /// <summary>
        /// A tételek számlájának kibocsátó partnerének azonosítója
        /// </summary>
        public int PartnerId
        {
            get
            {
                // Returns 0 when no row is focused or the bound table has no PartnerId column; the
                // preview button treats 0 as no selection.
                int id = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row != null && row.Table.Columns.Contains("PartnerId"))
                    id = (int)row["PartnerId"];
                return id;
            }
        }
        /// <summary>
        /// A küldési feladat azonosítója
        /// </summary>
        public string JobId
        {
            get
            {
                // The label text built in FillUpSettingLabels doubles as the job id, so it only
                // has a meaningful value after SafeLoad has run.
                return this.jobLabel.Text;
            }
        }
        #endregion
        public BalanceLetterGeneratorActionCX(BalanceLetterDataSet ds, BalanceLetterGeneratorActionSettings settings)
        {
            // InitializeComponent creates its own balanceLetterDataSet; the assignment below
            // replaces it with the caller's data, which FillView and GetFilteredDataSet read.
            this.InitializeComponent();

            this.SetConnection();

            this.balanceLetterDataSet = ds;
            this.mSettings = settings;
            // mTaxYear must exist before SafeLoad, because FillUpSettingLabels reads its YearNum.
            this.mTaxYear = new TaxYear(settings.TaxYearId);
            this.SelectedIdentifiers = new List<int>();
        }
        /// <summary>
        /// Partnerhez tartozó vevőállamány printmode megnevezésének lekérdezése
        /// </summary>
        /// <param name="id">Partnerazonosító</param>
        /// <returns>Printmode megnevezése</returns>
        public string GetVoucherPrintModeName(int id)
        {
            // Linear scan of the Partners table built by FillView. "Nincs" is turned into an empty
            // string, and an unknown id also gives an empty string, so a caller cannot tell the
            // two apart. ProcessPartner only compares the result with "Email".
            foreach (DataRow row in balanceLetterViewDataSet.Tables["Partners"].Rows)
            {
                if ((int)row["PartnerId"] == id)
                    return row["VoucherPrintModeName"].ToString() == "Nincs"
                           ? string.Empty : row["VoucherPrintModeName"].ToString();
            }
            return string.Empty;
        }
        /// <summary>
        /// Partnerhez tartozó vevőállamány kiküldési címének lekérdezése
        /// </summary>
        /// <param name="id">Partnerazonosító</param>
        /// <returns>Kiküldési cím</returns>
        public string GetDeliveryAddress(int id)
        {
            // Same scan as GetVoucherPrintModeName. The value is the remote print email, the post
            // address, or the partner's email when FillView switched the channel to "Email".
            // ProcessPartner reads it only for remote print or email partners and passes it only
            // to the email recipient list.
            foreach (DataRow row in balanceLetterViewDataSet.Tables["Partners"].Rows)
            {
                if ((int)row["PartnerId"] == id)
                    return row["DeliveryAddress"].ToString();
            }
            return string.Empty;
        }
        protected override void SafeLoad()
        {
            this.browserGrid.ForceInitialize();
            panSettingIdLookUpEdit.ForceInitialize();
            // The PAN setting lookup is bound through a BindingSource to the settings table, so
            // each partner's PANSettingId cell shows the setting's name.
            var settingsBindingSource = new BindingSource();
            settingsBindingSource.DataSource = this.mPANSettings.SettingDataSet.PartnerAccountNotificationSetting;
            this.panSettingIdLookUpEdit.DataSource = settingsBindingSource;
            this.panSettingIdLookUpEdit.ValueMember = this.mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.IdColumn.ColumnName;
            this.panSettingIdLookUpEdit.DisplayMember = this.mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.NameColumn.ColumnName;

            // Order matters here. FillUpSettingLabels sets taxYearLabel, which FillView copies
            // into every generated ClientNo. CreateView must create the Partners and Vouchers
            // tables before FillView looks them up by name.
            this.FillUpSettingLabels();
            this.CreateView();
            this.FillView();

            // The grid is bound to Partners; its detail voucher rows come through the
            // fPartnerVouchers relation named in the designer's level tree.
            this.browserGrid.DataSource = this.balanceLetterViewDataSet.Tables["Partners"];
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = false;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
        }
        private void FillUpSettingLabels()
        {
            // These labels also hold state: taxYearLabel.Text is reused in the letter references,
            // and jobLabel.Text becomes JobId.
            this.taxYearLabel.Text = this.mTaxYear.YearNum.ToString();
            this.referenceDateLabel.Text = this.mSettings.ReferenceDate.ToString("yyyy.MM.dd.");
            // Scope text: no partner and no category means all partners, and a positive PartnerId
            // takes precedence over a category. Otherwise the category name is read from the
            // Category table.
            this.partnerLabel.Text = (this.mSettings.PartnerId == 0 && this.mSettings.CreditCategoryId == 0) ? "Összes"
                : this.mSettings.PartnerId > 0 ? "Egy kiválasztott" : 
                "Kategória:" + Sql.GetString("SELECT Name FROM Category WHERE Id = @Id", 
                new Dictionary<string, object>() { { "@Id", this.mSettings.CreditCategoryId } });
            // ClientNoId 0 shows the fixed not-given text; any other id has its name read from the
            // ClientNo table.
            this.clientNoLabel.Text = this.mSettings.ClientNoId == 0 ? "Nincs megadva"
                : Sql.GetString("SELECT Name FROM ClientNo WHERE Id = @Id",
                new Dictionary<string, object>() { { "@Id", this.mSettings.ClientNoId } });
            this.sendZeroBalanceLabel.Text = this.mSettings.SendZeroBalance ? "Igen" : "Nem";
            // S marks whether zero balances are included: "A" when SendZeroBalance is set, "E"
            // otherwise.
            string S = this.mSettings.SendZeroBalance ? "A" : "E";
            // Job reference layout: "E", the year, "-", the reference date as yyMMdd and "-", then
            // "-" plus S, a scope code, "-" and a running number. With SendZeroBalance off,
            // PartnerId 0, CreditCategoryId 5 and 12 distinct earlier job ids, it becomes
            // E<year>-<yyMMdd>--EC5-0013.
            string ref1 = "E" + this.taxYearLabel.Text + "-" + this.mSettings.ReferenceDate.ToString("yyMMdd") + "-";
            ref1 += "-" + S;
            // Scope code: "PA" for all partners, "P1" for one partner, and "C" plus the category
            // id for a category. When both a partner and a category are set, no scope code is
            // added.
            if (this.mSettings.PartnerId == 0 && this.mSettings.CreditCategoryId == 0)
                ref1 += "PA";
            else if (this.mSettings.PartnerId > 0 && this.mSettings.CreditCategoryId == 0)
                ref1 += "P1";
            else if (this.mSettings.PartnerId == 0 && this.mSettings.CreditCategoryId > 0)
                ref1 += "C" + this.mSettings.CreditCategoryId.ToString();
            // The running number counts the distinct JobIds already stored for StatementType 1 and
            // adds one. It is read once per load, so every partner sent from this form shares it.
            // D4 pads the number to at least four digits: 13 becomes 0013 and 12345 stays 12345.
            ref1 += "-" + (Sql.GetIntId("SELECT COUNT(DISTINCT JobId) AS UniqueJobIdCount FROM PartnerAccountNotification " +
                "WHERE StatementType = 1", null) + 1).ToString("D4");
            this.jobLabel.Text = ref1;

            this.printerLabel.Text = this.mSettings.PrinterName;
            // Mode text: remote print only, unless non-remote-print partners are included. In that
            // case email is also named when either the setting's PreferEmailOverRemotePrint or the
            // user's EmailOverPrint is on.
            this.modeLabel.Text = this.mSettings.IncludeNonRemotePrintPartners ? this.mPANSettings.PreferEmailOverRemotePrint || this.mSettings.EmailOverPrint ? "Távnyomtatás, email és postázás" : "Távnyomtatás és postázás" : "Távnyomtatás";
            this.copiesLabel.Text = string.Format("Postázandó: {0} Távnyomtatott: {1}", this.mSettings.PrintCopies, this.mSettings.RemotePrintCopies);
            // Any value other than 0 or 1 is shown with the right-side text.
            this.addressSideLabel.Text = this.mSettings.AddressSide == 0 ? "Nincs" : this.mSettings.AddressSide == 1 ? "Baloldali címzés" : "Jobboldali címzés";
        }
        /// <summary>
        /// A nézet partner- és bizonylattábláinak létrehozása
        /// </summary>
        private void CreateView()
        {
            // A fresh untyped DataSet replaces the designer's one on every call.
            // EnforceConstraints is off, so the unique and foreign key constraints the relation
            // below adds are not checked against duplicate PartnerId values in Partners.
            this.balanceLetterViewDataSet = new DataSet();
            this.balanceLetterViewDataSet.EnforceConstraints = false;

            // Partners gets one row per group built in FillView. Submit and ExcludedBecause carry
            // the eligibility decision, and VoucherPrintModeName carries the chosen channel.
            DataTable partnerTable = new DataTable("Partners");
            partnerTable.Columns.Add("PartnerId", typeof(int));
            partnerTable.Columns.Add("VoucherPrintMode", typeof(int));
            partnerTable.Columns.Add("VoucherPrintModeName", typeof(string));
            partnerTable.Columns.Add("ClientNo", typeof(string));
            partnerTable.Columns.Add("PartnerName", typeof(string));
            partnerTable.Columns.Add("PostAddress", typeof(string));
            partnerTable.Columns.Add("RemotePrintEmail", typeof(string));
            partnerTable.Columns.Add("DeliveryAddress", typeof(string));
            partnerTable.Columns.Add("Total", typeof(decimal));
            partnerTable.Columns.Add("BookingCurrencyId", typeof(string));
            partnerTable.Columns.Add("VoucherCount", typeof(int));
            partnerTable.Columns.Add("LastNotificationDate", typeof(DateTime));
            partnerTable.Columns.Add("Email", typeof(string));
            partnerTable.Columns.Add("PANSettingId", typeof(int));
            partnerTable.Columns.Add("Submit", typeof(bool));
            partnerTable.Columns.Add("ExcludedBecause", typeof(string));
            partnerTable.Columns.Add("CreditCategoryName", typeof(string));

            // Vouchers holds one row per receivable, tied back to its partner row through
            // PartnerId.
            DataTable vouchers = new DataTable("Vouchers");
            vouchers.Columns.Add("PartnerId", typeof(int));
            vouchers.Columns.Add("FinanceReceivableId", typeof(int));
            vouchers.Columns.Add("AvatarId", typeof(int));
            vouchers.Columns.Add("VoucherNum", typeof(string));
            vouchers.Columns.Add("VoucherDate", typeof(DateTime));
            vouchers.Columns.Add("DueDate", typeof(DateTime));
            vouchers.Columns.Add("CurrencyId", typeof(string));
            vouchers.Columns.Add("OriginalAmount", typeof(decimal));
            vouchers.Columns.Add("SumPaid", typeof(decimal));
            vouchers.Columns.Add("Amount", typeof(decimal));
            vouchers.Columns.Add("Paid", typeof(decimal));
            vouchers.Columns.Add("RemainAmount", typeof(decimal));
            vouchers.Columns.Add("CurrentRate", typeof(decimal));
            vouchers.Columns.Add("BCRemainAmount", typeof(decimal));

            this.balanceLetterViewDataSet.Tables.AddRange(new DataTable[] { partnerTable, vouchers });
            // The relation name must match the RelationName of the grid level node set in
            // InitializeComponent, or the detail voucher grid stays empty.
            DataRelation rel = new DataRelation("fPartnerVouchers", partnerTable.Columns["PartnerId"],
                vouchers.Columns["PartnerId"]);
            this.balanceLetterViewDataSet.Relations.Add(rel);
        }
        /// <summary>
        /// Nézet feltöltése
        /// </summary>
        private void FillView()
        {
            // Receivables are grouped by partner together with the partner's contact data,
            // setting, language, interval flag and last notification date. The Is...Null checks
            // are needed because typed row properties throw on DBNull, so null strings become
            // empty and a null date becomes DateTime.MinValue. Rows of one partner fall into one
            // group only when all these key fields agree.
            var q1 = from dr in this.balanceLetterDataSet.FinanceReceivable
                     group dr by new
                     {
                         dr.PartnerId,
                         RemotePrintEmail = !dr.IsRemotePrintEmailNull() ? dr.RemotePrintEmail : string.Empty,
                         dr.PartnerName,
                         dr.VoucherPrintMode,
                         ClientNo = !dr.IsClientNoNull() ? dr.ClientNo : string.Empty,
                         PostAddress = !dr.IsPostAddressNull() ? dr.PostAddress : string.Empty,
                         dr.PANSettingId,
                         Email = !dr.IsEmailNull() ? dr.Email : string.Empty,
                         dr.IntervalException,
                         dr.LanguageId,
                         LastNotificationDate = !dr.IsLastNotificationDateNull() ? dr.LastNotificationDate : DateTime.MinValue,
                         CreditCategoryName = !dr.IsCreditCategoryNameNull() ? dr.CreditCategoryName : string.Empty
                     } into drgroup
                     select drgroup;
            // With no receivables no rows are added and recordCountLabel keeps its designer text.
            if (q1.Any())
            {
                DataTable partners = this.balanceLetterViewDataSet.Tables["Partners"];
                DataTable vouchers = this.balanceLetterViewDataSet.Tables["Vouchers"];
                foreach (var kvp in q1)
                {
                    DataRow partner = partners.NewRow();
                    partner["PartnerId"] = kvp.Key.PartnerId;
                    partner["RemotePrintEmail"] = kvp.Key.RemotePrintEmail;
                    partner["Email"] = kvp.Key.Email;
                    partner["PartnerName"] = kvp.Key.PartnerName;
                    partner["VoucherPrintMode"] = kvp.Key.VoucherPrintMode;
                    // A partner still inside the setting's minimum interval between sends starts
                    // as not submittable, with an explanation. The later checks only change
                    // partners that are still submittable.
                    partner["Submit"] = !kvp.Key.IntervalException;
                    if (kvp.Key.IntervalException)
                        partner["ExcludedBecause"] = "A beállításokban megadott, küldések közti napok száma nem telt el.";
                    partner["PANSettingId"] = kvp.Key.PANSettingId;
                    // Per-partner sequence number: the count of the partner's stored StatementType
                    // 1 notifications plus one, padded with D4. With 7 earlier letters and
                    // ClientNo "ABC", the column shows ABC/EK0008/<year>; without a ClientNo it
                    // shows EK0008/<year>. PrepareReport computes the same value again when the
                    // letter is built.
                    string sorszam = (Sql.GetIntId("SELECT COUNT(*) " +
                        "FROM PartnerAccountNotification WHERE StatementType = 1" +
                        string.Format(" AND PartnerId = {0}", kvp.Key.PartnerId), null) + 1).ToString("D4");
                    partner["ClientNo"] = string.IsNullOrEmpty(kvp.Key.ClientNo) ? "EK" + sorszam + "/" + this.taxYearLabel.Text :
                        kvp.Key.ClientNo + "/EK" + sorszam + "/" + this.taxYearLabel.Text;

                    partner["PostAddress"] = kvp.Key.PostAddress;
                    // Channel choice: "Nincs" for interval exceptions. Otherwise, when remote
                    // print is unlicensed, the print mode is 1 or there is no remote print email,
                    // it is "Postázás" if non-remote-print partners are included and "Nincs" if
                    // not. Every other case is "Távnyomtatás".
                    partner["VoucherPrintModeName"] = kvp.Key.IntervalException ? "Nincs" :
                        !RemotePrintUtils.IsRemotePrintLicensed ||
                        kvp.Key.VoucherPrintMode == 1 ||
                         string.IsNullOrEmpty(kvp.Key.RemotePrintEmail) ?
                        this.mSettings.IncludeNonRemotePrintPartners ? "Postázás" : "Nincs" :
                        "Távnyomtatás";
                    // A partner outside the interval exception that still ended with "Nincs" had
                    // no way to be sent, so it is excluded with its own reason.
                    if (!kvp.Key.IntervalException && partner["VoucherPrintModeName"].ToString() == "Nincs")
                    {
                        partner["Submit"] = false;
                        partner["ExcludedBecause"] = "Csak a távnyomtatással küldhető értesítések lettek engedélyzeve a varázslóban.";
                    }
                    // Only partners that are still eligible are checked for a type 1 letter row in
                    // their language. Without that row PrepareReport would throw, so the partner
                    // is excluded here instead.
                    if ((bool)partner["Submit"] &&
                        this.mPANSettings.GetLetterRow(kvp.Key.PANSettingId, 1, kvp.Key.LanguageId) == null)
                    {
                        partner["Submit"] = false;
                        partner["ExcludedBecause"] = "Nincs megadva vevői egyenlegközlő levélszöveg a beállításoknál a partner kommunikációs nyelvéhez.";
                    }
                    // The delivery address uses the same remote print test as the channel: the
                    // remote print email when remote print is licensed, the mode is not 1 and an
                    // address exists; the post address otherwise.
                    partner["DeliveryAddress"] = (RemotePrintUtils.IsRemotePrintLicensed &&
                        kvp.Key.VoucherPrintMode != 1 &&
                         !string.IsNullOrEmpty(kvp.Key.RemotePrintEmail))
                         ? kvp.Key.RemotePrintEmail : kvp.Key.PostAddress;
                    // Email replaces the channel only for partners that have an email address. A
                    // posted partner switches when the user chose EmailOverPrint, and a remote
                    // print partner switches when the setting prefers email. "Nincs" partners
                    // never switch.
                    if (!string.IsNullOrEmpty(kvp.Key.Email))
                    {
                        if ((this.mSettings.EmailOverPrint && partner["VoucherPrintModeName"].ToString() == "Postázás") ||
                            (this.mPANSettings.PreferEmailOverRemotePrint && partner["VoucherPrintModeName"].ToString() == "Távnyomtatás"))
                        {
                            partner["VoucherPrintModeName"] = "Email";
                            partner["DeliveryAddress"] = kvp.Key.Email;
                        }
                    }
                    partner["BookingCurrencyId"] = this.mTaxYear.CurrencyId;
                    // Total in booking currency: each receivable adds CurrentRate × RemainAmount
                    // rounded to 2 decimals, and a null RemainAmount adds 0. A rate of 390.5 and a
                    // remainder of 100.333 give 39180.0365, which is added as 39180.04.
                    partner["Total"] = kvp.Sum(item => !item.IsRemainAmountNull() ? Math.Round(item.CurrentRate * item.RemainAmount, 2) : 0);
                    partner["VoucherCount"] = kvp.Count();
                    // MinValue from the grouping key means there was no earlier notification, so
                    // the cell is left DBNull.
                    if (kvp.Key.LastNotificationDate != DateTime.MinValue)
                        partner["LastNotificationDate"] = kvp.Key.LastNotificationDate;
                    partner["CreditCategoryName"] = kvp.Key.CreditCategoryName;
                    partners.Rows.Add(partner);

                    // Each receivable becomes a detail row; null source values leave the cell
                    // DBNull instead of filling in a default.
                    foreach (BalanceLetterDataSet.FinanceReceivableRow dr in kvp)
                    {
                        DataRow voucher = vouchers.NewRow();
                        voucher["PartnerId"] = kvp.Key.PartnerId;
                        voucher["FinanceReceivableId"] = dr.FinanceReceivableId;
                        if (!dr.IsAvatarIdNull())
                            voucher["AvatarId"] = dr.AvatarId;
                        voucher["VoucherNum"] = dr.VoucherNum;
                        if (!dr.IsVoucherDateNull())
                            voucher["VoucherDate"] = dr.VoucherDate;
                        if (!dr.IsDueDateNull())
                            voucher["DueDate"] = dr.DueDate;
                        voucher["CurrencyId"] = dr.CurrencyId;
                        if (!dr.IsAmountNull())
                            voucher["Amount"] = dr.Amount;
                        if (!dr.IsPaidNull())
                            voucher["Paid"] = dr.Paid;
                        if (!dr.IsRemainAmountNull())
                            voucher["RemainAmount"] = dr.RemainAmount;
                        if (!dr.IsOriginalAmountNull())
                            voucher["OriginalAmount"] = dr.OriginalAmount;
                        // This converts RemainAmount into the booking currency.
                        if (!dr.IsRemainAmountNull() && !dr.IsCurrentRateNull())
                            voucher["BCRemainAmount"] = Math.Round(dr.RemainAmount * dr.CurrentRate, 2);
                        // SumPaid = OriginalAmount − Amount + Paid, set only when all three exist:
                        // 1000, 800 and 300 give 500.
                        if (!dr.IsOriginalAmountNull() && !dr.IsAmountNull() && !dr.IsPaidNull())
                            voucher["SumPaid"] = dr.OriginalAmount - dr.Amount + dr.Paid;
                        if (!dr.IsCurrentRateNull())
                            voucher["CurrentRate"] = dr.CurrentRate;
                        vouchers.Rows.Add(voucher);
                    }
                }
                // The count includes excluded partners, since every group adds a row.
                this.recordCountLabel.Text = string.Format("{0} parternek generálható értesítés", partners.Rows.Count);
            }
        }
        private void prevButton_Click(object sender, EventArgs e)
        {
            // Closes with DialogResult.Retry without sending anything, a result the caller can
            // tell apart from the OK set after a run.
            this.DialogResult = DialogResult.Retry;
            this.Close();
        }
        protected override void OnPerformAction()
        {
            this.mRemotePrintInfo = null;
            // The overlay is shown only when the window handle exists; otherwise ovHandle is null,
            // which a using statement accepts.
            using (OverlayTextPainter overText = new OverlayTextPainter(Jalsanex.Base.WaitBox.WaitMsgProcess))
            using (IOverlaySplashScreenHandle ovHandle = this.IsHandleCreated ?
                 SplashScreenManager.ShowOverlayForm(
                     this,
                     customPainter: new OverlayWindowCompositePainter(new IOverlayWindowPainter[] {
                    overText                    })) : null)
            {
                // Partners are processed in selection order, each in its own transaction. An
                // exception from ProcessPartner leaves this method at once, so later partners are
                // skipped and the warning and Close below are not reached. Partners sent earlier
                // stay committed.
                foreach (int partnerId in this.SelectedIdentifiers)
                {
                    ProcessPartner(partnerId);                   
                }
            }
            // Remote print failures do not stop the run; they are collected per partner and
            // reported together here.
            if (this.mRemotePrintInfo != null)
                CMessageBox.Warning(this, "A távnyomtatás során hiba történt:", this.mRemotePrintInfo);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Sends one partner's letter in three phases: build the report and store everything in one
        /// transaction, then remote print after commit, then print the paper copies. Only the first
        /// phase can abort the run.
        /// </summary>
        private void ProcessPartner(int partnerId)
        {
            String voucherPrintModeName = GetVoucherPrintModeName(partnerId);
            BalanceLetterDataSet filteredDataSet = GetFilteredDataSet(partnerId);
            // Every selected id comes from a grid row built from at least one receivable, so index
            // 0 exists. The first row carries the partner-level fields that were part of
            // FillView's grouping key, and the remote print test matches FillView's.
            bool remotePrintAttachment = RemotePrintUtils.IsRemotePrintLicensed && filteredDataSet.FinanceReceivable[0].VoucherPrintMode != 1
                                               && !filteredDataSet.FinanceReceivable[0].IsRemotePrintEmailNull() && filteredDataSet.FinanceReceivable[0].RemotePrintEmail.Length > 0;
            bool attachmentByEmail = voucherPrintModeName == "Email";
            string emailAddress = remotePrintAttachment || attachmentByEmail ? GetDeliveryAddress(partnerId) : string.Empty;
            PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow settingRow = this.mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.FindById(filteredDataSet.FinanceReceivable[0].PANSettingId);

            // PrepareReport overwrites ClientNo on every filtered row with the composite
            // reference, so the clientRef read below is that reference, not the raw client number.
            // Reading it before this call would change the stored Reference and the file name.
            ReportLoader report = PrepareReport(filteredDataSet, remotePrintAttachment, settingRow);
            int avatarId = 0;
            string clientRef = filteredDataSet.FinanceReceivable[0].ClientNo;
            string partnerName = filteredDataSet.FinanceReceivable[0].PartnerName;
            string letterLanguageId = filteredDataSet.FinanceReceivable[0].LanguageId;
            // The PDF is rendered before the connection opens, so a report failure writes nothing
            // to the database.
            byte[] stream = report.ExportToStream(ExportFormatType.PortableDocFormat);
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                // The file store insert, the notification with its items, the FileStore back-link,
                // the event log entry and the queued email all share this transaction. Any failure
                // rolls all of them back and rethrows.
                SqlTransaction tran = conn.BeginTransaction();
                try
                {
                    int filestoreId = this.AddToFileStore(clientRef, stream, conn, tran);                    
                    PartnerAccountNotification pan = new PartnerAccountNotification(0, conn, tran);
                    PartnerAccountNotificationDataSet.PartnerAccountNotificationRow row = pan.PartnerAccountNotificationRow;
                    row.PartnerId = partnerId;
                    row.StatementType = 1;
                    // Mode 2 marks a remote printed letter and 1 any other; the total uses the
                    // same rounding as the grid's Total column.
                    row.Mode = remotePrintAttachment ? 2 : 1;
                    row.Total = filteredDataSet.FinanceReceivable.Sum(item => !item.IsRemainAmountNull() ? Math.Round(item.CurrentRate * item.RemainAmount, 2) : 0);
                    row.ImageFileStoreId = filestoreId;
                    row.JobId = JobId;
                    row.Reference = clientRef;
                    row.PANSettingId = settingRow.Id;

                    // body is an HTML table of voucher number, original amount and remainder, each
                    // with its currency. It is used only as the event log text.
                    string body = "<table><tr><th>Számlaszám</th><th>Számlaérték</th><th>Hátralék</th></tr>";
                    foreach (BalanceLetterDataSet.FinanceReceivableRow itemRow in filteredDataSet.FinanceReceivable)
                    {
                        body += string.Format("<tr><td>{0}</td><td>{1} {2}</td><td>{3} {4}</td></tr>",
                           itemRow.VoucherNum,
                           itemRow.OriginalAmount, itemRow.CurrencyId,
                           itemRow.RemainAmount, itemRow.CurrencyId);
                        // One item row per receivable, linked to its source by AvatarId and
                        // carrying the unpaid amount (0 when RemainAmount is null).
                        PartnerAccountNotificationDataSet.PartnerAccountNotificationItemRow itemRow1 = pan.PartnerAccountNotificationDataSet.PartnerAccountNotificationItem.NewPartnerAccountNotificationItemRow();
                        itemRow1.PartnerAccountNotificationId = pan.PartnerAccountNotificationRow.AvatarId;
                        itemRow1.SrcAvatarId = itemRow.AvatarId;
                        itemRow1.UnpaidAmount = itemRow.IsRemainAmountNull() ? 0 : itemRow.RemainAmount;
                        itemRow1.Accepted = true;
                        pan.PartnerAccountNotificationDataSet.PartnerAccountNotificationItem.AddPartnerAccountNotificationItemRow(itemRow1);
                    }
                    body += "</table>";

                    if (remotePrintAttachment)
                    {
                        // The remote print description comes from the type 1 letter text in the
                        // partner's language, and falls back to a fixed title when the row or its
                        // description is missing.
                        PANLetterTextDataSet.PartnerAccountNotificationLetterTextRow txtRow = this.mPANSettings.GetLetterTextRow(settingRow.Id, 1,
                            letterLanguageId);
                        pan.SetAvatarRemotePrintAddress(filteredDataSet.FinanceReceivable[0].RemotePrintEmail, txtRow != null && !txtRow.IsRemotePrintDescriptionNull() ? txtRow.RemotePrintDescription : "Egyenlegközlő levél");
                    }
                    pan.Save();
                    // The avatar id is read after Save. It links the FileStore row to the
                    // notification and is the key used for remote printing after commit.
                    avatarId = pan.PartnerAccountNotificationRow.AvatarId;
                    Sql.ExecuteNonQuery(string.Format("UPDATE dbo.FileStore SET SrcAvatarId = {0} WHERE Id = {1}", avatarId, filestoreId), null, conn, tran);
                    if (settingRow.CreateEventLogEntry && this.mPANSettings.EventLogId > 0 && mIsEventLicensed)
                        RalbeRio.EventLog.EventLog.AddEventLogEntry(conn, tran, this.mPANSettings.EventLogId, remotePrintAttachment ? "Vevői egyenlegközlő küldés (távnyomtatás)" :
                            "Vevői egyenlegközlő küldés (nyomtatott)", body, avatarId, partnerId, 1, 0, true,
                            EventLogInitiator.Value.Inner).Save();
                    // The email is queued inside the transaction. The partner's PaymentNotice row
                    // supplies the merge fields with its Spreadsheet field blanked, the template
                    // comes from the setting (0 when none) and the stored PDF is attached by file
                    // store id.
                    if (attachmentByEmail)
                    {
                        CallForPaymentEmailDataSet paymNotDataSet = new CallForPaymentEmailDataSet();
                        WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.PaymentNoticeTableAdapter adapter = new WelnoLix.Notification.CallForPaymentEmailDataSetTableAdapters.PaymentNoticeTableAdapter();
                        adapter.Connection = conn;
                        adapter.Transaction = tran;
                        adapter.Fill(paymNotDataSet.PaymentNotice, partnerId);
                        paymNotDataSet.PaymentNotice[0].Spreadsheet = string.Empty;

                        EmailTemplateMerger email = new EmailTemplateMerger(!settingRow.IsBalanceLetterEmailTemplateIdNull() ? settingRow.BalanceLetterEmailTemplateId : 0, letterLanguageId, conn, tran);
                        email.Recipient.AddRange(emailAddress, 0, 0);
                        email.AttachmentFileStoreIds.Add(filestoreId);
                        email.Merge(paymNotDataSet);
                        email.Save();
                    }
                    tran.Commit();
                }
                catch
                {
                    // The exception is rethrown, so nothing after this try block runs for the
                    // partner and neither remote print nor paper printing happens.
                    tran.Rollback();
                    avatarId = 0;
                    remotePrintAttachment = false;
                    throw;
                }
                finally
                {
                    conn.Close();
                }
            }
            // Remote print uses this.Connection without a transaction, after commit. A failure
            // here keeps the stored notification and only adds a line to mRemotePrintInfo.
            if (remotePrintAttachment)
            {
                try
                {
                    RemotePrintVoucher packageVoucher = new RemotePrintVoucher(avatarId, this.Connection, null);
                    packageVoucher.LoadImage();
                    packageVoucher.LoadAttachments();
                    RemotePrintClient remotePrintClient = new RemotePrintClient(this.Connection, null);
                    remotePrintClient.StoreVoucher(packageVoucher, false);
                    remotePrintClient.SendLink(packageVoucher);
                    remotePrintClient.GetLog(packageVoucher);
                }
                catch (Exception ex)
                {
                    this.mRemotePrintInfo = this.mRemotePrintInfo + partnerName + ": " + ex.Message + "\n";
                }
            }
            // Remote print partners get RemotePrintCopies, all others get PrintCopies. Each
            // iteration prints one copy of all pages (page range 0 to 0) on the printer set in
            // PrepareReport; 0 copies prints nothing.
            int printCopies = remotePrintAttachment ? this.mSettings.RemotePrintCopies : this.mSettings.PrintCopies;
            for (int i = 1; i <= printCopies; i++)
            {
                report.PrintToPrinter(1, false, 0, 0);
            }
        }
        /// <summary>
        /// Builds the same report as ProcessPartner for the focused partner and opens it as a PDF.
        /// Nothing is saved; only the sequence-number count query reaches the database.
        /// </summary>
        private void previewBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.PartnerId > 0)
            {
                this.mRemotePrintInfo = null;
                using (OverlayTextPainter overText = new OverlayTextPainter(Jalsanex.Base.WaitBox.WaitMsgPrint))
                using (IOverlaySplashScreenHandle ovHandle = this.IsHandleCreated ?
                     SplashScreenManager.ShowOverlayForm(
                         this,
                         customPainter: new OverlayWindowCompositePainter(new IOverlayWindowPainter[] {
                    overText                    })) : null)
                {
                    try
                    {
                        // Works on a copy, so the ClientNo rewrite in PrepareReport leaves the
                        // grid data unchanged.
                        BalanceLetterDataSet filteredDataSet = GetFilteredDataSet(this.PartnerId);
                        bool remotePrintAttachment = RemotePrintUtils.IsRemotePrintLicensed && filteredDataSet.FinanceReceivable[0].VoucherPrintMode != 1
                                                   && !filteredDataSet.FinanceReceivable[0].IsRemotePrintEmailNull() && filteredDataSet.FinanceReceivable[0].RemotePrintEmail.Length > 0;

                        PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow settingRow = this.mPANSettings.SettingDataSet.PartnerAccountNotificationSetting.FindById(filteredDataSet.FinanceReceivable[0].PANSettingId);
                        ReportLoader report = PrepareReport(filteredDataSet, remotePrintAttachment, settingRow);
                        FileStoreUtils.View(this, report.ExportToStream(ExportFormatType.PortableDocFormat), "pdf", "Egyenlegközlő levél");
                    }
                    catch (InvalidValueException ex)
                    {
                        // A missing letter row raises InvalidValueException in PrepareReport,
                        // which is shown as a warning unless it asks to be suppressed. Other
                        // errors get the generic error box.
                        if (!ex.SupressWarning)
                            CMessageBox.Warning(this, ex.Message);
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
                    }
                    finally
                    {
                        this.IsUpdating = false;
                    }
                }
            }
            else
                CMessageBox.Warning(this, "Nincs kiválasztott táblázatsor!");
        }

        private int AddToFileStore(string reference, byte[] stream, SqlConnection connection, SqlTransaction transaction)
        {
            // Inserts the PDF as a generated, non-archivable file inside the caller's transaction
            // and returns the new id from SCOPE_IDENTITY; a null result becomes 0.
            string sql = @"DECLARE @FilestoreId int;
							   INSERT INTO dbo.FileStore(CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)
			                   VALUES(getdate(), @AccessLevelId, 1, 0, 0, @VoucherNum, @OriginalName, 'PDF', NULL, @FileImage);
							   SET @FilestoreId = SCOPE_IDENTITY();
			                   SELECT @FilestoreId AS FilestoreId;";

            // The file name is the reference, or the fixed title when the reference is empty. The
            // access level comes from the system profile entry for generated attachments.
            Dictionary<string, object> parameters = new Dictionary<string, object>() 
            { { "@FileImage ", stream },
            {"@AccessLevelId", SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated")},
            {"@VoucherNum", !string.IsNullOrEmpty(reference) ? reference : "Egyenlegközlő"},
            {"@OriginalName", "Egyenlegközlő"}};

            return Sql.GetInt(sql, parameters, connection, transaction).GetValueOrDefault();
        }
        /// <summary>
        /// Copies one partner's receivables into a new typed data set through a filtered DataView
        /// and ToTable, so edits to the result do not touch balanceLetterDataSet. An id with no
        /// rows gives an empty table.
        /// </summary>
        private BalanceLetterDataSet GetFilteredDataSet(int partnerId)
        {
            DataView filteredView = new DataView((DataTable)this.balanceLetterDataSet.FinanceReceivable);
            filteredView.RowFilter = string.Format("PartnerId = {0}", partnerId);
            BalanceLetterDataSet filteredDataSet = new BalanceLetterDataSet();
            filteredDataSet.FinanceReceivable.Merge(filteredView.ToTable());
            return filteredDataSet;
        }
        /// <summary>
        /// Loads the partner's letter report and fills its formula fields with firm data, dates and
        /// letter texts. It then writes the composite reference into every filtered row, sets the
        /// envelope options, attaches the data and picks the printer.
        /// </summary>
        private ReportLoader PrepareReport(BalanceLetterDataSet filteredDataSet, bool remotePrintIt, PANSettingBrowserDataSet.PartnerAccountNotificationSettingRow settingRow)
        {
            // The type 1 letter row for the partner's setting and language must exist. Without it
            // an InvalidValueException naming the setting and language is thrown before any report
            // is loaded.
            PANSettingBrowserDataSet.PartnerAccountNotificationSettingLetterRow letterRow = this.mPANSettings.GetLetterRow(filteredDataSet.FinanceReceivable[0].PANSettingId, 1, filteredDataSet.FinanceReceivable[0].LanguageId);
            if (letterRow == null)
                throw new InvalidValueException("A partnerhez tartozó beállításhoz ("+settingRow.Name+") nincs a szükséges nyelvű ("+ filteredDataSet.FinanceReceivable[0].LanguageId+") levélszöveg beállítva");
            PANLetterTextDataSet.PartnerAccountNotificationLetterTextRow txtRow = this.mPANSettings.GetLetterTextRow(letterRow.PANReportTextId);

            // Report metadata: the title comes from the Report table, and the author and comments
            // come from the about info.
            ReportLoader report = new ReportLoader(letterRow.ReportId);
            report.ReportDoc.SummaryInfo.ReportTitle = Sql.GetString("SELECT Name FROM Report WHERE Id = @Id", new Dictionary<string, object>() { { "@Id", letterRow.ReportId } });
            report.ReportDoc.SummaryInfo.ReportAuthor = this.mPANSettings.AboutInfo.Product;
            report.ReportDoc.SummaryInfo.ReportComments = this.mPANSettings.AboutInfo.MadeBy + Environment.NewLine + this.mPANSettings.AboutInfo.Copyright;
            ReplaceReportFormula.Text(report.ReportDoc, "param_filename", "Összes");
            // Report language is the default language; the foreign language is the user's
            // language.
            report.LanguageId = this.mPANSettings.DefaultLanguageId;
            report.ForeignLanguageId = this.mPANSettings.UserLanguageId;
            // FirmData supplies the issuer's short name, VAT numbers and address for the formula
            // fields below.
            FirmData fd = new FirmData();
            ReplaceReportFormula.Text(report.ReportDoc, "param_firmname", fd.ShortName);
            ReplaceReportFormula.Text(report.ReportDoc, "param_vatnumber", fd.VATNumber);
            ReplaceReportFormula.Text(report.ReportDoc, "param_vatnumbereu", fd.VATNumberEU);
            ReplaceReportFormula.Text(report.ReportDoc, "param_vatnumbergroup", fd.VATNumberGroup);
            ReplaceReportFormula.Text(report.ReportDoc, "ldl_copyright", this.mPANSettings.AboutInfo.MadeBy + "  *  " + this.mPANSettings.AboutInfo.Copyright);
            ReplaceReportFormula.Text(report.ReportDoc, "param_reldate", this.mSettings.ReferenceDate.ToShortDateString());
            ReplaceReportFormula.Text(report.ReportDoc, "param_today", DateTime.Today.ToShortDateString());
            ReplaceReportFormula.Text(report.ReportDoc, "param_balancedate", this.mSettings.ReferenceDate.ToString("yyyy.MM.dd."));

            // Letter texts fill the caption formulas; a null text becomes an empty string.
            ReplaceReportFormula.Text(report.ReportDoc, "param_headertext", txtRow.IsHeaderTextNull() ? string.Empty : txtRow.HeaderText);
            ReplaceReportFormula.Text(report.ReportDoc, "param_footertext", txtRow.IsFooterTextNull() ? string.Empty : txtRow.FooterText);
            ReplaceReportFormula.Text(report.ReportDoc, "param_subscribertext", txtRow.IsSubscriberNameNull() ? string.Empty : txtRow.SubscriberName);
            ReplaceReportFormula.Text(report.ReportDoc, "param_titletext", txtRow.IsTitleNull() ? string.Empty : txtRow.Title);
            ReplaceReportFormula.Text(report.ReportDoc, "param_citytext", txtRow.IsCityNull() ? string.Empty : txtRow.City);
            ReplaceReportFormula.Text(report.ReportDoc, "param_subject", txtRow.IsSubjectTextNull() ? string.Empty : txtRow.SubjectText);
            ReplaceReportFormula.Text(report.ReportDoc, "param_subjectlabel", txtRow.IsSubjectCaptionNull() ? string.Empty : txtRow.SubjectCaption);
            ReplaceReportFormula.Text(report.ReportDoc, "param_referencelabel", txtRow.IsReferenceNull() ? string.Empty : txtRow.Reference);
            ReplaceReportFormula.Text(report.ReportDoc, "param_reldatelabel", txtRow.IsReferenceDateNull() ? string.Empty : txtRow.ReferenceDate);
            ReplaceReportFormula.Text(report.ReportDoc, "param_voucher", txtRow.IsVoucherNumNull() ? string.Empty : txtRow.VoucherNum);
            ReplaceReportFormula.Text(report.ReportDoc, "param_deviza", txtRow.IsCurrencyNull() ? string.Empty : txtRow.Currency);
            ReplaceReportFormula.Text(report.ReportDoc, "param_amountlabel", txtRow.IsAmountNull() ? string.Empty : txtRow.Amount);
            ReplaceReportFormula.Text(report.ReportDoc, "param_deudate", txtRow.IsDueDateNull() ? string.Empty : txtRow.DueDate);
            ReplaceReportFormula.Text(report.ReportDoc, "param_paid", txtRow.IsPaidNull() ? string.Empty : txtRow.Paid);
            ReplaceReportFormula.Text(report.ReportDoc, "param_remainamount", txtRow.IsRemainAmountNull() ? string.Empty : txtRow.RemainAmount);
            ReplaceReportFormula.Text(report.ReportDoc, "param_voucherdatelabel", txtRow.IsVoucherDateNull() ? string.Empty : txtRow.VoucherDate);
            ReplaceReportFormula.Text(report.ReportDoc, "param_summary", txtRow.IsSummaryNull() ? string.Empty : txtRow.Summary);
            ReplaceReportFormula.Text(report.ReportDoc, "param_showreference", "1");

            ReplaceReportFormula.Text(report.ReportDoc, "param_firmzipcity", fd.RealZip + " " + fd.RealCity);
            ReplaceReportFormula.Text(report.ReportDoc, "param_firmstreet", fd.RealStreet);
            ReplaceReportFormula.Text(report.ReportDoc, "param_sendercaption", txtRow.IsIssuerNull() ? string.Empty : txtRow.Issuer);
            ReplaceReportFormula.Text(report.ReportDoc, "param_customercaption", txtRow.IsIssuerNull() ? string.Empty : "Címzett");

            string clientNo = !filteredDataSet.FinanceReceivable[0].IsClientNoNull() ? filteredDataSet.FinanceReceivable[0].ClientNo : string.Empty;
            // Recomputed the same way as in FillView. The count is per partner, so it matches the
            // grid value unless this partner got a letter since the form loaded.
            string sorszam = (Sql.GetIntId("SELECT COUNT(*) " +
                "FROM PartnerAccountNotification WHERE StatementType = 1" +
                string.Format(" AND PartnerId = {0}", filteredDataSet.FinanceReceivable[0].PartnerId), null) + 1).ToString("D4");
            string ref1 = string.IsNullOrEmpty(clientNo) ? "EK" + sorszam + "/" + this.taxYearLabel.Text :
                clientNo + "/EK" + sorszam + "/" + this.taxYearLabel.Text;
            // Every filtered row gets the composite reference, so both the report and
            // ProcessPartner's clientRef use it.
            foreach(BalanceLetterDataSet.FinanceReceivableRow row in filteredDataSet.FinanceReceivable)
            {
                row.ClientNo = ref1;
            }
            // Remote-printed letters and AddressSide 0 get no envelope address block. Otherwise
            // AddressSide 1 (left in FillUpSettingLabels) gives param_addressToLeft "0" and 2
            // (right) gives "1": the letter reports read "0" as left, as BalanceLetterPrintDialog
            // does.
            if (remotePrintIt || this.mSettings.AddressSide == 0)
                ReplaceReportFormula.Text(report.ReportDoc, "param_noenvelope", "1");
            else
            {
                ReplaceReportFormula.Text(report.ReportDoc, "param_noenvelope", "0");
                ReplaceReportFormula.Text(report.ReportDoc, "param_addressToLeft", this.mSettings.AddressSide == 2 ? "1" : "0");
            }
            
            // Data is attached after all formula changes. The printer is the chosen one, or the
            // Windows default printer when none was chosen.
            report.SetData(filteredDataSet);
            report.PrinterSettings.PrinterName = !string.IsNullOrEmpty(this.mSettings.PrinterName) ?
                this.mSettings.PrinterName : Jalsanex.Profile.AppConfig.WindowsDefaultPrinterName();
            return report;
        }

        /// <summary>
        /// Colors partner rows by channel: light cyan for remote print, light yellow for post and
        /// light salmon for excluded; "Email" rows keep the default color. The auto filter row is
        /// skipped, and any error is ignored so that painting continues.
        /// </summary>
        private void mainGridView_RowStyle(object sender, RowStyleEventArgs e)
        {
            try
            {
                GridView view = (GridView)sender;
                if (view.IsValidRowHandle(e.RowHandle) && e.RowHandle != DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
                {
                    switch (((object)view.GetRowCellValue(e.RowHandle, colVoucherPrintModeName.FieldName)).ToString())
                    {
                        case "Távnyomtatás": e.Appearance.BackColor = Color.FromArgb(236, 255, 255);
                            break;
                        case "Postázás":
                            e.Appearance.BackColor = Color.LightYellow;
                            break;
                        case "Nincs":
                            e.Appearance.BackColor = Color.LightSalmon;
                            break;
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Unselects every row whose Submit is false, so excluded partners never stay selected. The
        /// handler detaches itself while changing the selection, because UnselectRow raises
        /// SelectionChanged again, and reattaches in finally.
        /// </summary>
        private void mainGridView_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            GridView view = sender as GridView;
            try
            {
                view.SelectionChanged -= new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
                for (int i = 0; i < view.DataRowCount; i++)
                {
                    object value = view.GetRowCellValue(i, this.colSubmit.FieldName);
                    if (value is bool)
                    {
                        bool rowValue = (bool)value;
                        if (!rowValue)
                            view.UnselectRow(i);
                    }

                }
            }
            catch { }
            finally
            {
                view.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
            }
        }

        /// <summary>
        /// Rebuilds SelectedIdentifiers from the selected grid rows, which OnPerformAction then
        /// walks. Clearing first keeps ids from an earlier call out of the list, and rows whose
        /// PartnerId is not an int are skipped.
        /// </summary>
        protected override void OnValidate()
        {
            this.SelectedIdentifiers.Clear();
            foreach (int i in mainGridView.GetSelectedRows())
            {
                object value = mainGridView.GetRowCellValue(i, this.colPartnerId.FieldName);
                if (value is int)
                {
                    int rowValue = (int)value;
                    this.SelectedIdentifiers.Add(rowValue);
                }
            }
        }

        /// <summary>
        /// Preselects every submittable row once the form is shown. The selection handler is
        /// detached during the loop so it does not run for each row.
        /// </summary>
        private void BalanceLetterGeneratorActionCX_Shown(object sender, EventArgs e)
        {
            try
            {
                mainGridView.SelectionChanged -= new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
                for (int i = 0; i < mainGridView.DataRowCount; i++)
                {
                    object value = mainGridView.GetRowCellValue(i, this.colSubmit.FieldName);
                    if (value is bool)
                    {
                        bool rowValue = (bool)value;
                        if (rowValue)
                            mainGridView.SelectRow(i);
                    }

                }
            }
            catch { }
            finally
            {
                mainGridView.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
        /// Designer layout: browserGrid shows mainGridView as master and voucherGridView as detail
        /// through the level node named fPartnerVouchers. The master uses checkbox multi-select,
        /// and both views are read-only. The data sets created here are replaced by the constructor
        /// and CreateView.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelnoLix.UI.Notification.BalanceLetterGeneratorActionCX));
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
            this.balanceLetterDataSet = new WelnoLix.Reports.BalanceLetterDataSet();
            this.balanceLetterViewDataSet = new System.Data.DataSet();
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
            this.sendZeroBalanceLabel = new Jalsanex.Custom.XCLabelControl();
            this.clientNoLabel = new Jalsanex.Custom.XCLabelControl();
            this.partnerLabel = new Jalsanex.Custom.XCLabelControl();
            this.referenceDateLabel = new Jalsanex.Custom.XCLabelControl();
            this.taxYearLabel = new Jalsanex.Custom.XCLabelControl();
            this.referenceDateCaption = new Jalsanex.Custom.XCLabelControl();
            this.sendZeroBalanceCaption = new Jalsanex.Custom.XCLabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.submitCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPrintModeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterViewDataSet)).BeginInit();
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
            this.lastNotificationDateEdit,
            this.submitCheckBoxColumn,
            this.panSettingIdLookUpEdit});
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
            // balanceLetterDataSet
            // 
            this.balanceLetterDataSet.DataSetName = "BalanceLetterDataSet";
            this.balanceLetterDataSet.EnforceConstraints = false;
            this.balanceLetterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // balanceLetterViewDataSet
            // 
            this.balanceLetterViewDataSet.DataSetName = "BalanceLetterViewDataSet";
            this.balanceLetterViewDataSet.EnforceConstraints = false;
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
            this.settingsGroupControl.Controls.Add(this.sendZeroBalanceLabel);
            this.settingsGroupControl.Controls.Add(this.clientNoLabel);
            this.settingsGroupControl.Controls.Add(this.partnerLabel);
            this.settingsGroupControl.Controls.Add(this.referenceDateLabel);
            this.settingsGroupControl.Controls.Add(this.taxYearLabel);
            this.settingsGroupControl.Controls.Add(this.referenceDateCaption);
            this.settingsGroupControl.Controls.Add(this.sendZeroBalanceCaption);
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
            // sendZeroBalanceLabel
            // 
            resources.ApplyResources(this.sendZeroBalanceLabel, "sendZeroBalanceLabel");
            this.sendZeroBalanceLabel.Name = "sendZeroBalanceLabel";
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
            // sendZeroBalanceCaption
            // 
            resources.ApplyResources(this.sendZeroBalanceCaption, "sendZeroBalanceCaption");
            this.sendZeroBalanceCaption.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("sendZeroBalanceCaption.Appearance.Font")));
            this.sendZeroBalanceCaption.Appearance.Options.UseFont = true;
            this.sendZeroBalanceCaption.Name = "sendZeroBalanceCaption";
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
            // BalanceLetterGeneratorActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "BalanceLetterGeneratorActionCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 85;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.BalanceLetterGeneratorActionCX_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.submitCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panSettingIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPrintModeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLetterViewDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsGroupControl)).EndInit();
            this.settingsGroupControl.ResumeLayout(false);
            this.settingsGroupControl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        /// <summary>
        /// Replaced in the constructor by the caller's receivables; every report and saved total is
        /// built from it.
        /// </summary>
        private WelnoLix.Reports.BalanceLetterDataSet balanceLetterDataSet;
        /// <summary>
        /// Replaced by CreateView with the Partners and Vouchers tables the grid binds to.
        /// </summary>
        private System.Data.DataSet balanceLetterViewDataSet;
        private DevExpress.XtraBars.StandaloneBarDockControl browserBarDockControl;
        private Jalsanex.Custom.XBrowserBarManager browserBarManager;
        private DevExpress.XtraBars.Bar toolBar;
        private DevExpress.XtraBars.BarButtonItem previewBarButtonItem;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        /// <summary>
        /// Its FieldName is used by OnValidate to read each selected partner id.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        /// <summary>
        /// Its FieldName is used by mainGridView_RowStyle to pick the row color.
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
        private DevExpress.XtraEditors.GroupControl settingsGroupControl;
        private Jalsanex.Custom.XCLabelControl partnerCaption;
        private Jalsanex.Custom.XCLabelControl taxYearCaption;
        private Jalsanex.Custom.XCLabelControl clientNoCaption;
        private Jalsanex.Custom.XCLabelControl sendZeroBalanceCaption;
        private Jalsanex.Custom.XCLabelControl referenceDateCaption;
        private Jalsanex.Custom.XCLabelControl sendZeroBalanceLabel;
        private Jalsanex.Custom.XCLabelControl clientNoLabel;
        private Jalsanex.Custom.XCLabelControl partnerLabel;
        private Jalsanex.Custom.XCLabelControl referenceDateLabel;
        /// <summary>
        /// Its text is reused in ClientNo references and in the job reference, not only displayed.
        /// </summary>
        private Jalsanex.Custom.XCLabelControl taxYearLabel;
        private DevExpress.XtraEditors.SimpleButton prevButton;
        /// <summary>
        /// Its text is the job id saved on every notification row.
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
        /// <summary>
        /// Its FieldName is read by the Shown and SelectionChanged handlers to decide which rows
        /// may stay selected.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSubmit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn submitCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colPANSettingId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit panSettingIdLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colExcludedBecause;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditCategoryName;
        #endregion Component Designer generated code
    }
}
