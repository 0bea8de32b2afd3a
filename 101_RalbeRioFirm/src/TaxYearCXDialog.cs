/*
 * Loads one tax year row into a dialog of bound editors, lets the user edit or create it, and
 * saves it in a single transaction along with its currency revaluation schedule. SafeLoad sets up
 * the lookup lists, column defaults and data fills. For a new year it seeds defaults from the
 * system profile and adds a new row. For an existing year it locks the editors that must stay
 * fixed once numbering or revaluation data exists. On save, UpdateAll works on a copy of the
 * dataset, rebuilds the schedule if needed, writes everything under one SqlTransaction and merges
 * the result back into the bound dataset. SetVoucherSample keeps the voucher and reference number
 * previews in step with the editors. It is called from the Shown event and from change handlers
 * that do nothing until the base class reports Loaded.
 */
using System;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraLayout;
using RalbeRio.Util;
using System.Data.SqlClient;
using RalbeRio.Data;
using VelvoRia;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
	internal partial class TaxYearCXDialog : Jalsanex.Base.CXDialogBase {
		/// <summary>
		/// Bounds for the year number, from DateTime's own range (1 to 9999). yearNumEdit_Validated
		/// ignores years outside them, so StartOfYear and EndOfYear are only given years a DateTime
		/// can hold.
		/// </summary>
		int mMaxYear = DateTime.MaxValue.Year;
		int mMinYear = DateTime.MinValue.Year;
		/// <summary>
		/// True when the year's invoice files already hold a counter above zero. It is set only
		/// when an existing record loads, and it disables both numbering groups and the year
		/// editor.
		/// </summary>
		bool mHasVoucher = false;
    /// <summary>
    /// True when payable or receivable revaluations already point at this year's schedule rows. It
    /// disables the revaluation period combo so a save cannot rebuild a schedule those rows depend
    /// on.
    /// </summary>
    bool mHasCurrencyRevaluation = false;
		/// <summary>
		/// License flags read once in SafeLoad. They are applied to the check boxes' Enabled state
		/// in the Shown handler, and they force the matching values to false when settings are
		/// imported from a previous year.
		/// </summary>
		bool mParallelBookingLicensed;
    bool mStockIdentifierEvaluationLicensed;

		/// <summary>
		/// One formatter shared by both previews. SetVoucherSample overwrites every setting it uses
		/// before each ToString, so the voucher preview's values do not carry into the reference
		/// preview. Only Counter and Sign, set once in SafeLoad, are common to both.
		/// </summary>
		Jalsanex.Util.VoucherNumber mVoucherNumber = new Jalsanex.Util.VoucherNumber();
  

    /// <summary>
    /// The key of the edited tax year. A value below 1 means a new record in SafeLoad, and
    /// AcceptChanges replaces it with the saved row's Id.
    /// </summary>
    public int Id { get; private set; }

    /// <summary>
    /// The Id is stored after the controls and connection are created. SafeLoad passes it to every
    /// Fill call.
    /// </summary>
    public TaxYearCXDialog(int id) {
      InitializeComponent();
      SetConnection();
      this.Id = id;
    }

    /// <summary>
    /// Without the "Firm" modify right the whole dialog is made read-only before any data loads.
    /// </summary>
    protected override void SafeLoad() {
      if (!ContoUser.HasModifyRight("Firm")) {
        this.ReadOnly = true;
      }
      mParallelBookingLicensed = LicenseReader.IsFunctionActive("RalbeRio.IFRS");
      mStockIdentifierEvaluationLicensed = LicenseReader.IsFunctionActive("RalbeRio.Stock.IdentifierEvaluation");

			// A fixed counter and sign, so the preview only changes with format, digits,
			// separators, year and the short-year flag.
			mVoucherNumber.Counter = 1;
			mVoucherNumber.Sign = "XX";

			// Both numbering formats use the same enum source, so a value saved in one can be read
			// in the other. The import code copies the format values across in the same way.
			voucherFormatCombo.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(Jalsanex.Util.VoucherNumberFormats.Instance);
			voucherFormatCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;
			voucherFormatCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

			referenceFormatCombo.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(Jalsanex.Util.VoucherNumberFormats.Instance);
			referenceFormatCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;
			referenceFormatCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

      // Each lookup maps an enum id onto the bound integer column and shows the name. The bindings
      // in InitializeComponent hold raw values that only display properly once these sources are
      // set.
      currencyEvaluationModeCombo.Properties.DataSource = CurrencyEvaluationMode.NamesBindingSource;
      currencyEvaluationModeCombo.Properties.DisplayMember = CurrencyEvaluationMode.DisplayMember;
      currencyEvaluationModeCombo.Properties.ValueMember = CurrencyEvaluationMode.ValueMember;

      currencyExchangeTypeCombo.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(ExchangeTypes.Instance);
      currencyExchangeTypeCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
      currencyExchangeTypeCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

      salesExchanceTypeCombo.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(ExchangeTypes.Instance);
      salesExchanceTypeCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
      salesExchanceTypeCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

      bookingExchangeTypeCombo.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(ExchangeTypes.Instance);
      bookingExchangeTypeCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
      bookingExchangeTypeCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

      stockEvaluationModeCombo.Properties.DataSource = StockEvalutionModes.NamesBindingSource;
      stockEvaluationModeCombo.Properties.ValueMember = StockEvalutionModes.ValueMember;
      stockEvaluationModeCombo.Properties.DisplayMember = StockEvalutionModes.DisplayMember;

      currencyEvauationPeriodCombo.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(CurrencyRevaluationPeriod.Instance);
      currencyEvauationPeriodCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;
      currencyEvauationPeriodCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

      groupTaxMembershipCombo.Properties.DataSource = GroupTaxMembership.Instance.Names;
      groupTaxMembershipCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      groupTaxMembershipCombo.Properties.ValueMember = EnumDataSource.IdMember;

      // Column defaults must be in place before AddNew. A row added later takes them as its
      // initial values, so a new year starts with these settings unless the profile-based defaults
      // below override them.
      this.taxYearDataSet.TaxYear.CurrencyEvaluationModeColumn.DefaultValue = CurrencyEvaluationMode.Value.FIFO;
      this.taxYearDataSet.TaxYear.CurrencyExchangeTypeColumn.DefaultValue = ExchangeTypes.Value.Sell;
      this.taxYearDataSet.TaxYear.SalesExchanceTypeColumn.DefaultValue = ExchangeTypes.Value.Sell;
      this.taxYearDataSet.TaxYear.BookingExchangeTypeColumn.DefaultValue = ExchangeTypes.Value.Sell;
      this.taxYearDataSet.TaxYear.StockEvaluationModeColumn.DefaultValue = StockEvalutionModes.Value.FIFO;
      this.taxYearDataSet.TaxYear.SecondaryAccountAllowedColumn.DefaultValue = false;
      this.taxYearDataSet.TaxYear.LedgerItemCollectorToSecondaryAccountColumn.DefaultValue = false;
      this.taxYearDataSet.TaxYear.LedgerRoundingThresholdAmountColumn.DefaultValue = decimal.Zero;
      this.taxYearDataSet.TaxYear.CurrencyRevaluationPeriodColumn.DefaultValue = 1;
      this.taxYearDataSet.TaxYear.IsClosedColumn.DefaultValue = false;
      this.taxYearDataSet.TaxYear.LedgerRoundingColumn.DefaultValue = false;
      this.taxYearDataSet.TaxYear.CashAccountingColumn.DefaultValue = false;
      this.taxYearDataSet.TaxYear.BankTransactionBookingColumn.DefaultValue = false;
      this.taxYearDataSet.TaxYear.CashAccountingVATCarryOverColumn.DefaultValue = true;
      this.taxYearDataSet.TaxYear.ApplyFinenceLockToStockColumn.DefaultValue = false;
      this.taxYearDataSet.TaxYear.VoucherShortYearNumberColumn.DefaultValue = false;
      this.taxYearDataSet.TaxYear.ReferenceShortYearNumberColumn.DefaultValue = false;
      this.taxYearDataSet.TaxYear.VATOffPeriodTransferColumn.DefaultValue = true;
      this.taxYearDataSet.TaxYear.VATRateDifferenceTransferColumn.DefaultValue = true;
      this.taxYearDataSet.TaxYear.KATAColumn.DefaultValue = false;
      this.taxYearDataSet.TaxYear.StockIdentifierEvaluationColumn.DefaultValue = false;

      // Currencies are filled first so the currency lookups can resolve the codes of the tax year
      // row filled after them. The schedule table is filled too, because UpdateAll decides from
      // its row count whether to regenerate it.
      this.currencyTableAdapter.Fill(this.taxYearDataSet.Currency);
			this.prevTaxYearTableAdapter.Fill(this.taxYearDataSet.PrevTaxYear, this.Id);
			this.taxYearTableAdapter.Fill(this.taxYearDataSet.TaxYear, this.Id);
			this.taxYearCurrencyRevaluationScheduleTableAdapter.Fill(this.taxYearDataSet.TaxYearCurrencyRevaluationSchedule, this.Id);
			// A non-positive Id marks a new record. All remaining defaults depend on the system
			// profile and the current year, so they are set here rather than in the shared block
			// above.
			if (this.Id < 1) {
				this.IsNewRec = true;
				// The profile's default currency seeds both the booking currency and the tax
				// currency. It is also kept visible in the currency filter below, even if it is
				// not active.
				string currencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
				this.taxYearDataSet.TaxYear.CurrencyIdColumn.DefaultValue = currencyId;
				this.taxYearDataSet.TaxYear.TaxCurrencyIdColumn.DefaultValue = currencyId;
				// Chained assignments give the voucher and reference numbering the same profile
				// defaults for format, digit count and both separators.
				this.taxYearDataSet.TaxYear.VoucherFormatColumn.DefaultValue = this.taxYearDataSet.TaxYear.ReferenceNumFormatColumn.DefaultValue = SystemProfile.GetValueAsInt("VoucherFromat.Format");
				this.taxYearDataSet.TaxYear.VoucherDigitsColumn.DefaultValue = this.taxYearDataSet.TaxYear.ReferenceNumDigitsColumn.DefaultValue = SystemProfile.GetValueAsInt("VoucherFromat.Digits");
        this.taxYearDataSet.TaxYear.VoucherSepFirstColumn.DefaultValue  = this.taxYearDataSet.TaxYear.ReferenceNumSepFirstColumn.DefaultValue = SystemProfile.GetValueAsString("VoucherFromat.SepFirst");
        this.taxYearDataSet.TaxYear.VoucherSepLastColumn.DefaultValue   = this.taxYearDataSet.TaxYear.ReferenceNumSepLastColumn.DefaultValue  = SystemProfile.GetValueAsString("VoucherFromat.SepLast");
				this.taxYearDataSet.TaxYear.CashAccountingColumn.DefaultValue = false;
				this.taxYearDataSet.TaxYear.VoucherShortYearNumberColumn.DefaultValue = false;
				this.taxYearDataSet.TaxYear.ReferenceShortYearNumberColumn.DefaultValue = false;
				// The year number defaults to the current calendar year. The period defaults to
				// that whole year, using the same DateUtils helpers as yearNumEdit_Validated.
				this.taxYearDataSet.TaxYear.YearNumColumn.DefaultValue = DateTime.Now.Year;
				this.taxYearDataSet.TaxYear.StartDateColumn.DefaultValue = DateUtils.StartOfYear((int)this.taxYearDataSet.TaxYear.YearNumColumn.DefaultValue);
				DateTime endDate = DateUtils.EndOfYear((int)this.taxYearDataSet.TaxYear.YearNumColumn.DefaultValue);
				this.taxYearDataSet.TaxYear.EndDateColumn.DefaultValue = endDate;
        // The retention end is the period end moved forward by the profile's default number of
        // years. For example, with a setting of 8 it is the end of the year eight years after the
        // tax year. OnValidate then accepts it, since it is not before the end date.
        int defaultRetentionYears = SystemProfile.GetValueAsInt("Anonymizer.RetentionYears.Default");
        this.taxYearDataSet.TaxYear.RetentionEndDateColumn.DefaultValue = endDate.AddYears(defaultRetentionYears);
        this.taxYearDataSet.TaxYear.AnonymizedColumn.DefaultValue = false;
				// The import button only ever becomes visible here, so importing previous-year
				// settings is offered only for new records. It stays disabled until a previous
				// year is picked.
				this.prevTaxYearImportButton.Visible = true;
				// Only active currencies are listed, plus the default one, so the default stays
				// selectable and displayable even when it is inactive.
				string filter = String.Format("(IsActive = 1) OR (Id = '{0}')", currencyId);
				this.currencyBindingSource.Filter = filter;
				// Added last, so the new row picks up every column default set above.
				this.taxYearBindingSource.AddNew();
			}
			else {
				// This is the highest CurrentCounter in InvoiceFile for the year, or 0 when there
				// are none. Numbering settings and the year number are locked once it is above 0.
				this.mHasVoucher = this.GetVoucherCount(this.Id, this.Connection, null) > 0;
        // Both checks run on the dialog's connection with no transaction; each opens and closes
        // the connection itself if it is closed.
        this.mHasCurrencyRevaluation = this.HasCurrencyRevaluation(this.Id, this.Connection, null);
        if (this.mHasVoucher) {
          this.voucherGroup.Enabled = false;
          this.referenceGroup.Enabled = false;
          this.yearNumEdit.Enabled = false;
				}
        // The period combo is locked whenever revaluations exist. A changed period would make
        // UpdateAll delete and recreate the schedule rows those revaluations refer to.
        this.currencyEvauationPeriodCombo.Enabled = !this.mHasCurrencyRevaluation;
			}
		}

		/// <summary>
		/// After a successful save, Id takes the key of the first TaxYear row in the merged
		/// dataset. It stays 0 if the table is empty.
		/// </summary>
		protected override void AcceptChanges() {
			UpdateAll();
			this.Id = 0;
			if (this.taxYearDataSet.TaxYear.Count > 0) {
				this.Id = this.taxYearDataSet.TaxYear[0].Id;
			}
		}

		/// <summary>
		/// All writes go to a copy of the dataset. If anything throws, the bound dataset keeps the
		/// user's pending edits unchanged, and the regenerated schedule and normalised dates reach
		/// it only through the merge after commit.
		/// </summary>
		private void UpdateAll() {
			TaxYearDataSet target = (TaxYearDataSet)this.taxYearDataSet.Copy();
      SqlConnection con = this.Connection;
      // The connection is opened here and closed in finally. Every adapter and the change log
      // share this one connection and transaction, so the tax year, its schedule and the log
      // commit or roll back together.
      con.Open();
      SqlTransaction transaction = con.BeginTransaction();
			try {
        this.currencyTableAdapter.Connection = con;
        this.currencyTableAdapter.Transaction = transaction;
        this.taxYearTableAdapter.Connection = con;
        this.taxYearTableAdapter.Transaction = transaction;
        this.taxYearCurrencyRevaluationScheduleTableAdapter.Connection = con;
        this.taxYearCurrencyRevaluationScheduleTableAdapter.Transaction = transaction;
        // The code assumes the dialog holds exactly one tax year row, at index 0.
        TaxYearDataSet.TaxYearRow row = target.TaxYear[0];
        // The schedule is rebuilt for a new record, when none exists, or when the revaluation
        // period, start date or end date differs from the value loaded from the database (the
        // Original row version). Otherwise existing schedule rows are left untouched. The IsNewRec
        // test comes first, so the Original version is never read for a row that has none.
        if (this.IsNewRec || target.TaxYearCurrencyRevaluationSchedule.Count == 0 ||
            row.CurrencyRevaluationPeriod != (int)row[target.TaxYear.CurrencyRevaluationPeriodColumn.ColumnName, System.Data.DataRowVersion.Original] ||
            row.StartDate != (DateTime)row[target.TaxYear.StartDateColumn.ColumnName, System.Data.DataRowVersion.Original] ||
            row.EndDate != (DateTime)row[target.TaxYear.EndDateColumn.ColumnName, System.Data.DataRowVersion.Original]) {
          // Old schedule rows are only marked deleted here. They are sent to the database by the
          // Deleted-state update further down, before any new rows are inserted.
          foreach (var item in target.TaxYearCurrencyRevaluationSchedule) {
            item.Delete();
          }

          // Each period case walks forward month-end by month-end. A point at or after the end of
          // the period's last day is clamped to that day, and maxDateReached stops the case, so a
          // short period never gets points past its end.
          DateTime scheduleDate;
          bool maxDateReached = false;
          switch (row.CurrencyRevaluationPeriod) {
            // Two points: the end of the sixth month counted from StartDate's month, then the
            // period end. For a period starting in month 1 and ending in month 12, this gives the
            // end of month 6 and the end of month 12. If the period ends by month 6, only one
            // clamped point is added.
            case CurrencyRevaluationPeriod.SemiAnnual:
              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(5)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              // Added row values are the key, the tax year key, the schedule date and null. The
              // negative keys -1, -2 and so on stay unique among the newly added rows. For a new
              // record, row.Id here is the new row's temporary key, which is replaced after the
              // TaxYear update.
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -1,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -2,
                                             row.Id,
                                             DateUtils.EndOfDay(row.EndDate),
                                             null});
              break;
            // Quarterly points fall at the ends of the 3rd, 6th and 9th months from the start
            // month, then at the period end. That makes four points for a twelve-month period, and
            // fewer when clamping stops the case early.
            case CurrencyRevaluationPeriod.QuarterYear:
              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(2)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -1,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(5)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -2,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(8)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -3,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -4,
                                             row.Id,
                                             DateUtils.EndOfDay(row.EndDate),
                                             null});
              break;
            // Monthly points fall at the end of each of the first eleven months from the start
            // month, then at the period end. A twelve-month period gets twelve points with keys -1
            // to -12, and a three-month period gets three, the last one clamped to the end date.
            case CurrencyRevaluationPeriod.Monthly:
              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -1,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(1)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -2,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(2)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -3,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(3)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -4,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(4)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -5,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(5)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -6,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(6)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -7,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(7)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -8,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(8)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -9,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(9)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -10,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              scheduleDate = DateUtils.EndOfDay(DateUtils.EndOfMonth(row.StartDate.AddMonths(10)));
              if (scheduleDate >= DateUtils.EndOfDay(row.EndDate)) {
                scheduleDate = DateUtils.EndOfDay(row.EndDate);
                maxDateReached = true;
              }
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -11,
                                             row.Id,
                                             scheduleDate,
                                             null});
              if (maxDateReached) break;

              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -12,
                                             row.Id,
                                             DateUtils.EndOfDay(row.EndDate),
                                             null});
              break;
            // Any other period value gives one point at the end of the period's last day.
            default:
              target.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -1,
                                             row.Id,
                                             DateUtils.EndOfDay(row.EndDate),
                                             null});
              break;
          }
        }
        // Dates are normalised only after the schedule comparison above. The comparison therefore
        // sees the values exactly as edited, and the stored row always holds whole-day bounds:
        // start of day for StartDate, end of day for the two end dates.
        row.StartDate = DateUtils.StartOfDay(row.StartDate);
				row.EndDate = DateUtils.EndOfDay(row.EndDate);
        row.RetentionEndDate = DateUtils.EndOfDay(row.RetentionEndDate);
        // The tax currency is checked against the period end date. A null result counts as
        // invalid, and the exception rolls the transaction back in the catch below.
        bool? isValid = currencyTableAdapter.IsValid(row.TaxCurrencyId, row.EndDate);
        if (!(isValid.HasValue && isValid.Value)) {
          throw new Jalsanex.Base.InvalidValueException(LocalText.InvalidCurrency);
        }
        // The change log is written before any update, inside the same transaction, so it is
        // rolled back too if a later step fails.
        ChangeLog.StoreTableChangeLog(target.TaxYear, (int)TableType.TaxYear, ContoUser.Id, con, transaction);
        // Deletions go first, so the old schedule rows are gone before replacement rows are
        // inserted for the same tax year.
        taxYearCurrencyRevaluationScheduleTableAdapter.Update(target.TaxYearCurrencyRevaluationSchedule.Select(null, null, 
                                                             System.Data.DataViewRowState.Deleted));

				// The tax year is written before the schedule inserts, because added schedule rows
				// need the tax year's stored key.
				taxYearTableAdapter.Update(target.TaxYear);
        // For a new record, the code reads the key from the TaxYear row after its update and
        // copies it onto every schedule row, replacing the temporary key they were built with.
        if (this.IsNewRec) {
          foreach (var item in target.TaxYearCurrencyRevaluationSchedule) {
            item.TaxYearId = target.TaxYear[0].Id;
          }
        }
        // Modified rows and added rows are updated separately, with deleted rows already handled,
        // so each row state is sent in a fixed order.
        taxYearCurrencyRevaluationScheduleTableAdapter.Update(target.TaxYearCurrencyRevaluationSchedule.Select(null, null,
                                                             System.Data.DataViewRowState.ModifiedCurrent));
        taxYearCurrencyRevaluationScheduleTableAdapter.Update(target.TaxYearCurrencyRevaluationSchedule.Select(null, null,
                                                             System.Data.DataViewRowState.Added));
        // Changes are accepted on the copy only after commit. Clearing and merging then replaces
        // the bound data with the saved state, including the schedule rows and keys as read back
        // after the updates.
        transaction.Commit();
        target.AcceptChanges();
        this.taxYearDataSet.Clear();
				this.taxYearDataSet.Merge(target);
				this.taxYearBindingSource.ResetBindings(false);
			}
			catch (Exception ex) {
				// A rollback undoes every write, including the change log. The exception is passed
				// on to the caller, and the bound dataset still holds the unsaved edits.
				transaction.Rollback();
				throw ex;
			}
      finally {
        con.Close();
      }
		}

    /// <summary>
    /// This discards every pending change in the dataset, including a row added for a new record,
    /// so its values return to what was last loaded or merged.
    /// </summary>
    protected override void RejectChanges() {
			this.taxYearDataSet.RejectChanges();
		}

    /// <summary>
    /// The current edit of the binding source is ended first. Otherwise a value typed into a
    /// focused editor that has not yet reached the row would not count as a change.
    /// </summary>
    protected override bool HasChanges() {
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.taxYearBindingSource);
      return this.taxYearDataSet.HasChanges();
		}

		/// <summary>
		/// Runs after the base validation. It checks only the single tax year row: the year number
		/// must fall within the period's calendar years, and the retention end must not be before
		/// the period end.
		/// </summary>
		protected override void OnValidate() {
			base.OnValidate();
			TaxYearDataSet.TaxYearRow row = this.taxYearDataSet.TaxYear[0];
			int y = row.YearNum;
			int from = row.StartDate.Year;
			int to = row.EndDate.Year;
			// Both bounds are inclusive, so a period spanning two calendar years accepts either
			// year as its number, and a one-year period accepts only its own year.
			if (y < from || y > to) {
				throw new InvalidValueException(LocalText.MsgWarYearNumOutOfRange);
			}
			if (row.RetentionEndDate < row.EndDate) {
				throw new InvalidValueException(LocalText.MsgWarRetentionEndDateInvalid);
			}
		}

		/// <summary>
		/// A null or DBNull currency value becomes an empty id, so the browser opens without a
		/// preselected currency. The tax currency label below does the same.
		/// </summary>
		private void currencyLabel_Click(object sender, EventArgs e) {
			string id = String.Empty;
			if (this.currencyCombo.EditValue is string) {
				id = this.currencyCombo.EditValue as string;
			}
			this.ShowCurrenciesForm(id);
		}

		private void taxCurrencyLabel_Click(object sender, EventArgs e) {
			string id = String.Empty;
			if (this.taxCurrencyCombo.EditValue is string) {
				id = this.taxCurrencyCombo.EditValue as string;
			}
			this.ShowCurrenciesForm(id);
		}

		/// <summary>
		/// The currency list is refilled only when the browser closes with OK.
		/// </summary>
		private void ShowCurrenciesForm(string id) {
			RalbeRio.Standard.CurrencyBrowserHandler handler = new RalbeRio.Standard.CurrencyBrowserHandler();
			handler.Id = id;
			if (handler.ShowDialog(this) != System.Windows.Forms.DialogResult.OK) {
				return;
			}
			try {
				// List change events are turned off while Fill clears and reloads the table (the
				// adapter has ClearBeforeFill set), so the currency combos do not react to the
				// table being empty for a moment. They get one reset in finally, even if Fill
				// throws.
				this.currencyBindingSource.RaiseListChangedEvents = false;
				this.currencyTableAdapter.Fill(this.taxYearDataSet.Currency);
			}
			finally {
				this.currencyBindingSource.RaiseListChangedEvents = true;
				this.currencyBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Two independent blocks, so a failure while building one preview does not stop the other
		/// from being built.
		/// </summary>
		private void SetVoucherSample() {
			try {
				this.mVoucherNumber.Format = (VoucherNumber.Formats)this.voucherFormatCombo.EditValue;
				// A digit count that is not an int, for example while the editor is empty, is
				// treated as 0 instead of failing.
				this.mVoucherNumber.Digits = (this.voucherDigitsEdit.EditValue is int ? (int)this.voucherDigitsEdit.EditValue : 0);
				this.mVoucherNumber.SeparatorFirst = this.voucherFirstSepTextEdit.EditValue.ToString();
				this.mVoucherNumber.SeparatorLast = this.voucherLastSepTextEdit.EditValue.ToString();
				// An empty year editor makes this cast throw. The catch then clears the preview,
				// so incomplete settings show no sample at all.
				this.mVoucherNumber.Year = (int)this.yearNumEdit.EditValue;
        this.mVoucherNumber.ShortYearNumber = this.voucherShortYearNumberCheck.Checked;
        this.voucherSablonTextEdit.EditValue = this.mVoucherNumber.ToString();
			}
			catch {
				// Any failure, such as a null format or separator value, blanks the voucher
				// preview.
				this.voucherSablonTextEdit.EditValue = null;
			}
			// The same steps for the reference numbers, reusing the shared formatter with the
			// reference group's own values.
			try {
				this.mVoucherNumber.Format = (VoucherNumber.Formats)this.referenceFormatCombo.EditValue;
				this.mVoucherNumber.Digits = (this.referenceDigitsEdit.EditValue is int ? (int)this.referenceDigitsEdit.EditValue : 0);
				this.mVoucherNumber.SeparatorFirst = this.referenceFirstSepTextEdit.EditValue.ToString();
				this.mVoucherNumber.SeparatorLast = this.referenceLastSepTextEdit.EditValue.ToString();
				this.mVoucherNumber.Year = (int)this.yearNumEdit.EditValue;
        this.mVoucherNumber.ShortYearNumber = this.referenceShortYearNumberCheck.Checked;
        this.referenceSablonTextEdit.EditValue = this.mVoucherNumber.ToString();
			}
			catch {
				this.referenceSablonTextEdit.EditValue = null;
			}
		}

    /// <summary>
    /// Previews are first built here, after the bindings have filled the editors. The license flags
    /// from SafeLoad also only take effect on the check boxes at this point.
    /// </summary>
    private void TaxYearDialog_Shown(object sender, EventArgs e) {
      this.SetVoucherSample();
      this.parallelBookingCheck.Enabled = this.mParallelBookingLicensed;
      this.stockIdentifierEvaluationCheck.Enabled = this.mStockIdentifierEvaluationLicensed;
    }

    /// <summary>
    /// The designer also connects referenceFormatCombo to this handler. The Loaded guard skips the
    /// value changes caused by binding during load, and the Shown handler covers the first preview.
    /// </summary>
    private void voucherFormatCombo_EditValueChanged(object sender, EventArgs e) {
      if (!this.Loaded) return;
      this.SetVoucherSample();
    }

    /// <summary>
    /// The designer also connects referenceDigitsEdit to this handler, just as the reference
    /// separator editors use the two separator handlers below. SetVoucherSample always rebuilds
    /// both previews.
    /// </summary>
    private void voucherDigitsEdit_Validated(object sender, EventArgs e) {
      if (!this.Loaded) return;
			this.SetVoucherSample();
		}

    private void voucherFirstSepTextEdit_Validated(object sender, EventArgs e) {
      if (!this.Loaded) return;
      this.SetVoucherSample();
		}

    private void voucherLastSepTextEdit_Validated(object sender, EventArgs e) {
      if (!this.Loaded) return;
			this.SetVoucherSample();
		}

    private void voucherShortYearNumberCheck_CheckedChanged(object sender, EventArgs e) {
      if (!this.Loaded) return;
      this.SetVoucherSample();
    }

    private void referenceShortYearNumberCheck_CheckedChanged(object sender, EventArgs e) {
      if (!this.Loaded) return;
      this.SetVoucherSample();
    }

    /// <summary>
    /// This handler has no Loaded guard. It exits without changes when the year is not an int or
    /// lies outside DateTime's year range.
    /// </summary>
    private void yearNumEdit_Validated(object sender, EventArgs e) {
			if (!(this.yearNumEdit.EditValue is int)) {
				return;
			}
			int yearNum = (int)this.yearNumEdit.EditValue;
			if (yearNum < mMinYear || yearNum > mMaxYear) {
				return;
			}
			this.mVoucherNumber.Year = yearNum;
			// Period dates are filled from the year only when they are empty. Existing dates are
			// kept, so editing the year never moves a period that is already set.
			if (!(this.startDateEdit.EditValue is DateTime)) {
				this.startDateEdit.EditValue = DateUtils.StartOfYear(this.mVoucherNumber.Year).Date;
			}
			if (!(this.endDateEdit.EditValue is DateTime)) {
				this.endDateEdit.EditValue = DateUtils.EndOfYear(this.mVoucherNumber.Year).Date;
			}
			this.SetVoucherSample();
		}

    /// <summary>
    /// The import button is enabled only for a new record where SafeLoad made it visible. Choosing
    /// a previous year while editing an existing one does nothing.
    /// </summary>
    private void parentTaxYearIdCombo_EditValueChanged(object sender, EventArgs e) {
      if (!this.Loaded) return;
			if (this.IsNewRec && this.prevTaxYearImportButton.Visible) {
				this.prevTaxYearImportButton.Enabled = true;
			}
		}

		/// <summary>
		/// The tooltip text doubles as the confirmation message. The second button is the default,
		/// so pressing Enter does not import.
		/// </summary>
		private void prevTaxYearImportButton_Click(object sender, EventArgs e) {
			if (CMessageBox.Show(this, this.prevTaxYearImportButton.ToolTip, CMessageBox.CapConfirmation, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, String.Empty) != System.Windows.Forms.DialogResult.Yes) {
				return;
			}
			// Settings are copied only when a previous year is actually selected and the TaxYear
			// object reports that it loaded. The period, name, year number and retention date are
			// never copied.
			if (this.parentTaxYearIdCombo.EditValue is int) {
				int prevTaxYearId = (int)this.parentTaxYearIdCombo.EditValue;
				TaxYear prevTaxYear = new TaxYear(prevTaxYearId, this.Connection);
				if (prevTaxYear != null && prevTaxYear.IsLoaded) {
					// Values go into the editors rather than the row, so they reach the bound row
					// through normal data binding. Their change handlers also fire, because the
					// dialog is already loaded.
					this.taxCurrencyCombo.EditValue = prevTaxYear.TaxCurrencyId;
					this.currencyCombo.EditValue = prevTaxYear.CurrencyId;
					this.voucherFormatCombo.EditValue = (int)prevTaxYear.VoucherFormat;
					this.voucherDigitsEdit.EditValue = prevTaxYear.VoucherDigits;
					// Separators are copied only when the previous year has them. Otherwise the
					// profile defaults in the new row stay in place.
					if (!prevTaxYear.IsVoucherSepFirstNull()) {
						this.voucherFirstSepTextEdit.EditValue = prevTaxYear.VoucherSepFirst;
					}
					if (!prevTaxYear.IsVoucherSepLastNull()) {
						this.voucherLastSepTextEdit.EditValue = prevTaxYear.VoucherSepLast;
					}
					this.referenceFormatCombo.EditValue = prevTaxYear.ReferenceNumFormat;
					this.referenceDigitsEdit.EditValue = prevTaxYear.ReferenceNumDigits;
					if (!prevTaxYear.IsReferenceNumSepFirstNull()) {
						this.referenceFirstSepTextEdit.EditValue = prevTaxYear.ReferenceNumSepFirst;
					}
					if (!prevTaxYear.IsReferenceNumSepLastNull()) {
						this.referenceLastSepTextEdit.EditValue = prevTaxYear.ReferenceNumSepLast;
					}
					this.cashAccountingCheck.EditValue = prevTaxYear.CashAccounting;
					this.voucherShortYearNumberCheck.Checked = prevTaxYear.VoucherShortYearNumber;
					this.referenceShortYearNumberCheck.Checked = prevTaxYear.ReferenceShortYearNumber;
					this.ledgerRoundingThresholdAmountEdit.EditValue = prevTaxYear.LedgerRoundingThresholdAmount;
          this.secondaryAccountAllowedCheck.Checked = prevTaxYear.SecondaryAccountAllowed;
          // Licensed options are copied only while their license is active, and are otherwise
          // forced to false. A new year cannot inherit a feature the installation cannot use.
          if (this.mParallelBookingLicensed) {
            this.parallelBookingCheck.Checked = prevTaxYear.ParallelBooking;
          }else{
            this.parallelBookingCheck.Checked = false;
          }
					this.ledgerRoundingCheck.Checked = prevTaxYear.LedgerRounding;
					this.currencyEvaluationModeCombo.EditValue = prevTaxYear.CurrencyEvaluationMode;
					this.currencyExchangeTypeCombo.EditValue = prevTaxYear.CurrencyExchangeType;
          this.salesExchanceTypeCombo.EditValue = prevTaxYear.SalesExchanceType;
          this.bookingExchangeTypeCombo.EditValue = prevTaxYear.BookingExchangeType;
					this.stockEvaluationModeCombo.EditValue = prevTaxYear.StockEvaluationMode;
          this.ledgerItemCollectorToSecondaryAccountCheck.Checked = prevTaxYear.LedgerItemCollectorToSecondaryAccount;
          this.bankTransactionBookingCheck.Checked = prevTaxYear.BankTransactionBooking;
          this.cashAccountingVATCarryOverCheck.Checked = prevTaxYear.CashAccountingVATCarryOver;
          this.voucherShortYearNumberCheck.Checked = prevTaxYear.VoucherShortYearNumber;
          this.referenceShortYearNumberCheck.Checked = prevTaxYear.ReferenceShortYearNumber;
          this.vatOffPeriodTransferCheck.EditValue = prevTaxYear.VATOffPeriodTransfer;
          this.vatRateDifferenceTransferCheck.EditValue = prevTaxYear.VATRateDifferenceTransfer;
          this.currencyEvauationPeriodCombo.EditValue = prevTaxYear.CurrencyRevaluationPeriod;
          this.groupTaxMembershipCombo.EditValue = prevTaxYear.GroupTaxMembership;
          this.kataCheck.Checked = prevTaxYear.KATA;
          if (this.mStockIdentifierEvaluationLicensed) {
            this.stockIdentifierEvaluationCheck.Checked = prevTaxYear.StockIdentifierEvaluation;
          } else {
            this.stockIdentifierEvaluationCheck.Checked = false;
          }
          prevTaxYear = null;
					// Called once more after all the copying, so both previews end up matching the
					// full imported settings.
					this.SetVoucherSample();
				}
			}
		}

		/// <summary>
		/// Returns the largest CurrentCounter among the year's invoice files, not a count. A null
		/// or non-int scalar gives 0.
		/// </summary>
		public int GetVoucherCount(int taxYearId, SqlConnection workConnection, SqlTransaction workTransaction) {
			int res = 0;
			using (SqlCommand cmd = new SqlCommand()) {
				cmd.CommandText = "SELECT ISNULL(MAX(CurrentCounter),0) AS cnt FROM dbo.InvoiceFile WHERE TaxYearId = @TaxYearId;";
				cmd.Connection = workConnection;
				cmd.Transaction = workTransaction;
				cmd.CommandTimeout = 200;
				cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
				// The connection is opened only if it is closed, and only a connection opened here
				// is closed again, so a caller's open connection and transaction are left as they
				// were.
				bool openConnection = false;
				if(cmd.Connection.State == System.Data.ConnectionState.Closed){
					openConnection = true;
					cmd.Connection.Open();
				}
				object count;
				try {
					count = cmd.ExecuteScalar();
				} finally {
					if (openConnection) {
						cmd.Connection.Close();
					}
				}
				if (count is int) {
					res = (int)count;
				}
			}
			return res;
		}

    /// <summary>
    /// Adds up payable and receivable revaluation rows joined to this tax year's schedule entries.
    /// Any total above zero counts as having revaluations. The connection is handled the same way
    /// as in GetVoucherCount.
    /// </summary>
    public bool HasCurrencyRevaluation(int taxYearId, SqlConnection workConnection, SqlTransaction workTransaction) {
      int res = 0;
      using (SqlCommand cmd = new SqlCommand()) {
        cmd.CommandText = @"SELECT 
									(SELECT 
										COUNT(*) 
									FROM 
										TaxYearCurrencyRevaluationSchedule t
										INNER JOIN FinancePayableCurrencyRevaluation p ON t.Id = p.TaxYearCurrencyRevaluationScheduleId
									WHERE 
										t.TaxYearId = @TaxYearId) 

									+ (SELECT 
										COUNT(*) 
									FROM 
										TaxYearCurrencyRevaluationSchedule t
										INNER JOIN FinanceReceivableCurrencyRevaluation r ON t.Id = r.TaxYearCurrencyRevaluationScheduleId
									WHERE 
										t.TaxYearId = @TaxYearId) AS cnt";
        cmd.Connection = workConnection;
        cmd.Transaction = workTransaction;
        cmd.CommandTimeout = 200;
        cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
        bool openConnection = false;
        if (cmd.Connection.State == System.Data.ConnectionState.Closed) {
          openConnection = true;
          cmd.Connection.Open();
        }
        object count;
        try {
          count = cmd.ExecuteScalar();
        } finally {
          if (openConnection) {
            cmd.Connection.Close();
          }
        }
        if (count is int) {
          res = (int)count;
        }
      }
      // A non-int scalar leaves res at 0 and reports no revaluations.
      return res > 0;
    }

    #region IFormPlugIn Members

    /// <summary>
    /// Opens the change log view for the tax year table, which UpdateAll writes to on each save.
    /// </summary>
    protected override void OnFormChangeLog() {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxYear, this);
    }

    protected override void PerformApplyFormSetting(string value) {
    }

    /// <summary>
    /// Form settings are loaded and saved per user through ContoUser, using the form name given by
    /// the base class.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName) {
      return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting() {
      return null;
    }

    protected override void PerformSaveFormSettings(string formName, string value) {
      ContoUser.SaveFormSettings(formName, value);
    }

    #endregion

  }
}
