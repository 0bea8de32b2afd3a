/*
 * Runs a wizard that gathers the options for a partner account notification run and, on Finish,
 * loads the matching report data and hands it to a generator dialog. The pages run in this order:
 * welcome, partner selection, notification type, data source, print, completion. Each page's
 * PageValidating handler copies the controls' values into the private m-prefixed properties,
 * mostly only on forward moves. On Finish, wizControl_FinishClick picks a Process method by
 * mNotificationType, and that method reads those properties to fill a dataset and build the
 * settings object. Because the data source page reads mNotificationType, the notification type
 * page must be validated before it.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Reports;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraWizard;

namespace WelnoLix.UI.Notification
{
    using BalanceLetterDataSetTableAdapters = WelnoLix.Reports.BalanceLetterDataSetTableAdapters;
    using CallForPaymentDataSetTableAdapters = WelnoLix.Reports.CallForPaymentDataSetTableAdapters;
    public partial class PartnerAccountNotificationWizard : CXBaseForm
    {
        #region Private Property(ies)
        /// <summary>
        /// Holds the PLNotificationType value cast to int; it is set only when the notification
        /// type page is left forwards with an int selected, and it stays 0 until then.
        /// </summary>
        private int mNotificationType { get; set; }
        private int mTaxYearId { get; set; }
        private int mPrepaymentFileId { get; set; }
        /// <summary>
        /// Set to DateTime.MinValue when no date is chosen; the Process methods pass
        /// DateUtils.EndOfDay of this value to the fills and the raw value to the settings.
        /// </summary>
        private DateTime mReferenceDate { get; set; }
        /// <summary>
        /// Zero means no category filter; wpPartnerSelection_PageValidating resets this value and
        /// mPartnerId to 0 on each forward validation, before it reads the choice again.
        /// </summary>
        private int mCreditCategoryId { get; set; }
        private int mPartnerId { get; set; }
        private int mPrepaymentReportId { get; set; }
        /// <summary>
        /// True only when the zero-balance check box was visible, which happens for Balance, and
        /// was checked.
        /// </summary>
        private bool mSendZeroBalance { get; set; }
        /// <summary>
        /// An empty string when no printer is selected in printerCombo, never null.
        /// </summary>
        private string mPrinterName { get; set; }
        private bool mIncludeNonRemotePrintPartners { get; set; }
        /// <summary>
        /// Stays 0 unless a printer is selected, non-remote partners are included and the spin edit
        /// holds a decimal.
        /// </summary>
        private int mPrintCopies { get; set; }
        private int mRemotePrintCopies { get; set; }
        /// <summary>
        /// Stays 0 unless envelope address mode is on, non-remote partners are included and a side
        /// is picked.
        /// </summary>
        private int mAddressSide { get; set; }
        private bool mEmailOverPrint { get; set; }
        #endregion

        #region Public Property(ies)
        /// <summary>
        /// Holds the job id from the generator dialog; it is only set when that dialog returns OK,
        /// so it stays null if no run completes.
        /// </summary>
        public string JobId { get; private set; }
        #endregion

        #region CTR
        /// <summary>
        /// Builds the controls first, then sets up Connection, which the fill methods and table
        /// adapters below depend on.
        /// </summary>
        public PartnerAccountNotificationWizard()
        {
            InitializeComponent();
            this.SetConnection();
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Fills the lookups when the form loads; the prepayment file list starts with the current
        /// tax year, before the user picks a year.
        /// </summary>
        protected override void SafeLoad()
        {
            this.FillCreditCategory();
            this.FillTaxYear();
            this.FillPrepaymentFile(Globals.CurrentTaxYearId);
            this.FillUpPrinter();
        }
        #endregion

        #region Private Metdod(s)
        /// <summary>
        /// Lists the installed printers and preselects one, trying AppConfig.SystemPrinter first
        /// and the Windows default printer second.
        /// </summary>
        private void FillUpPrinter()
        {
            try
            {
                foreach (string lPrinter in PrinterSettings.InstalledPrinters)
                {
                    this.printerCombo.Properties.Items.Add(lPrinter);
                }

                // IndexOf returns -1 when the name is not in the list, which is what triggers the
                // fallback below.
                int lSelectedIndex = this.printerCombo.Properties.Items.IndexOf(AppConfig.SystemPrinter);

                if (lSelectedIndex < 0)
                {
                    lSelectedIndex = this.printerCombo.Properties.Items.IndexOf(AppConfig.WindowsDefaultPrinterName());
                }

                // If neither name is found the index stays -1, so no printer is selected, and
                // mPrinterName later becomes an empty string.
                this.printerCombo.SelectedIndex = lSelectedIndex;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads the Id/Name rows that the credit category lookup binds to through its ValueMember
        /// and DisplayMember.
        /// </summary>
        private void FillCreditCategory()
        {
            try
            {
                string lSql = "SELECT Id, Name FROM Category WHERE TableTypeId = 501 ORDER BY Name";

                using (new LocalOpen(Connection))
                {
                    using (SqlDataAdapter lAdapter = new SqlDataAdapter(lSql, Connection))
                    {
                        System.Data.DataTable lDT = new System.Data.DataTable();
                        // CommandTimeout is in seconds, so this query may run for up to 1000
                        // seconds before it fails.
                        lAdapter.SelectCommand.CommandTimeout = 1000;
                        lAdapter.Fill(lDT);
                        this.creditCategoryLookUpEdit.Properties.DataSource = lDT;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any load error is shown as a warning and the lookup is left without a new data
                // source; loading goes on.
                CMessageBox.Warning(this, ex.Message);
            }
        }

        /// <summary>
        /// Loads the tax years newest first, by YearNum, so the latest year is at the top of the
        /// list.
        /// </summary>
        private void FillTaxYear()
        {
            try
            {
                string lSql = "SELECT Id, Name FROM TaxYear ORDER BY YearNum DESC";

                using (new LocalOpen(Connection))
                {
                    using (SqlDataAdapter lAdapter = new SqlDataAdapter(lSql, Connection))
                    {
                        System.Data.DataTable lDT = new System.Data.DataTable();
                        lAdapter.SelectCommand.CommandTimeout = 1000;
                        lAdapter.Fill(lDT);
                        this.taxYearLookUpEdit.Properties.DataSource = lDT;
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
        }

        /// <summary>
        /// Reloads the prepayment files for one tax year; it is called on load and again each time
        /// the tax year changes.
        /// </summary>
        private void FillPrepaymentFile(int taxYearId)
        {
            try
            {
                string lSql = "SELECT Id, Name FROM PrepaymentFile WHERE TaxYearId = @TaxYearId ORDER BY Name";

                using (new LocalOpen(Connection))
                {
                    using (SqlDataAdapter lAdapter = new SqlDataAdapter(lSql, Connection))
                    {
                        System.Data.DataTable lDT = new System.Data.DataTable();
                        lAdapter.SelectCommand.CommandTimeout = 1000;
                        // The tax year id is passed as a SQL parameter, not placed into the query
                        // text.
                        lAdapter.SelectCommand.Parameters.AddWithValue("@TaxYearId", taxYearId);
                        lAdapter.Fill(lDT);
                        this.prepaymentFileLookUpEdit.Properties.DataSource = lDT;
                    }
                }

                // With exactly one file the lookup preselects it; with none, or with two or more,
                // EditValue is left unchanged.
                if ((this.prepaymentFileLookUpEdit.Properties.DataSource as System.Data.DataTable).Rows.Count == 1)
                {
                    var lDT = this.prepaymentFileLookUpEdit.Properties.DataSource as System.Data.DataTable;
                    this.prepaymentFileLookUpEdit.EditValue = (int)lDT.Rows[0]["Id"];
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
        }
        #endregion

        #region Event(s)
        /// <summary>
        /// Shows the zero-balance option only for Balance notices, and the prepayment file picker
        /// only for PrepaymentNotification; the data source page validation depends on these
        /// Visible flags.
        /// </summary>
        private void notificationTypeRadioGroup_EditValueChanged(object sender, EventArgs e)
        {
            if (this.notificationTypeRadioGroup.EditValue is int)
            {
                int lNotificationType = (int)this.notificationTypeRadioGroup.EditValue;

                // wpDataSource_PageValidating reads this check box only when it is visible, so
                // hiding it here makes mSendZeroBalance false.
                this.zeroBalanceNotificationEnabledCheckEdit.Visible = (lNotificationType == (int)PLNotificationType.Balance);

                switch (lNotificationType)
                {
                    case (int)PLNotificationType.Balance:
                        this.prepaymentFileLookUpEdit.Visible = false;
                        this.prepaymentFileLabel.Visible = false;
                        break;
                    case (int)PLNotificationType.CallForPayment:
                    case (int)PLNotificationType.PaymentReminder:
                        this.prepaymentFileLookUpEdit.Visible = false;
                        this.prepaymentFileLabel.Visible = false;
                        break;
                    case (int)PLNotificationType.PrepaymentNotification:
                        this.prepaymentFileLookUpEdit.Visible = true;
                        this.prepaymentFileLabel.Visible = true;
                        break;
                }
            }
        }

        /// <summary>
        /// When the tax year changes, this reloads that year's prepayment files and proposes a
        /// reference date based on the notification type already chosen.
        /// </summary>
        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.taxYearLookUpEdit.EditValue is int)
            {
                int lTaxYearId = (int)this.taxYearLookUpEdit.EditValue;

                this.FillPrepaymentFile(lTaxYearId);

                // mNotificationType is only set once the notification type page has been passed
                // forwards; before that it is 0, and the else branch applies.
                if (this.mNotificationType == (int)PLNotificationType.Balance)
                {
                    // Reads the tax year's EndDate; if it is null or not a DateTime, the reference
                    // date is left unchanged.
                    object lTaxYearEndDate = Sql.GetScalarValue(string.Format("SELECT EndDate FROM TaxYear WHERE Id = {0}", lTaxYearId));

                    if (lTaxYearEndDate is DateTime)
                    {
                        DateTime lTaxYearEndDateNative = (DateTime)lTaxYearEndDate;

                        // If the current booking date is on or after the year's end, the year-end
                        // date is used; otherwise the date comes from DateUtils.EndOfPrevMonth of
                        // the booking date.
                        if (Globals.CurrentBookingDate.NativeValue >= lTaxYearEndDateNative)
                        {
                            this.referenceDateEdit.EditValue = (DateTime)(lTaxYearEndDateNative);
                        }
                        else
                        {
                            this.referenceDateEdit.EditValue = (DateTime)(DateUtils.EndOfPrevMonth(Globals.CurrentBookingDate.NativeValue));
                        }
                    }
                }
                else
                {
                    // Types other than Balance default the reference date to today.
                    this.referenceDateEdit.EditValue = (DateTime)(DateTime.Today);
                }
            }
        }

        private void partnerRadioGroup_EditValueChanged(object sender, EventArgs e)
        {
            if (this.partnerRadioGroup.EditValue is int)
            {
                switch ((PartnerSelectType)this.partnerRadioGroup.EditValue)
                {
                    case PartnerSelectType.CreatedBalanceNote:
                        this.creditCategoryLookUpEdit.Enabled = false;
                        this.partnerEdit.Enabled = false;
                        break;
                    case PartnerSelectType.Credit:
                        this.creditCategoryLookUpEdit.Enabled = true;
                        this.partnerEdit.Enabled = false;

                        break;
                    case PartnerSelectType.SelectedPartner:
                        this.creditCategoryLookUpEdit.Enabled = false;
                        this.partnerEdit.Enabled = true;

                        break;
                }
            }
        }

        /// <summary>
        /// Records the chosen notification type only on forward moves; if no item holds an int, the
        /// previous mNotificationType is kept and the page still counts as valid.
        /// </summary>
        private void wpNotificatyonType_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward)
            {
                return;
            }

            if (this.notificationTypeRadioGroup.EditValue is int)
            {
                int lNotificationType = (int)this.notificationTypeRadioGroup.EditValue;
                mNotificationType = lNotificationType;
            }
        }

        /// <summary>
        /// Turns the partner scope choice into mPartnerId and mCreditCategoryId, and blocks the
        /// forward move when the scope needs a value that is missing.
        /// </summary>
        private void wpPartnerSelection_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward)
            {
                return;
            }

            // Both ids are cleared first, so switching scope on a later pass does not keep a
            // filter from an earlier one.
            this.mPartnerId = 0;
            this.mCreditCategoryId = 0;

            // If the choice is not an int, or is CreatedBalanceNote, both ids stay 0 and the page
            // passes.
            if (this.partnerRadioGroup.EditValue is int)
            {
                switch ((PartnerSelectType)this.partnerRadioGroup.EditValue)
                {
                    case PartnerSelectType.Credit:

                        if (this.creditCategoryLookUpEdit.EditValue is int)
                        {
                            int lCreditCategoryId = (int)this.creditCategoryLookUpEdit.EditValue;
                            mCreditCategoryId = lCreditCategoryId;
                        }
                        else
                        {
                            // Setting Valid to false keeps the wizard on this page and shows
                            // ErrorText.
                            e.Valid = false;
                            e.ErrorText = "Partner kintlévőség kezelési kategória nincs kiválasztva!";
                            mCreditCategoryId = 0;
                        }

                        break;
                    case PartnerSelectType.SelectedPartner:

                        if (this.partnerEdit.EditValue is int)
                        {
                            int lPartnerId = (int)this.partnerEdit.EditValue;
                            this.mPartnerId = lPartnerId;
                        }
                        else
                        {
                            e.Valid = false;
                            e.ErrorText = "Partner nincs kiválasztva!";
                            this.mPartnerId = 0;
                        }

                        break;
                }
            }
        }

        /// <summary>
        /// Checks the tax year, the reference date and, for prepayment notices, the prepayment
        /// file, and stores them for the Process methods.
        /// </summary>
        private void wpDataSource_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward)
            {
                return;
            }

            if (this.taxYearLookUpEdit.EditValue is int)
            {
                int lTaxYearId = (int)this.taxYearLookUpEdit.EditValue;
                mTaxYearId = lTaxYearId;
            }
            else
            {
                e.Valid = false;
                // When several checks fail, each later failure overwrites ErrorText, so only the
                // last one is shown.
                e.ErrorText = "Adóév nincs kiválasztva!";
                mTaxYearId = 0;
            }


            if (this.referenceDateEdit.EditValue is DateTime)
            {
                DateTime lReferenceDate = (DateTime)this.referenceDateEdit.EditValue;
                this.mReferenceDate = lReferenceDate;
            }
            else
            {
                e.Valid = false;
                e.ErrorText = "Viszonyítási dátum nincs kiválasztva!";
                this.mReferenceDate = DateTime.MinValue;
            }

            // A prepayment file is required only for PrepaymentNotification; for every other type
            // the id is forced to 0.
            if (this.mNotificationType == (int)PLNotificationType.PrepaymentNotification)
            {
                if (this.prepaymentFileLookUpEdit.EditValue is int)
                {
                    int lPrepaymentFileId = (int)this.prepaymentFileLookUpEdit.EditValue;
                    this.mPrepaymentFileId = lPrepaymentFileId;
                }
                else
                {
                    e.Valid = false;
                    e.ErrorText = "Bekérő állomány nincs kiválasztva!";
                    this.mPrepaymentFileId = 0;
                }
            }
            else
            {
                this.mPrepaymentFileId = 0;
            }

            if (this.zeroBalanceNotificationEnabledCheckEdit.Visible)
            {
                mSendZeroBalance = this.zeroBalanceNotificationEnabledCheckEdit.Checked;
            }
            else
            {
                mSendZeroBalance = false;
            }
        }

        /// <summary>
        /// Runs the generator that matches mNotificationType. Setting e.Cancel to true keeps the
        /// wizard open on the last page; if no case matches, e.Cancel stays false and the wizard
        /// finishes.
        /// </summary>
        private void wizControl_FinishClick(object sender, CancelEventArgs e)
        {
            switch (mNotificationType)
            {
                case (int)PLNotificationType.Balance:
                    // Only Retry, returned when no rows are found, keeps the wizard open; OK,
                    // Cancel or Abort from the dialog let it close.
                    e.Cancel = (ProcessBalance() == DialogResult.Retry);
                    break;
                case (int)PLNotificationType.CallForPayment:
                    e.Cancel = (ProcessCallForPayment() == DialogResult.Retry);
                    break;
                case (int)PLNotificationType.PaymentReminder:
                    e.Cancel = (ProcessPaymentReminder() == DialogResult.Retry);
                    break;
                case (int)PLNotificationType.PrepaymentNotification:
                    e.Cancel = !ProcessPrepayment();
                    break;
            }

            // After a cancelled finish the wizard is brought back to the front, because the
            // warning or the dialog may have left another window on top.
            if (e.Cancel)
            {
                this.BringToFront();
                this.Focus();
            }
        }

        /// <summary>
        /// Fills the receivables for the collected filters and, if any rows exist, opens the
        /// call-for-payment generator with them. It returns Retry when there are no rows and
        /// otherwise the dialog's result.
        /// </summary>
        private DialogResult ProcessCallForPayment()
        {
            DialogResult lResult = DialogResult.Abort;
            CallForPaymentDataSet lDataSet = new CallForPaymentDataSet();
            CallForPaymentDataSetTableAdapters.FinanceReceivableTableAdapter lFiller = new CallForPaymentDataSetTableAdapters.FinanceReceivableTableAdapter();
            // The adapter must use this form's connection, set here before Fill runs.
            ConnectionManager.SetTableAdapterConnection(lFiller, base.Connection);

            // A waiting overlay is shown only when the form already has a window handle; otherwise
            // lHandle is null, and the using block accepts a null.
            using (var lOverlayForm = new OverlayTextPainter(WaitBox.WaitMsgLoad))
            using (var lHandle = !IsHandleCreated ? null : SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(lOverlayForm)))
            {
                // EndOfDay
                lFiller.Fill(lDataSet.FinanceReceivable, true, DateUtils.EndOfDay(this.mReferenceDate), 1, this.mTaxYearId, this.mCreditCategoryId, this.mPartnerId);
            }

            // With no matching rows the user is warned and Retry is returned, so the wizard stays
            // open for new filters.
            if (lDataSet.FinanceReceivable.Rows.Count == 0)
            {
                CMessageBox.Warning(this,
                    "A megadott szűrési feltételek alapján nincs egy számla sem, amiről értesítést lehetne küldeni!");
                return DialogResult.Retry;
            }

            // Copies the values the page validators collected into the generator's settings; zero
            // ids mean no filter.
            var lSettings = new CallForPaymentGeneratorActionSettings()
            {
                TaxYearId = this.mTaxYearId,
                ReferenceDate = this.mReferenceDate,
                CreditCategoryId = this.mCreditCategoryId,
                PartnerId = this.mPartnerId,
                PrinterName = this.mPrinterName,
                IncludeNonRemotePrintPartners = this.mIncludeNonRemotePrintPartners,
                PrintCopies = this.mPrintCopies,
                RemotePrintCopies = this.mRemotePrintCopies,
                AddressSide = this.mAddressSide,
                EmailOverPrint = this.mEmailOverPrint
            };

            // The generator dialog is disposed as soon as it closes; JobId is read from it before
            // then.
            using (CallForPaymentGeneratorActionCX cx = new CallForPaymentGeneratorActionCX(lDataSet, lSettings))
            {
                lResult = cx.SafeShowDialog();

                // Only an OK result records the job id and shows the success message.
                if (lResult == DialogResult.OK)
                {
                    this.JobId = cx.JobId;
                    CMessageBox.Success();
                }
            }

            return lResult;
        }

        /// <summary>
        /// Follows the same steps as ProcessCallForPayment but fills the PaymentReminder table and
        /// opens the payment reminder generator.
        /// </summary>
        private DialogResult ProcessPaymentReminder()
        {
            DialogResult lResult = DialogResult.Abort;
            CallForPaymentDataSet lDataSet = new CallForPaymentDataSet();
            CallForPaymentDataSetTableAdapters.PaymentReminderTableAdapter lFiller = new CallForPaymentDataSetTableAdapters.PaymentReminderTableAdapter();
            ConnectionManager.SetTableAdapterConnection(lFiller, base.Connection);

            using (var lOverlayForm = new OverlayTextPainter(WaitBox.WaitMsgLoad))
            using (var lHandle = !IsHandleCreated ? null : SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(lOverlayForm)))
            {
                // The order of arguments differs from the call-for-payment fill: the reference
                // date comes first and the boolean comes last.
                lFiller.Fill(lDataSet.PaymentReminder, DateUtils.EndOfDay(this.mReferenceDate), 1, this.mTaxYearId, this.mCreditCategoryId, this.mPartnerId, true);
            }

            if (lDataSet.PaymentReminder.Rows.Count == 0)
            {
                CMessageBox.Warning(this,
                    "A megadott szűrési feltételek alapján nincs egy számla sem, amiről értesítést lehetne küldeni!");
                return DialogResult.Retry;
            }

            var lSettings = new PaymentReminderGenertorActionSettings()
            {
                TaxYearId = this.mTaxYearId,
                ReferenceDate = this.mReferenceDate,
                CreditCategoryId = this.mCreditCategoryId,
                PartnerId = this.mPartnerId,
                PrinterName = this.mPrinterName,
                IncludeNonRemotePrintPartners = this.mIncludeNonRemotePrintPartners,
                PrintCopies = this.mPrintCopies,
                RemotePrintCopies = this.mRemotePrintCopies,
                AddressSide = this.mAddressSide,
                EmailOverPrint = this.mEmailOverPrint
            };

            using (PaymentReminderGenertorActionCX cx = new PaymentReminderGenertorActionCX(lDataSet, lSettings))
            {
                lResult = cx.SafeShowDialog();

                if (lResult == DialogResult.OK)
                {
                    this.JobId = cx.JobId;
                    CMessageBox.Success();
                }
            }

            return lResult;
        }

        private bool ProcessPrepayment()
        {
            return false;
        }

        /// <summary>
        /// Follows the same steps for balance letters; in addition it passes the Balance type and
        /// mSendZeroBalance to the fill, and the zero-balance flag to the settings.
        /// </summary>
        private System.Windows.Forms.DialogResult ProcessBalance()
        {
            DialogResult lResult = DialogResult.Abort;
            BalanceLetterDataSet lDataSet = new BalanceLetterDataSet();
            BalanceLetterDataSetTableAdapters.FinanceReceivableTableAdapter lFiller = new BalanceLetterDataSetTableAdapters.FinanceReceivableTableAdapter();
            ConnectionManager.SetTableAdapterConnection(lFiller, base.Connection);

            using (var lOverlayForm = new OverlayTextPainter(WaitBox.WaitMsgLoad))
            using (var lHandle = !IsHandleCreated ? null : SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(lOverlayForm)))
            {
                // EndOfDay
                lFiller.Fill(lDataSet.FinanceReceivable, true, (int)PLNotificationType.Balance, this.mPartnerId, this.mTaxYearId, DateUtils.EndOfDay(this.mReferenceDate), this.mCreditCategoryId, this.mSendZeroBalance);
            }

            // With no matching rows this returns Retry, which keeps the wizard open, as in the
            // other Process methods.
            if (lDataSet.FinanceReceivable.Rows.Count == 0)
            {
                CMessageBox.Warning(this,
                    "A megadott szűrési feltételek alapján nincs egy számla sem, amiről értesítést lehetne küldeni!");
                return DialogResult.Retry;
            }

            var lSettings = new BalanceLetterGeneratorActionSettings()
            {
                TaxYearId = this.mTaxYearId,
                ReferenceDate = this.mReferenceDate,
                CreditCategoryId = this.mCreditCategoryId,
                PartnerId = this.mPartnerId,
                SendZeroBalance = this.mSendZeroBalance,
                PrinterName = this.mPrinterName,
                IncludeNonRemotePrintPartners = this.mIncludeNonRemotePrintPartners,
                PrintCopies = this.mPrintCopies,
                RemotePrintCopies = this.mRemotePrintCopies,
                AddressSide = this.mAddressSide,
                EmailOverPrint = this.mEmailOverPrint
            };

            using (BalanceLetterGeneratorActionCX cx = new BalanceLetterGeneratorActionCX(lDataSet, lSettings))
            {
                lResult = cx.SafeShowDialog();

                if (lResult == DialogResult.OK)
                {
                    this.JobId = cx.JobId;
                    CMessageBox.Success();
                }
            }

            return lResult;
        }
        #endregion

        private void wpPartnerSelection_PageInit(object sender, EventArgs e)
        {
        }

        private void wpNotificatyonType_PageInit(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Defaults the tax year to the current one only when none is set, so a year chosen earlier
        /// survives going back and forth. Setting it raises taxYearLookUpEdit_EditValueChanged,
        /// which fills the prepayment files and the reference date.
        /// </summary>
        private void wpDataSource_PageInit(object sender, EventArgs e)
        {
            if (!(this.taxYearLookUpEdit.EditValue is int))
            {
                this.taxYearLookUpEdit.EditValue = (int)Globals.CurrentTaxYearId;
            }
        }

        private void wpPrintPage_PageInit(object sender, EventArgs e)
        {
            bool lEmailOverPrintVisible = true;

            this.emailOverPrintCheckEdit.Visible = lEmailOverPrintVisible;
        }

        /// <summary>
        /// Captures the print options; unlike the other pages, it runs on backward moves too and
        /// never marks the page invalid.
        /// </summary>
        private void wpPrintPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (this.emailOverPrintCheckEdit.Visible)
            {
                this.mEmailOverPrint = this.emailOverPrintCheckEdit.Checked;
            }
            else
            {
                this.mEmailOverPrint = false;
            }

            this.mIncludeNonRemotePrintPartners = this.includeNonRemotePrintPartnerCheckEdit.Checked;

            // Uses an empty string when no printer is selected, so the settings never get a null
            // printer name.
            this.mPrinterName = (this.printerCombo.SelectedItem as string) ?? string.Empty;

            // Local copies count only if a printer is chosen, non-remote partners are included and
            // the spin value is a decimal. For example, a selected printer, the box checked and 2
            // in the spin edit give 2; unchecking the box gives 0.
            this.mPrintCopies =
                (this.printerCombo.SelectedItem is string) &&
                (this.includeNonRemotePrintPartnerCheckEdit.Checked) &&
                (this.printCopiesEdit.EditValue is decimal) ? (int)(decimal)(this.printCopiesEdit.EditValue) : 0;

            // Remote copies follow the same rule, but they depend on remotePrintCheckEdit instead
            // of the include check box.
            this.mRemotePrintCopies =
                (this.printerCombo.SelectedItem is string) &&
                (this.remotePrintCheckEdit.Checked) &&
                (this.remotePrintCopiesEdit.EditValue is decimal) ? (int)(decimal)(this.remotePrintCopiesEdit.EditValue) : 0;

            // The address side is kept only when non-remote partners are included and envelope
            // mode is on; otherwise it is 0, whatever the radio group holds.
            this.mAddressSide =
                (this.includeNonRemotePrintPartnerCheckEdit.Checked) &&
                (this.envelopeAddressModeCheckEdit.Checked) &&
                (this.addressSideRadioGroup.EditValue is int) ? (int)this.addressSideRadioGroup.EditValue : 0;
        }

        /// <summary>
        /// Lets the remote copy count be edited only while remote printing is checked.
        /// </summary>
        private void remotePrintCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            this.remotePrintCopiesEdit.Enabled = remotePrintCheckEdit.Checked;
        }

        private void printRadioGroup_EditValueChanged(object sender, EventArgs e)
        {
            this.printCopiesEdit.Enabled = this.includeNonRemotePrintPartnerCheckEdit.Checked;
        }

        /// <summary>
        /// Including non-remote partners switches on the envelope, address side, copy count and
        /// email-over-print controls together; excluding them switches all four off.
        /// </summary>
        private void includeNonRemotePrintPartnerCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment gives both Enabled properties and lPrintVisible the include
            // check box's state.
            bool lPrintVisible = this.envelopeAddressModeCheckEdit.Enabled = this.addressSideRadioGroup.Enabled = this.includeNonRemotePrintPartnerCheckEdit.Checked;
            this.printCopiesEdit.Enabled = this.emailOverPrintCheckEdit.Enabled = lPrintVisible;
        }
    }
}
