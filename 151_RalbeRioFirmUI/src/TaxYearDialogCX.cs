/*
 * Edits one tax-year record in a dialog. It loads the record, the earlier-year list and the
 * currencies into a typed DataSet and binds them to DevExpress editors. It saves the row and a
 * regenerated currency revaluation schedule in one SQL transaction. SafeLoad fills the tables,
 * then either creates a new row from column defaults and system profile values or, for an existing
 * year, locks fields once vouchers or revaluations exist. AcceptChanges calls UpdateAll, which
 * saves a copy of the DataSet and merges it back only after commit. Voucher and reference samples
 * are rebuilt through one shared VoucherNumber when their editors change, and an earlier year's
 * settings can be copied into a new record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Firm.UI
{
  //---------------------------------------------------------------------------
  internal class TaxYearDialogCX : CXDialogBase
  {
    /// <summary>
    /// Year bounds come from DateTime's range, 1 to 9999. yearNumEdit_Validated ignores any year
    /// outside them before it builds dates from that year.
    /// </summary>
    private readonly int mMaxYear;
    private readonly int mMinYear;
    /// <summary>
    /// Set in SafeLoad for an existing year when GetVoucherCount returns more than zero. When true,
    /// the voucher and reference format groups and the year editor are disabled.
    /// </summary>
    private bool mHasVoucher;
    /// <summary>
    /// Set in SafeLoad from HasCurrencyRevaluation. When true, the period combo is disabled,
    /// because changing the period would make UpdateAll delete and rebuild schedule rows that
    /// revaluation entries point to.
    /// </summary>
    private bool mHasCurrencyRevaluation;
    /// <summary>
    /// License flags are read once in SafeLoad. TaxYearDialog_Shown uses them to enable the
    /// matching check boxes, and the earlier-year import forces those boxes off when the feature is
    /// unlicensed.
    /// </summary>
    private bool mParallelBookingLicensed;
    private bool mStockIdentifierEvaluationLicensed;
    /// <summary>
    /// One formatter serves both sample boxes. SetVoucherSample overwrites its format, digits,
    /// separators, year and short-year flag before each ToString, while Counter and Sign are set
    /// only once, in SafeLoad.
    /// </summary>
    private readonly VoucherNumber mVoucherNumber;
    //---------------------------------------------------------------------------
    public TaxYearDialogCX(int id)
    {
      mMaxYear = DateTime.MaxValue.Year;
      mMinYear = DateTime.MinValue.Year;
      mVoucherNumber = new VoucherNumber();

      InitializeComponent();
      SetConnection();
      // Id is set only here and after a save. SafeLoad passes it to every Fill call, and a value
      // below 1 makes SafeLoad create a new record.
      this.Id = id;
    }
    //---------------------------------------------------------------------------
    public int Id
    {
      // The setter is private. After a save, AcceptChanges replaces the value with the saved row's
      // Id, so a caller can read the key of a newly inserted year.
      get;
      private set;
    }
    //---------------------------------------------------------------------------
    protected override void SafeLoad()
    {
      // Without modify right on the firm the dialog becomes read-only, but loading goes on so the
      // data is still shown.
      if (!ContoUser.HasModifyRight("Firm"))
        ReadOnly = true;

      // These license results are cached here and applied to the check boxes only in
      // TaxYearDialog_Shown, after loading.
      mParallelBookingLicensed = LicenseReader.IsFunctionActive("RalbeRio.IFRS");
      mStockIdentifierEvaluationLicensed = LicenseReader.IsFunctionActive("RalbeRio.Stock.IdentifierEvaluation");

      // A fixed counter and sign give the sample text a number part. SetVoucherSample never
      // changes these two properties.
      mVoucherNumber.Counter = 1;
      mVoucherNumber.Sign = "XX";

      // Each lookup combo lists an enum's names and stores the integer Id member as its value.
      voucherFormatCombo.Properties.DataSource = VoucherNumberFormats.Instance.Names;
      voucherFormatCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      voucherFormatCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

      referenceFormatCombo.Properties.DataSource = VoucherNumberFormats.Instance.Names;
      referenceFormatCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      referenceFormatCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

      currencyEvaluationModeCombo.Properties.DataSource = CurrencyEvaluationModes.Instance.Names;
      currencyEvaluationModeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      currencyEvaluationModeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

      currencyExchangeTypeCombo.Properties.DataSource = ExchangeTypes.Instance.Names;
      currencyExchangeTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      currencyExchangeTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

      salesExchanceTypeCombo.Properties.DataSource = ExchangeTypes.Instance.Names;
      salesExchanceTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      salesExchanceTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

      bookingExchangeTypeCombo.Properties.DataSource = ExchangeTypes.Instance.Names;
      bookingExchangeTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      bookingExchangeTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

      stockEvaluationModeCombo.Properties.DataSource = StockEvalutionModes.Names;
      stockEvaluationModeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      stockEvaluationModeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

      currencyEvauationPeriodCombo.Properties.DataSource = CurrencyRevaluationPeriod.Instance.Names;
      currencyEvauationPeriodCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      currencyEvauationPeriodCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

      groupTaxMembershipCombo.Properties.DataSource = GroupTaxMembership.Instance.Names;
      groupTaxMembershipCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      groupTaxMembershipCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

      // Column defaults affect only rows added later. They must therefore be set before
      // taxYearBindingSource.AddNew below; loaded rows keep their stored values.
      taxYearDataSet.TaxYear.CurrencyEvaluationModeColumn.DefaultValue = CurrencyEvaluationModes.Value.FIFO;
      taxYearDataSet.TaxYear.CurrencyExchangeTypeColumn.DefaultValue = ExchangeTypes.Value.NationalBank;
      taxYearDataSet.TaxYear.SalesExchanceTypeColumn.DefaultValue = ExchangeTypes.Value.Commercial;
      taxYearDataSet.TaxYear.BookingExchangeTypeColumn.DefaultValue = ExchangeTypes.Value.NationalBank;
      taxYearDataSet.TaxYear.StockEvaluationModeColumn.DefaultValue = StockEvalutionModes.Value.FIFO;
      taxYearDataSet.TaxYear.SecondaryAccountAllowedColumn.DefaultValue = false;
      taxYearDataSet.TaxYear.LedgerItemCollectorToSecondaryAccountColumn.DefaultValue = false;
      taxYearDataSet.TaxYear.LedgerRoundingThresholdAmountColumn.DefaultValue = 0m;
      // The Annual default matches no case in UpdateAll's switch, so such a year gets a single due
      // date at its EndDate.
      taxYearDataSet.TaxYear.CurrencyRevaluationPeriodColumn.DefaultValue = CurrencyRevaluationPeriod.Annual;
      taxYearDataSet.TaxYear.IsClosedColumn.DefaultValue = false;
      taxYearDataSet.TaxYear.LedgerRoundingColumn.DefaultValue = false;
      taxYearDataSet.TaxYear.CashAccountingColumn.DefaultValue = false;
      taxYearDataSet.TaxYear.BankTransactionBookingColumn.DefaultValue = false;
      taxYearDataSet.TaxYear.CashAccountingVATCarryOverColumn.DefaultValue = true;
      taxYearDataSet.TaxYear.ApplyFinenceLockToStockColumn.DefaultValue = false;
      taxYearDataSet.TaxYear.VoucherShortYearNumberColumn.DefaultValue = false;
      taxYearDataSet.TaxYear.ReferenceShortYearNumberColumn.DefaultValue = false;
      taxYearDataSet.TaxYear.VATOffPeriodTransferColumn.DefaultValue = true;
      taxYearDataSet.TaxYear.VATRateDifferenceTransferColumn.DefaultValue = true;
      taxYearDataSet.TaxYear.KATAColumn.DefaultValue = false;
      taxYearDataSet.TaxYear.StockIdentifierEvaluationColumn.DefaultValue = false;

      // The currency and earlier-year lists are filled before the tax-year row. The earlier-year
      // query receives this dialog's Id.
      currencyTableAdapter.Fill(taxYearDataSet.Currency);
      prevTaxYearTableAdapter.Fill(taxYearDataSet.PrevTaxYear, Id);

      taxYearTableAdapter.Fill(taxYearDataSet.TaxYear, Id);
      taxYearCurrencyRevaluationScheduleTableAdapter.Fill(taxYearDataSet.TaxYearCurrencyRevaluationSchedule, Id);

      // An Id of 0 or less means a new tax year. IsNewRec is set, profile-based defaults are
      // applied and exactly one row is added.
      if (Id < 1)
      {
        IsNewRec = true;

        //// default értékek
        string valuta = SystemProfile.GetValueAsString("Data.Currency.Default");
        // The default currency from the system profile is used for both the currency and the tax
        // currency.
        taxYearDataSet.TaxYear.CurrencyIdColumn.DefaultValue = valuta;
        taxYearDataSet.TaxYear.TaxCurrencyIdColumn.DefaultValue = valuta;
        // Chained assignments give voucher and reference numbers the same format, digits and
        // separators from the profile.
        taxYearDataSet.TaxYear.VoucherFormatColumn.DefaultValue = taxYearDataSet.TaxYear.ReferenceNumFormatColumn.DefaultValue = SystemProfile.GetValueAsInt("VoucherFromat.Format");
        taxYearDataSet.TaxYear.VoucherDigitsColumn.DefaultValue = taxYearDataSet.TaxYear.ReferenceNumDigitsColumn.DefaultValue = SystemProfile.GetValueAsInt("VoucherFromat.Digits");
        taxYearDataSet.TaxYear.VoucherSepFirstColumn.DefaultValue = taxYearDataSet.TaxYear.ReferenceNumSepFirstColumn.DefaultValue = SystemProfile.GetValueAsString("VoucherFromat.SepFirst");
        taxYearDataSet.TaxYear.VoucherSepLastColumn.DefaultValue = taxYearDataSet.TaxYear.ReferenceNumSepLastColumn.DefaultValue = SystemProfile.GetValueAsString("VoucherFromat.SepLast");
        taxYearDataSet.TaxYear.CashAccountingColumn.DefaultValue = false;
        taxYearDataSet.TaxYear.VoucherShortYearNumberColumn.DefaultValue = false;
        taxYearDataSet.TaxYear.ReferenceShortYearNumberColumn.DefaultValue = false;
        // The year number and dates default to the current calendar year. The retention end is the
        // year end plus the profile's retention years; for example, with 8 retention years a year
        // ending in 2025 gets a retention end in 2033.
        int year = DateTime.Now.Year;
        taxYearDataSet.TaxYear.YearNumColumn.DefaultValue = year;
        taxYearDataSet.TaxYear.StartDateColumn.DefaultValue = year.StartOfYear();
        DateTime endDate = year.EndOfYear();
        taxYearDataSet.TaxYear.EndDateColumn.DefaultValue = endDate;
        int retentionYears = SystemProfile.GetValueAsInt("Anonymizer.RetentionYears.Default");
        taxYearDataSet.TaxYear.RetentionEndDateColumn.DefaultValue = endDate.AddYears(retentionYears);
        taxYearDataSet.TaxYear.AnonymizedColumn.DefaultValue = false;

        // The import button is shown only for new records. parentTaxYearIdCombo_EditValueChanged
        // enables it once a parent year is picked.
        prevTaxYearImportButton.Visible = true;
        // Only active currencies are listed, plus the default one even if it is inactive, so the
        // defaulted value stays selectable in both combos.
        string filterExpr = "(IsActive = 1) OR (Id = '" + valuta + "')";
        currencyBindingSource.Filter = filterExpr;

        // Adds the single TaxYear row from the column defaults. UpdateAll and OnValidate read row
        // 0 and rely on it existing.
        taxYearBindingSource.AddNew();
      }
      else
      {
        // No transaction is passed, so each query opens and closes the connection itself if it is
        // closed.
        mHasVoucher = GetVoucherCount(Id, Connection, null) > 0;
        mHasCurrencyRevaluation = HasCurrencyRevaluation(Id, Connection, null);

        // Once any invoice file counter for this year has advanced, the voucher and reference
        // formats and the year number are frozen.
        if (mHasVoucher)
        {
          voucherGroup.Enabled = false;
          referenceGroup.Enabled = false;
          yearNumEdit.Enabled = false;
        }

        // The period stays editable only while no revaluation rows reference this year's schedule.
        currencyEvauationPeriodCombo.Enabled = !mHasCurrencyRevaluation;
      }
    }
    //---------------------------------------------------------------------------
    protected override void AcceptChanges()
    {
      try
      {
        // Layout and list events are suspended while UpdateAll clears and re-merges the DataSet.
        // The finally block turns them back on and does one ResetBindings to refresh the editors,
        // even when the save throws.
        SuspendLayout();
        taxYearBindingSource.RaiseListChangedEvents = false;
        UpdateAll();
      }
      finally
      {
        taxYearBindingSource.RaiseListChangedEvents = true;
        taxYearBindingSource.ResetBindings(false);
        ResumeLayout();
      }

      // Id is reset and then taken from the first TaxYear row, so after inserting a new year the
      // dialog reports its database key. If no row exists, it stays 0.
      Id = 0;
      if (taxYearDataSet.TaxYear.Count > 0)
        Id = taxYearDataSet.TaxYear[0].Id;
    }

    private void UpdateAll()
    {
      // Works on a copy so that a failed save leaves the bound DataSet and its pending changes
      // untouched. The copy replaces the bound contents only after commit.
      TaxYearDataSet saveDataSet = (TaxYearDataSet)taxYearDataSet.Copy();

      // The dialog's connection is opened here and closed in the finally block. All three adapters
      // are switched to it and to one transaction, so every write below commits or rolls back
      // together.
      SqlConnection workConnection = Connection;
      workConnection.Open();
      SqlTransaction workTransaction = workConnection.BeginTransaction();
      try
      {
        currencyTableAdapter.Connection = workConnection;
        currencyTableAdapter.Transaction = workTransaction;

        taxYearTableAdapter.Connection = workConnection;
        taxYearTableAdapter.Transaction = workTransaction;

        taxYearCurrencyRevaluationScheduleTableAdapter.Connection = workConnection;
        taxYearCurrencyRevaluationScheduleTableAdapter.Transaction = workTransaction;


        TaxYearDataSet.TaxYearRow taxYear;
        // UpdateAll assumes exactly one edited TaxYear row, at index 0.
        taxYear = saveDataSet.TaxYear[0];

        // The schedule is rebuilt for a new year, when none exists, or when the period, start date
        // or end date changed. IsNewRec is tested first because an added row has no Original
        // version, and reading one would throw.
        if (IsNewRec || saveDataSet.TaxYearCurrencyRevaluationSchedule.Count == 0 ||
          taxYear.CurrencyRevaluationPeriod != (int)taxYear[saveDataSet.TaxYear.CurrencyRevaluationPeriodColumn.ColumnName, DataRowVersion.Original] ||
          taxYear.StartDate != (DateTime)taxYear[saveDataSet.TaxYear.StartDateColumn.ColumnName, DataRowVersion.Original] ||
          taxYear.EndDate != (DateTime)taxYear[saveDataSet.TaxYear.EndDateColumn.ColumnName, DataRowVersion.Original])
        {
          // Existing schedule rows are marked deleted rather than removed, so the Deleted-state
          // update further down removes them from the database.
          foreach (TaxYearDataSet.TaxYearCurrencyRevaluationScheduleRow currencyRevaluationScheduleRow in saveDataSet.TaxYearCurrencyRevaluationSchedule)
            currencyRevaluationScheduleRow.Delete();

          // isLastRow stops generation once a due date reaches the year's end. That row is clamped
          // to EndDate's end of day and all later rows are skipped.
          bool isLastRow = false;
          switch (taxYear.CurrencyRevaluationPeriod)
          {
            // Quarterly due dates fall at the month ends 2, 5 and 8 months after StartDate, then
            // at EndDate. A January-to-December year gets March, June, September and December. A
            // July-to-November year gets only two rows, because its second date in December passes
            // EndDate and is clamped.
            case CurrencyRevaluationPeriod.QuarterYear:
              {
                DateTime dueDate = taxYear.StartDate.AddMonths(2).EndOfMonth().EndOfDay();
                if (dueDate >= taxYear.EndDate.EndOfDay())
                {
                  dueDate = taxYear.EndDate.EndOfDay();
                  isLastRow = true;
                }
                // Row values are Id, TaxYearId, due date and a null fourth column. New rows get
                // distinct negative Ids, -1, -2 and so on, in date order.
                saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -1, taxYear.Id, dueDate, null });
                if (!isLastRow)
                {
                  // Every offset counts from StartDate, not from the previous due date, so a short
                  // month does not shift the later dates.
                  dueDate = taxYear.StartDate.AddMonths(5).EndOfMonth().EndOfDay();
                  if (dueDate >= taxYear.EndDate.EndOfDay())
                  {
                    dueDate = taxYear.EndDate.EndOfDay();
                    isLastRow = true;
                  }
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -2, taxYear.Id, dueDate, null });
                }
                if (!isLastRow)
                {
                  dueDate = taxYear.StartDate.AddMonths(8).EndOfMonth().EndOfDay();
                  if (dueDate >= taxYear.EndDate.EndOfDay())
                  {
                    dueDate = taxYear.EndDate.EndOfDay();
                    isLastRow = true;
                  }
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -3, taxYear.Id, dueDate, null });
                }
                // The fourth quarter is EndDate itself, so it needs no clamping.
                if (!isLastRow)
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -4, taxYear.Id, taxYear.EndDate.EndOfDay(), null });
              }
              break;
            // Semi-annual means the month end 5 months after StartDate, clamped if it passes
            // EndDate, then EndDate as a second row.
            case CurrencyRevaluationPeriod.SemiAnnual:
              {
                DateTime dueDate = taxYear.StartDate.AddMonths(5).EndOfMonth().EndOfDay();
                if (dueDate >= taxYear.EndDate.EndOfDay())
                {
                  dueDate = taxYear.EndDate.EndOfDay();
                  isLastRow = true;
                }
                saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -1, taxYear.Id, dueDate, null });
                if (!isLastRow)
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -2, taxYear.Id, taxYear.EndDate.EndOfDay(), null });
              }
              break;
            // Monthly means month ends at offsets 0 to 10 from StartDate, each clamped to EndDate,
            // then EndDate as row 12. A January-to-June year stops at the June row, which is
            // clamped, giving six rows.
            case CurrencyRevaluationPeriod.Monthly:
              {
                DateTime dueDate = taxYear.StartDate.EndOfMonth().EndOfDay();
                if (dueDate >= taxYear.EndDate.EndOfDay())
                {
                  dueDate = taxYear.EndDate.EndOfDay();
                  isLastRow = true;
                }
                saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -1, taxYear.Id, dueDate, null });
                if (!isLastRow)
                {
                  dueDate = taxYear.StartDate.AddMonths(1).EndOfMonth().EndOfDay();
                  if (dueDate >= taxYear.EndDate.EndOfDay())
                  {
                    dueDate = taxYear.EndDate.EndOfDay();
                    isLastRow = true;
                  }
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -2, taxYear.Id, dueDate, null });
                }
                if (!isLastRow)
                {
                  dueDate = taxYear.StartDate.AddMonths(2).EndOfMonth().EndOfDay();
                  if (dueDate >= taxYear.EndDate.EndOfDay())
                  {
                    dueDate = taxYear.EndDate.EndOfDay();
                    isLastRow = true;
                  }
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -3, taxYear.Id, dueDate, null });
                }
                if (!isLastRow)
                {
                  dueDate = taxYear.StartDate.AddMonths(3).EndOfMonth().EndOfDay();
                  if (dueDate >= taxYear.EndDate.EndOfDay())
                  {
                    dueDate = taxYear.EndDate.EndOfDay();
                    isLastRow = true;
                  }
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -4, taxYear.Id, dueDate, null });
                }

                if (!isLastRow)
                {
                  dueDate = taxYear.StartDate.AddMonths(4).EndOfMonth().EndOfDay();
                  if (dueDate >= taxYear.EndDate.EndOfDay())
                  {
                    dueDate = taxYear.EndDate.EndOfDay();
                    isLastRow = true;
                  }
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -5, taxYear.Id, dueDate, null });
                }

                if (!isLastRow)
                {
                  dueDate = taxYear.StartDate.AddMonths(5).EndOfMonth().EndOfDay();
                  if (dueDate >= taxYear.EndDate.EndOfDay())
                  {
                    dueDate = taxYear.EndDate.EndOfDay();
                    isLastRow = true;
                  }
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -6, taxYear.Id, dueDate, null });
                }

                if (!isLastRow)
                {
                  dueDate = taxYear.StartDate.AddMonths(6).EndOfMonth().EndOfDay();
                  if (dueDate >= taxYear.EndDate.EndOfDay())
                  {
                    dueDate = taxYear.EndDate.EndOfDay();
                    isLastRow = true;
                  }
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -7, taxYear.Id, dueDate, null });
                }

                if (!isLastRow)
                {
                  dueDate = taxYear.StartDate.AddMonths(7).EndOfMonth().EndOfDay();
                  if (dueDate >= taxYear.EndDate.EndOfDay())
                  {
                    dueDate = taxYear.EndDate.EndOfDay();
                    isLastRow = true;
                  }
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -8, taxYear.Id, dueDate, null });
                }

                if (!isLastRow)
                {
                  dueDate = taxYear.StartDate.AddMonths(8).EndOfMonth().EndOfDay();
                  if (dueDate >= taxYear.EndDate.EndOfDay())
                  {
                    dueDate = taxYear.EndDate.EndOfDay();
                    isLastRow = true;
                  }
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -9, taxYear.Id, dueDate, null });
                }

                if (!isLastRow)
                {
                  dueDate = taxYear.StartDate.AddMonths(9).EndOfMonth().EndOfDay();
                  if (dueDate >= taxYear.EndDate.EndOfDay())
                  {
                    dueDate = taxYear.EndDate.EndOfDay();
                    isLastRow = true;
                  }
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -10, taxYear.Id, dueDate, null });
                }

                if (!isLastRow)
                {
                  dueDate = taxYear.StartDate.AddMonths(10).EndOfMonth().EndOfDay();
                  if (dueDate >= taxYear.EndDate.EndOfDay())
                  {
                    dueDate = taxYear.EndDate.EndOfDay();
                    isLastRow = true;
                  }
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -11, taxYear.Id, dueDate, null });
                }

                if (!isLastRow)
                  saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -12, taxYear.Id, taxYear.EndDate.EndOfDay(), null });
              }
              break;
            // Any other period, including Annual, gets one due date at EndDate.
            default:
              {
                saveDataSet.TaxYearCurrencyRevaluationSchedule.Rows.Add(new object[] { -1, taxYear.Id, taxYear.EndDate.EndOfDay(), null });
              }
              break;
          }
        }

        // Dates are normalized to whole-day bounds before the currency check and the save, so the
        // stored range covers the full first and last day.
        taxYear.StartDate = taxYear.StartDate.StartOfDay();
        taxYear.EndDate = taxYear.EndDate.EndOfDay();
        taxYear.RetentionEndDate = taxYear.RetentionEndDate.EndOfDay();

        // The tax currency must be valid on the year's end date. A null answer counts as invalid,
        // and the exception aborts the save before anything is written.
        bool? valid = currencyTableAdapter.IsValid(taxYear.TaxCurrencyId, taxYear.EndDate);
        if (valid == null || valid == false)
          throw new Jalsanex.Base.InvalidValueException(LocalText.InvalidCurrency);

        // The change log is written inside the same transaction from the copy's TaxYear table,
        // while its rows still carry their pending state.
        RalbeRio.Data.ChangeLog.StoreTableChangeLog(saveDataSet.TaxYear, (int)TableType.TaxYear, ContoUser.Id, workConnection, workTransaction);

        //// Adatbázis műveletek, legelőször a törlés
        taxYearCurrencyRevaluationScheduleTableAdapter.Update(saveDataSet.TaxYearCurrencyRevaluationSchedule.Select(string.Empty, string.Empty, DataViewRowState.Deleted));

        // The TaxYear row is saved after the schedule deletions and before the schedule inserts,
        // so a new year's Id is in the row when the new schedule rows need it.
        taxYearTableAdapter.Update(saveDataSet.TaxYear);
        // For a new year, the schedule rows were built from the unsaved row's Id. Here they get
        // the Id that the saved TaxYear row now holds.
        if (IsNewRec)
        {
          foreach (TaxYearDataSet.TaxYearCurrencyRevaluationScheduleRow tymmrs in saveDataSet.TaxYearCurrencyRevaluationSchedule)
          {
            tymmrs.TaxYearId = saveDataSet.TaxYear[0].Id;
          }
        }

        // Modified schedule rows are sent before added ones; deleted ones were sent before the
        // TaxYear update.
        taxYearCurrencyRevaluationScheduleTableAdapter.Update(saveDataSet.TaxYearCurrencyRevaluationSchedule.Select(string.Empty, string.Empty, DataViewRowState.ModifiedCurrent));
        taxYearCurrencyRevaluationScheduleTableAdapter.Update(saveDataSet.TaxYearCurrencyRevaluationSchedule.Select(string.Empty, string.Empty, DataViewRowState.Added));


        workTransaction.Commit();

        // Accepting the copy clears its row states before it replaces the bound DataSet's
        // contents, so HasChanges finds nothing pending right after a save.
        saveDataSet.AcceptChanges();
        taxYearDataSet.Clear();
        taxYearDataSet.Merge(saveDataSet);
        taxYearBindingSource.ResetBindings(false);
      }
      catch (Exception ex)
      {
        // Any failure rolls back every write and rethrows the exception. The bound DataSet has not
        // been touched at that point.
        workTransaction.Rollback();
        throw ex;
      }
      finally
      {
        // Runs on success and failure alike, releasing the connection opened above.
        workConnection.Close();
      }
    }
    //---------------------------------------------------------------------------
    protected override void RejectChanges()
    {
      // Discards pending edits in every table of the bound DataSet, including a new row added by
      // SafeLoad.
      taxYearDataSet.RejectChanges();
    }
    //---------------------------------------------------------------------------
    protected override bool HasChanges()
    {
      // Ends the current edit on the binding source first, so a value still held in an editor is
      // included in the check.
      BindingSourceHelper.EndEditBinding(taxYearBindingSource);
      return taxYearDataSet.HasChanges();
    }
    //---------------------------------------------------------------------------
    protected override void OnValidate()
    {
      // Base validation runs first; then the only TaxYear row is checked.
      base.OnValidate();

      TaxYearDataSet.TaxYearRow taxYear = taxYearDataSet.TaxYear[0];

      int yearNum = taxYear.YearNum;
      int from = taxYear.StartDate.Year;
      int to = taxYear.EndDate.Year;

      // YearNum must lie within the calendar years the period touches. For example, a year from
      // July 2023 to June 2024 accepts 2023 or 2024 but not 2025.
      if (yearNum < from || yearNum > to)
        throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarYearNumOutOfRange);

      // Retention may not end before the tax year ends; equal dates pass.
      if (taxYear.RetentionEndDate < taxYear.EndDate)
        throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarRetentionEndDateInvalid);
    }
    //---------------------------------------------------------------------------
    private void currencyLabel_Click(object sender, EventArgs e)
    {
      // The selected currency is passed to the browser, or an empty string when nothing is
      // selected.
      string id = string.Empty;
      string editValue = currencyCombo.EditValue as string;
      if (editValue != null)
        id = editValue;
      ShowCurrenciesForm(id);
    }
    //---------------------------------------------------------------------------
    private void taxCurrencyLabel_Click(object sender, EventArgs e)
    {
      string id = string.Empty;
      string editValue = taxCurrencyCombo.EditValue as string;
      if (editValue != null)
        id = editValue;
      ShowCurrenciesForm(id);
    }
    //---------------------------------------------------------------------------
    private void ShowCurrenciesForm(string id)
    {
      // The currency list is refilled only when the browser closes with OK. List events are off
      // during the fill, and one reset follows.
      CurrencyBrowserHandler handler = new CurrencyBrowserHandler();
      handler.Id = id;
      if (handler.ShowDialog(this) != DialogResult.OK)
        return;
      try
      {
        currencyBindingSource.RaiseListChangedEvents = false;
        currencyTableAdapter.Fill(taxYearDataSet.Currency);
      }
      finally
      {
        currencyBindingSource.RaiseListChangedEvents = true;
        currencyBindingSource.ResetBindings(false);
      }
    }
    //---------------------------------------------------------------------------
    private void SetVoucherSample()
    {
      // Each sample is built in its own try block, so an empty or invalid editor value clears only
      // that sample box instead of raising an error.
      try
      {
        // A null EditValue makes this cast throw, which lands in the catch.
        mVoucherNumber.Format = (VoucherNumber.Formats)voucherFormatCombo.EditValue;

        object value = voucherDigitsEdit.EditValue;
        // A digits value that is not an int falls back to 0.
        mVoucherNumber.Digits = (value is int) ? (int)value : 0;
        mVoucherNumber.SeparatorFirst = voucherFirstSepTextEdit.EditValue.ToString();
        mVoucherNumber.SeparatorLast = voucherLastSepTextEdit.EditValue.ToString();
        mVoucherNumber.Year = (int)yearNumEdit.EditValue;
        mVoucherNumber.ShortYearNumber = voucherShortYearNumberCheck.Checked;

        voucherSablonTextEdit.EditValue = mVoucherNumber.ToString();
      }
      catch
      {
        voucherSablonTextEdit.EditValue = null;
      }
      try
      {
        // Same steps for the reference number. Every varying property is reassigned, so nothing
        // from the voucher pass carries over except Counter and Sign.
        mVoucherNumber.Format = (VoucherNumber.Formats)referenceFormatCombo.EditValue;

        object value = referenceDigitsEdit.EditValue;
        mVoucherNumber.Digits = (value is int) ? (int)value : 0;
        mVoucherNumber.SeparatorFirst = referenceFirstSepTextEdit.EditValue.ToString();
        mVoucherNumber.SeparatorLast = referenceLastSepTextEdit.EditValue.ToString();
        mVoucherNumber.Year = (int)yearNumEdit.EditValue;
        mVoucherNumber.ShortYearNumber = referenceShortYearNumberCheck.Checked;

        referenceSablonTextEdit.EditValue = mVoucherNumber.ToString();
      }
      catch
      {
        referenceSablonTextEdit.EditValue = null;
      }
    }
    //---------------------------------------------------------------------------
    private void TaxYearDialog_Shown(object sender, EventArgs e)
    {
      // The first samples are built here because the change handlers below do nothing until Loaded
      // is set.
      SetVoucherSample();
      parallelBookingCheck.Enabled = mParallelBookingLicensed;
      stockIdentifierEvaluationCheck.Enabled = mStockIdentifierEvaluationLicensed;
    }
    //---------------------------------------------------------------------------
    private void voucherFormatCombo_EditValueChanged(object sender, EventArgs e)
    {
      // This handler, like the Validated handlers below, is also attached to the matching
      // reference-number editor, so a change on either side rebuilds both samples.
      if (!Loaded)
        return;

      SetVoucherSample();
    }
    //---------------------------------------------------------------------------
    private void voucherDigitsEdit_Validated(object sender, EventArgs e)
    {
      if (!Loaded)
        return;
      SetVoucherSample();
    }
    //---------------------------------------------------------------------------
    private void voucherFirstSepTextEdit_Validated(object sender, EventArgs e)
    {
      if (!Loaded)
        return;
      SetVoucherSample();
    }
    //---------------------------------------------------------------------------
    private void voucherLastSepTextEdit_Validated(object sender, EventArgs e)
    {
      if (!Loaded)
        return;
      SetVoucherSample();
    }
    //---------------------------------------------------------------------------
    private void voucherShortYearNumberCheck_CheckedChanged(object sender, EventArgs e)
    {
      if (!Loaded)
        return;
      SetVoucherSample();
    }
    //---------------------------------------------------------------------------
    private void referenceShortYearNumberCheck_CheckedChanged(object sender, EventArgs e)
    {
      if (!Loaded)
        return;
      SetVoucherSample();
    }
    //---------------------------------------------------------------------------
    private void yearNumEdit_Validated(object sender, EventArgs e)
    {
      // This handler has no Loaded guard. A value that is not an int, or a year outside DateTime's
      // range, is ignored; otherwise empty start and end dates are filled from the year.
      if (!(yearNumEdit.EditValue is int))
        return;
      int year = (int)yearNumEdit.EditValue;
      if (year < mMinYear || year > mMaxYear)
        return;
      mVoucherNumber.Year = year;
      if (!(startDateEdit.EditValue is DateTime))
        startDateEdit.EditValue = mVoucherNumber.Year.StartOfYear().Date;
      if (!(endDateEdit.EditValue is DateTime))
        endDateEdit.EditValue = mVoucherNumber.Year.EndOfYear().Date;
      SetVoucherSample();
    }
    //---------------------------------------------------------------------------
    private void parentTaxYearIdCombo_EditValueChanged(object sender, EventArgs e)
    {
      // Enabled only after loading, for a new record, while the button is visible.
      if (Loaded && IsNewRec && prevTaxYearImportButton.Visible)
        prevTaxYearImportButton.Enabled = true;
    }
    //---------------------------------------------------------------------------
    private void prevTaxYearImportButton_Click(object sender, EventArgs e)
    {
      // The button's tooltip text is used as the confirmation question, with No as the default
      // button.
      if (CMessageBox.Show(this, prevTaxYearImportButton.ToolTip, CMessageBox.CapConfirmation,
        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
        return;

      // Nothing is copied unless a parent year is selected.
      object value = parentTaxYearIdCombo.EditValue;
      if (value is int)
      {
        int taxYearId = (int)value;
        // Loads the chosen year through the TaxYear class on the dialog's connection. Its values
        // are written into the editors, not directly into the row.
        TaxYear taxYear = new TaxYear(taxYearId, Connection);
        if (taxYear != null && taxYear.IsLoaded)
        {
          taxCurrencyCombo.EditValue = taxYear.TaxCurrencyId;
          currencyCombo.EditValue = taxYear.CurrencyId;

          voucherFormatCombo.EditValue = (int)taxYear.VoucherFormat;
          voucherDigitsEdit.EditValue = taxYear.VoucherDigits;
          // Separators are copied only when the source has them; otherwise the current values
          // remain.
          if (!taxYear.IsVoucherSepFirstNull())
            voucherFirstSepTextEdit.EditValue = taxYear.VoucherSepFirst;
          if (!taxYear.IsVoucherSepLastNull())
            voucherLastSepTextEdit.EditValue = taxYear.VoucherSepLast;
          referenceFormatCombo.EditValue = taxYear.ReferenceNumFormat;
          referenceDigitsEdit.EditValue = taxYear.ReferenceNumDigits;
          if (!taxYear.IsReferenceNumSepFirstNull())
            referenceFirstSepTextEdit.EditValue = taxYear.ReferenceNumSepFirst;
          if (!taxYear.IsReferenceNumSepLastNull())
            referenceLastSepTextEdit.EditValue = taxYear.ReferenceNumSepLast;
          cashAccountingCheck.EditValue = taxYear.CashAccounting;
          voucherShortYearNumberCheck.Checked = taxYear.VoucherShortYearNumber;
          referenceShortYearNumberCheck.Checked = taxYear.ReferenceShortYearNumber;


          ledgerRoundingThresholdAmountEdit.EditValue = taxYear.LedgerRoundingThresholdAmount;

          secondaryAccountAllowedCheck.Checked = taxYear.SecondaryAccountAllowed;
          // License-gated options are copied only when licensed and are otherwise forced off.
          if (mParallelBookingLicensed)
            parallelBookingCheck.Checked = taxYear.ParallelBooking;
          else
            parallelBookingCheck.Checked = false;

          ledgerRoundingCheck.Checked = taxYear.LedgerRounding;
          currencyEvaluationModeCombo.EditValue = taxYear.CurrencyEvaluationMode;
          currencyExchangeTypeCombo.EditValue = taxYear.CurrencyExchangeType;
          salesExchanceTypeCombo.EditValue = taxYear.SalesExchanceType;
          bookingExchangeTypeCombo.EditValue = taxYear.BookingExchangeType;
          stockEvaluationModeCombo.EditValue = taxYear.StockEvaluationMode;
          ledgerItemCollectorToSecondaryAccountCheck.Checked = taxYear.LedgerItemCollectorToSecondaryAccount;
          bankTransactionBookingCheck.Checked = taxYear.BankTransactionBooking;
          cashAccountingVATCarryOverCheck.Checked = taxYear.CashAccountingVATCarryOver;
          voucherShortYearNumberCheck.Checked = taxYear.VoucherShortYearNumber;
          referenceShortYearNumberCheck.Checked = taxYear.ReferenceShortYearNumber;
          vatOffPeriodTransferCheck.EditValue = taxYear.VATOffPeriodTransfer;
          vatRateDifferenceTransferCheck.EditValue = taxYear.VATRateDifferenceTransfer;
          currencyEvauationPeriodCombo.EditValue = taxYear.CurrencyRevaluationPeriod;
          groupTaxMembershipCombo.EditValue = taxYear.GroupTaxMembership;
          kataCheck.Checked = taxYear.KATA;
          if (mStockIdentifierEvaluationLicensed)
            stockIdentifierEvaluationCheck.Checked = taxYear.StockIdentifierEvaluation;
          else
            stockIdentifierEvaluationCheck.Checked = false;
          // Rebuilds both samples, because the import sets the editors directly.
          SetVoucherSample();
        }
      }
    }
    //---------------------------------------------------------------------------
    public int GetVoucherCount(int taxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
    {
      // Returns the highest CurrentCounter among this year's invoice files, or 0 when there are
      // none, so a result above 0 means a counter has advanced.
      int ret = 0;

      using (SqlCommand cmd = new SqlCommand())
      {
        cmd.CommandText = @"SELECT ISNULL(MAX(CurrentCounter),0) AS cnt FROM dbo.InvoiceFile WHERE TaxYearId = @TaxYearId;";
        cmd.Connection = workConnection;
        cmd.Transaction = workTransaction;
        // Both lookups allow 200 seconds before the command times out.
        cmd.CommandTimeout = 200;
        cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);
        // The connection is opened only if it was closed, and in that case closed again, so a
        // caller's open connection and transaction are left as found.
        bool opened = false;
        if (cmd.Connection.State == ConnectionState.Closed)
        {
          opened = true;
          cmd.Connection.Open();
        }
        try
        {
          object count = cmd.ExecuteScalar();
          // A scalar that is not an int leaves the result at 0.
          if (count is int)
          {
            ret = (int)count;
          }
        }
        finally
        {
          if (opened)
            cmd.Connection.Close();
        }
      }

      return ret;
    }
    //---------------------------------------------------------------------------
    public bool HasCurrencyRevaluation(int taxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
    {
      // Adds the payable and receivable revaluation rows linked to this year's schedule entries.
      // Any positive sum means revaluations exist.
      int ret = 0;

      using (SqlCommand cmd = new SqlCommand())
      {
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

        bool opened = false;
        if (cmd.Connection.State == ConnectionState.Closed)
        {
          opened = true;
          cmd.Connection.Open();
        }
        try
        {
          object count = cmd.ExecuteScalar();
          if (count is int)
          {
            ret = (int)count;
          }
        }
        finally
        {
          if (opened)
            cmd.Connection.Close();
        }
      }

      return ret > 0;
    }
    //---------------------------------------------------------------------------
    protected override void OnFormChangeLog()
    {
      // Shows the change log kept for the TaxYear table type, the same type UpdateAll logs under.
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.TaxYear, this);
    }
    //---------------------------------------------------------------------------
    protected override void PerformApplyFormSetting(string value)
    {
    }
    //---------------------------------------------------------------------------
    protected override string PerformLoadFormSettings(string formName)
    {
      // Form settings are loaded per user through ContoUser under the form's name.
      return ContoUser.LoadFormSettings(formName);
    }
    //---------------------------------------------------------------------------
    protected override string PerformMakeFormSetting()
    {
      // Returns null, so this dialog provides no settings value of its own.
      return null;
    }
    //---------------------------------------------------------------------------
    protected override void PerformSaveFormSettings(string formName, string value)
    {
      // Form settings are saved per user through ContoUser, pairing with the load above.
      ContoUser.SaveFormSettings(formName, value);
    }
    //---------------------------------------------------------------------------
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Disposes the component container, which owns the binding sources created in
      // InitializeComponent.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxYearDialogCX));
      this.isClosedCheckBox = new DevExpress.XtraEditors.CheckEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearDataSet = new TaxYearDataSet();
      this.taxCurrencyLabel = new XCLabelControl();
      this.nameLabel = new XCLabelControl();
      this.nameTextEdit = new XCTextEdit();
      this.yearNumLabel = new XCLabelControl();
      this.yearNumEdit = new XCIntegerEdit();
      this.startDateLabel = new XCLabelControl();
      this.voucherGroup = new DevExpress.XtraEditors.GroupControl();
      this.voucherShortYearNumberCheck = new DevExpress.XtraEditors.CheckEdit();
      this.voucherFormatCombo = new XCLookUpEdit();
      this.voucherSampleLabel = new XCLabelControl();
      this.voucherFormatLabel = new XCLabelControl();
      this.voucherLastSepTextEdit = new XCTextEdit();
      this.voucherSablonTextEdit = new XCTextEdit();
      this.voucherLasttSepLabel = new XCLabelControl();
      this.voucherFirstSepTextEdit = new XCTextEdit();
      this.voucherFirstSepLabel = new XCLabelControl();
      this.voucherDigitsEdit = new XCIntegerEdit();
      this.voucherDigitsLabel = new XCLabelControl();
      this.taxYearTableAdapter = new RalbeRio.Firm.TaxYearDataSetTableAdapters.TaxYearTableAdapter();
      this.taxYearCurrencyRevaluationScheduleTableAdapter = new RalbeRio.Firm.TaxYearDataSetTableAdapters.TaxYearCurrencyRevaluationScheduleTableAdapter();
      this.referenceGroup = new DevExpress.XtraEditors.GroupControl();
      this.referenceShortYearNumberCheck = new DevExpress.XtraEditors.CheckEdit();
      this.referenceFormatCombo = new XCLookUpEdit();
      this.cLabel1 = new XCLabelControl();
      this.cLabel2 = new XCLabelControl();
      this.referenceLastSepTextEdit = new XCTextEdit();
      this.referenceSablonTextEdit = new XCTextEdit();
      this.cLabel3 = new XCLabelControl();
      this.referenceFirstSepTextEdit = new XCTextEdit();
      this.cLabel4 = new XCLabelControl();
      this.referenceDigitsEdit = new XCIntegerEdit();
      this.cLabel5 = new XCLabelControl();
      this.prevTaxYearImportButton = new CButton();
      this.parentTaxYearIdCombo = new XCLookUpEdit();
      this.prevTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxCurrencyCombo = new XCLookUpEdit();
      this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.endDateLabel = new XCLabelControl();
      this.prevTaxYearTableAdapter = new RalbeRio.Firm.TaxYearDataSetTableAdapters.PrevTaxYearTableAdapter();
      this.currencyTableAdapter = new RalbeRio.Firm.TaxYearDataSetTableAdapters.CurrencyTableAdapter();
      this.currencyCombo = new XCLookUpEdit();
      this.currencyLabel = new XCLabelControl();
      this.cashAccountingCheck = new DevExpress.XtraEditors.CheckEdit();
      this.stockEvaluationModeLabel = new XCLabelControl();
      this.stockEvaluationModeCombo = new XCLookUpEdit();
      this.startDateEdit = new XCDateEdit();
      this.endDateEdit = new XCDateEdit();
      this.secondaryAccountAllowedCheck = new DevExpress.XtraEditors.CheckEdit();
      this.parallelBookingCheck = new DevExpress.XtraEditors.CheckEdit();
      this.ledgerRoundingCheck = new DevExpress.XtraEditors.CheckEdit();
      this.ledgerItemCollectorToSecondaryAccountCheck = new DevExpress.XtraEditors.CheckEdit();
      this.bankTransactionBookingCheck = new DevExpress.XtraEditors.CheckEdit();
      this.cashAccountingVATCarryOverCheck = new DevExpress.XtraEditors.CheckEdit();
      this.bookingExchangeTypeCombo = new XCLookUpEdit();
      this.salesExchanceTypeCombo = new XCLookUpEdit();
      this.currencyExchangeTypeCombo = new XCLookUpEdit();
      this.currencyEvaluationModeCombo = new XCLookUpEdit();
      this.applyFinenceLockToStockCheck = new DevExpress.XtraEditors.CheckEdit();
      this.ledgerRoundingThresholdAmountEdit = new XCDecimalEdit();
      this.cLabel7 = new XCLabelControl();
      this.financeLockDateEdit = new XCDateEdit();
      this.financeLockDateLabel = new XCLabelControl();
      this.retentionEndDateEdit = new XCDateEdit();
      this.retentionEndDateLabel = new XCLabelControl();
      this.anonynizedCheck = new DevExpress.XtraEditors.CheckEdit();
      this.vatOffPeriodTransferCheck = new DevExpress.XtraEditors.CheckEdit();
      this.vatRateDifferenceTransferCheck = new DevExpress.XtraEditors.CheckEdit();
      this.currencyEvauationPeriodCombo = new XCLookUpEdit();
      this.xcLabelControl1 = new XCLabelControl();
      this.kataCheck = new DevExpress.XtraEditors.CheckEdit();
      this.stockIdentifierEvaluationCheck = new DevExpress.XtraEditors.CheckEdit();
      this.groupTaxMembershipCombo = new XCLookUpEdit();
      XCLabelControl n = new XCLabelControl();
      XCLabelControl t = new XCLabelControl();
      XCLabelControl v = new XCLabelControl();
      XCLabelControl w = new XCLabelControl();
      XCLabelControl x = new XCLabelControl();
      XCLabelControl y = new XCLabelControl();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.yearNumEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherGroup)).BeginInit();
      this.voucherGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.voucherShortYearNumberCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFormatCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherLastSepTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherSablonTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFirstSepTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherDigitsEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceGroup)).BeginInit();
      this.referenceGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.referenceShortYearNumberCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFormatCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceLastSepTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceSablonTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFirstSepTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceDigitsEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.parentTaxYearIdCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.prevTaxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxCurrencyCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockEvaluationModeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountAllowedCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.parallelBookingCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerRoundingCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorToSecondaryAccountCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankTransactionBookingCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashAccountingVATCarryOverCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookingExchangeTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.salesExchanceTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEvaluationModeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.applyFinenceLockToStockCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerRoundingThresholdAmountEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLockDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLockDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.retentionEndDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.retentionEndDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.anonynizedCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatOffPeriodTransferCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatRateDifferenceTransferCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEvauationPeriodCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.kataCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockIdentifierEvaluationCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupTaxMembershipCombo.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(y);
      this.DataPanel.Controls.Add(this.groupTaxMembershipCombo);
      this.DataPanel.Controls.Add(this.stockIdentifierEvaluationCheck);
      this.DataPanel.Controls.Add(this.kataCheck);
      this.DataPanel.Controls.Add(this.currencyEvauationPeriodCombo);
      this.DataPanel.Controls.Add(this.xcLabelControl1);
      this.DataPanel.Controls.Add(this.vatRateDifferenceTransferCheck);
      this.DataPanel.Controls.Add(this.vatOffPeriodTransferCheck);
      this.DataPanel.Controls.Add(this.anonynizedCheck);
      this.DataPanel.Controls.Add(this.retentionEndDateEdit);
      this.DataPanel.Controls.Add(this.retentionEndDateLabel);
      this.DataPanel.Controls.Add(this.applyFinenceLockToStockCheck);
      this.DataPanel.Controls.Add(this.ledgerRoundingThresholdAmountEdit);
      this.DataPanel.Controls.Add(this.cLabel7);
      this.DataPanel.Controls.Add(this.financeLockDateEdit);
      this.DataPanel.Controls.Add(this.financeLockDateLabel);
      this.DataPanel.Controls.Add(t);
      this.DataPanel.Controls.Add(this.bookingExchangeTypeCombo);
      this.DataPanel.Controls.Add(v);
      this.DataPanel.Controls.Add(this.salesExchanceTypeCombo);
      this.DataPanel.Controls.Add(w);
      this.DataPanel.Controls.Add(this.currencyExchangeTypeCombo);
      this.DataPanel.Controls.Add(x);
      this.DataPanel.Controls.Add(this.currencyEvaluationModeCombo);
      this.DataPanel.Controls.Add(this.cashAccountingVATCarryOverCheck);
      this.DataPanel.Controls.Add(this.startDateEdit);
      this.DataPanel.Controls.Add(this.endDateEdit);
      this.DataPanel.Controls.Add(this.stockEvaluationModeCombo);
      this.DataPanel.Controls.Add(this.stockEvaluationModeLabel);
      this.DataPanel.Controls.Add(this.bankTransactionBookingCheck);
      this.DataPanel.Controls.Add(this.cashAccountingCheck);
      this.DataPanel.Controls.Add(this.ledgerItemCollectorToSecondaryAccountCheck);
      this.DataPanel.Controls.Add(this.currencyCombo);
      this.DataPanel.Controls.Add(this.currencyLabel);
      this.DataPanel.Controls.Add(this.endDateLabel);
      this.DataPanel.Controls.Add(this.secondaryAccountAllowedCheck);
      this.DataPanel.Controls.Add(this.ledgerRoundingCheck);
      this.DataPanel.Controls.Add(this.taxCurrencyCombo);
      this.DataPanel.Controls.Add(this.parallelBookingCheck);
      this.DataPanel.Controls.Add(this.parentTaxYearIdCombo);
      this.DataPanel.Controls.Add(this.prevTaxYearImportButton);
      this.DataPanel.Controls.Add(n);
      this.DataPanel.Controls.Add(this.referenceGroup);
      this.DataPanel.Controls.Add(this.voucherGroup);
      this.DataPanel.Controls.Add(this.isClosedCheckBox);
      this.DataPanel.Controls.Add(this.taxCurrencyLabel);
      this.DataPanel.Controls.Add(this.nameLabel);
      this.DataPanel.Controls.Add(this.nameTextEdit);
      this.DataPanel.Controls.Add(this.yearNumLabel);
      this.DataPanel.Controls.Add(this.yearNumEdit);
      this.DataPanel.Controls.Add(this.startDateLabel);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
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
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // parentTaxYearIdLabel
      // 
      resources.ApplyResources(n, "parentTaxYearIdLabel");
      n.Name = "parentTaxYearIdLabel";
      // 
      // bookingExchangeTypeLabel
      // 
      resources.ApplyResources(t, "bookingExchangeTypeLabel");
      t.Name = "bookingExchangeTypeLabel";
      // 
      // salesExchanceTypeLabel
      // 
      resources.ApplyResources(v, "salesExchanceTypeLabel");
      v.Name = "salesExchanceTypeLabel";
      // 
      // currencyExchangeTypeLabel
      // 
      resources.ApplyResources(w, "currencyExchangeTypeLabel");
      w.Name = "currencyExchangeTypeLabel";
      // 
      // currencyEvaluationModeLabel
      // 
      resources.ApplyResources(x, "currencyEvaluationModeLabel");
      x.Name = "currencyEvaluationModeLabel";
      // 
      // groupTaxMembershipLabel
      // 
      resources.ApplyResources(y, "groupTaxMembershipLabel");
      y.Name = "groupTaxMembershipLabel";
      // 
      // isClosedCheckBox
      // 
      this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "IsClosed", true));
      resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
      this.isClosedCheckBox.Name = "isClosedCheckBox";
      this.isClosedCheckBox.Properties.Caption = resources.GetString("isClosedCheckBox.Properties.Caption");
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.taxYearDataSet;
      // 
      // taxYearDataSet
      // 
      this.taxYearDataSet.DataSetName = "TaxYearDataSet";
      this.taxYearDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxCurrencyLabel
      // 
      this.taxCurrencyLabel.Cursor = System.Windows.Forms.Cursors.Hand;
      resources.ApplyResources(this.taxCurrencyLabel, "taxCurrencyLabel");
      this.taxCurrencyLabel.LinkStyle = true;
      this.taxCurrencyLabel.Name = "taxCurrencyLabel";
      this.taxCurrencyLabel.Click += new System.EventHandler(this.taxCurrencyLabel_Click);
      // 
      // nameLabel
      // 
      resources.ApplyResources(this.nameLabel, "nameLabel");
      this.nameLabel.Name = "nameLabel";
      // 
      // nameTextEdit
      // 
      this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "Name", true));
      resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
      this.nameTextEdit.Name = "nameTextEdit";
      this.nameTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.nameTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.nameTextEdit.Properties.NullValuePrompt = resources.GetString("nameTextEdit.Properties.NullValuePrompt");
      // 
      // yearNumLabel
      // 
      resources.ApplyResources(this.yearNumLabel, "yearNumLabel");
      this.yearNumLabel.Name = "yearNumLabel";
      // 
      // yearNumEdit
      // 
      this.yearNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "YearNum", true));
      resources.ApplyResources(this.yearNumEdit, "yearNumEdit");
      this.yearNumEdit.Name = "yearNumEdit";
      this.yearNumEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.yearNumEdit.Properties.Appearance.Options.UseForeColor = true;
      this.yearNumEdit.Properties.GroupSeparator = false;
      this.yearNumEdit.Validated += new System.EventHandler(this.yearNumEdit_Validated);
      // 
      // startDateLabel
      // 
      resources.ApplyResources(this.startDateLabel, "startDateLabel");
      this.startDateLabel.Name = "startDateLabel";
      // 
      // voucherGroup
      // 
      this.voucherGroup.Controls.Add(this.voucherShortYearNumberCheck);
      this.voucherGroup.Controls.Add(this.voucherFormatCombo);
      this.voucherGroup.Controls.Add(this.voucherSampleLabel);
      this.voucherGroup.Controls.Add(this.voucherFormatLabel);
      this.voucherGroup.Controls.Add(this.voucherLastSepTextEdit);
      this.voucherGroup.Controls.Add(this.voucherSablonTextEdit);
      this.voucherGroup.Controls.Add(this.voucherLasttSepLabel);
      this.voucherGroup.Controls.Add(this.voucherFirstSepTextEdit);
      this.voucherGroup.Controls.Add(this.voucherFirstSepLabel);
      this.voucherGroup.Controls.Add(this.voucherDigitsEdit);
      this.voucherGroup.Controls.Add(this.voucherDigitsLabel);
      resources.ApplyResources(this.voucherGroup, "voucherGroup");
      this.voucherGroup.Name = "voucherGroup";
      // 
      // voucherShortYearNumberCheck
      // 
      this.voucherShortYearNumberCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherShortYearNumber", true));
      resources.ApplyResources(this.voucherShortYearNumberCheck, "voucherShortYearNumberCheck");
      this.voucherShortYearNumberCheck.Name = "voucherShortYearNumberCheck";
      this.voucherShortYearNumberCheck.Properties.AutoWidth = true;
      this.voucherShortYearNumberCheck.Properties.Caption = resources.GetString("voucherShortYearNumberCheck.Properties.Caption");
      this.voucherShortYearNumberCheck.CheckedChanged += new System.EventHandler(this.voucherShortYearNumberCheck_CheckedChanged);
      // 
      // voucherFormatCombo
      // 
      this.voucherFormatCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherFormat", true));
      resources.ApplyResources(this.voucherFormatCombo, "voucherFormatCombo");
      this.voucherFormatCombo.MenuManager = this.settingsMenuManager;
      this.voucherFormatCombo.Name = "voucherFormatCombo";
      this.voucherFormatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherFormatCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("voucherFormatCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("voucherFormatCombo.Properties.Buttons2"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("voucherFormatCombo.Properties.Buttons3")))});
      this.voucherFormatCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("voucherFormatCombo.Properties.Columns"), resources.GetString("voucherFormatCombo.Properties.Columns1"))});
      this.voucherFormatCombo.EditValueChanged += new System.EventHandler(this.voucherFormatCombo_EditValueChanged);
      // 
      // voucherSampleLabel
      // 
      resources.ApplyResources(this.voucherSampleLabel, "voucherSampleLabel");
      this.voucherSampleLabel.Name = "voucherSampleLabel";
      // 
      // voucherFormatLabel
      // 
      resources.ApplyResources(this.voucherFormatLabel, "voucherFormatLabel");
      this.voucherFormatLabel.Name = "voucherFormatLabel";
      // 
      // voucherLastSepTextEdit
      // 
      this.voucherLastSepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherSepLast", true));
      resources.ApplyResources(this.voucherLastSepTextEdit, "voucherLastSepTextEdit");
      this.voucherLastSepTextEdit.Name = "voucherLastSepTextEdit";
      this.voucherLastSepTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.voucherLastSepTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.voucherLastSepTextEdit.Validated += new System.EventHandler(this.voucherLastSepTextEdit_Validated);
      // 
      // voucherSablonTextEdit
      // 
      resources.ApplyResources(this.voucherSablonTextEdit, "voucherSablonTextEdit");
      this.voucherSablonTextEdit.Name = "voucherSablonTextEdit";
      this.voucherSablonTextEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("voucherSablonTextEdit.Properties.Appearance.Font")));
      this.voucherSablonTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.voucherSablonTextEdit.Properties.Appearance.Options.UseFont = true;
      this.voucherSablonTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.voucherSablonTextEdit.Properties.ReadOnly = true;
      this.voucherSablonTextEdit.TabStop = false;
      // 
      // voucherLasttSepLabel
      // 
      resources.ApplyResources(this.voucherLasttSepLabel, "voucherLasttSepLabel");
      this.voucherLasttSepLabel.Name = "voucherLasttSepLabel";
      // 
      // voucherFirstSepTextEdit
      // 
      this.voucherFirstSepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherSepFirst", true));
      resources.ApplyResources(this.voucherFirstSepTextEdit, "voucherFirstSepTextEdit");
      this.voucherFirstSepTextEdit.Name = "voucherFirstSepTextEdit";
      this.voucherFirstSepTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.voucherFirstSepTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.voucherFirstSepTextEdit.Validated += new System.EventHandler(this.voucherFirstSepTextEdit_Validated);
      // 
      // voucherFirstSepLabel
      // 
      resources.ApplyResources(this.voucherFirstSepLabel, "voucherFirstSepLabel");
      this.voucherFirstSepLabel.Name = "voucherFirstSepLabel";
      // 
      // voucherDigitsEdit
      // 
      this.voucherDigitsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VoucherDigits", true));
      resources.ApplyResources(this.voucherDigitsEdit, "voucherDigitsEdit");
      this.voucherDigitsEdit.Name = "voucherDigitsEdit";
      this.voucherDigitsEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.voucherDigitsEdit.Properties.Appearance.Options.UseForeColor = true;
      this.voucherDigitsEdit.Properties.MaxLength = 1;
      this.voucherDigitsEdit.Validated += new System.EventHandler(this.voucherDigitsEdit_Validated);
      // 
      // voucherDigitsLabel
      // 
      resources.ApplyResources(this.voucherDigitsLabel, "voucherDigitsLabel");
      this.voucherDigitsLabel.Name = "voucherDigitsLabel";
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearCurrencyRevaluationScheduleTableAdapter
      // 
      this.taxYearCurrencyRevaluationScheduleTableAdapter.ClearBeforeFill = true;
      // 
      // referenceGroup
      // 
      this.referenceGroup.Controls.Add(this.referenceShortYearNumberCheck);
      this.referenceGroup.Controls.Add(this.referenceFormatCombo);
      this.referenceGroup.Controls.Add(this.cLabel1);
      this.referenceGroup.Controls.Add(this.cLabel2);
      this.referenceGroup.Controls.Add(this.referenceLastSepTextEdit);
      this.referenceGroup.Controls.Add(this.referenceSablonTextEdit);
      this.referenceGroup.Controls.Add(this.cLabel3);
      this.referenceGroup.Controls.Add(this.referenceFirstSepTextEdit);
      this.referenceGroup.Controls.Add(this.cLabel4);
      this.referenceGroup.Controls.Add(this.referenceDigitsEdit);
      this.referenceGroup.Controls.Add(this.cLabel5);
      resources.ApplyResources(this.referenceGroup, "referenceGroup");
      this.referenceGroup.Name = "referenceGroup";
      // 
      // referenceShortYearNumberCheck
      // 
      this.referenceShortYearNumberCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceShortYearNumber", true));
      this.referenceShortYearNumberCheck.MenuManager = this.headRibbon;
      resources.ApplyResources(this.referenceShortYearNumberCheck, "referenceShortYearNumberCheck");
      this.referenceShortYearNumberCheck.Name = "referenceShortYearNumberCheck";
      this.referenceShortYearNumberCheck.Properties.AutoWidth = true;
      this.referenceShortYearNumberCheck.Properties.Caption = resources.GetString("referenceShortYearNumberCheck.Properties.Caption");
      this.referenceShortYearNumberCheck.CheckedChanged += new System.EventHandler(this.referenceShortYearNumberCheck_CheckedChanged);
      // 
      // referenceFormatCombo
      // 
      this.referenceFormatCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceNumFormat", true));
      this.referenceFormatCombo.MenuManager = this.settingsMenuManager;
      resources.ApplyResources(this.referenceFormatCombo, "referenceFormatCombo");
      this.referenceFormatCombo.Name = "referenceFormatCombo";
      this.referenceFormatCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFormatCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("referenceFormatCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("referenceFormatCombo.Properties.Buttons2"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("referenceFormatCombo.Properties.Buttons3")))});
      this.referenceFormatCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("referenceFormatCombo.Properties.Columns"), resources.GetString("referenceFormatCombo.Properties.Columns1"))});
      this.referenceFormatCombo.EditValueChanged += new System.EventHandler(this.voucherFormatCombo_EditValueChanged);
      // 
      // cLabel1
      // 
      resources.ApplyResources(this.cLabel1, "cLabel1");
      this.cLabel1.Name = "cLabel1";
      // 
      // cLabel2
      // 
      resources.ApplyResources(this.cLabel2, "cLabel2");
      this.cLabel2.Name = "cLabel2";
      // 
      // referenceLastSepTextEdit
      // 
      this.referenceLastSepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceNumSepLast", true));
      resources.ApplyResources(this.referenceLastSepTextEdit, "referenceLastSepTextEdit");
      this.referenceLastSepTextEdit.Name = "referenceLastSepTextEdit";
      this.referenceLastSepTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.referenceLastSepTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.referenceLastSepTextEdit.Validated += new System.EventHandler(this.voucherLastSepTextEdit_Validated);
      // 
      // referenceSablonTextEdit
      // 
      resources.ApplyResources(this.referenceSablonTextEdit, "referenceSablonTextEdit");
      this.referenceSablonTextEdit.Name = "referenceSablonTextEdit";
      this.referenceSablonTextEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("referenceSablonTextEdit.Properties.Appearance.Font")));
      this.referenceSablonTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.referenceSablonTextEdit.Properties.Appearance.Options.UseFont = true;
      this.referenceSablonTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.referenceSablonTextEdit.Properties.ReadOnly = true;
      this.referenceSablonTextEdit.TabStop = false;
      // 
      // cLabel3
      // 
      resources.ApplyResources(this.cLabel3, "cLabel3");
      this.cLabel3.Name = "cLabel3";
      // 
      // referenceFirstSepTextEdit
      // 
      this.referenceFirstSepTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceNumSepFirst", true));
      resources.ApplyResources(this.referenceFirstSepTextEdit, "referenceFirstSepTextEdit");
      this.referenceFirstSepTextEdit.Name = "referenceFirstSepTextEdit";
      this.referenceFirstSepTextEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.referenceFirstSepTextEdit.Properties.Appearance.Options.UseForeColor = true;
      this.referenceFirstSepTextEdit.Validated += new System.EventHandler(this.voucherFirstSepTextEdit_Validated);
      // 
      // cLabel4
      // 
      resources.ApplyResources(this.cLabel4, "cLabel4");
      this.cLabel4.Name = "cLabel4";
      // 
      // referenceDigitsEdit
      // 
      this.referenceDigitsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ReferenceNumDigits", true));
      resources.ApplyResources(this.referenceDigitsEdit, "referenceDigitsEdit");
      this.referenceDigitsEdit.Name = "referenceDigitsEdit";
      this.referenceDigitsEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.referenceDigitsEdit.Properties.Appearance.Options.UseForeColor = true;
      this.referenceDigitsEdit.Properties.MaxLength = 1;
      this.referenceDigitsEdit.Validated += new System.EventHandler(this.voucherDigitsEdit_Validated);
      // 
      // cLabel5
      // 
      resources.ApplyResources(this.cLabel5, "cLabel5");
      this.cLabel5.Name = "cLabel5";
      // 
      // prevTaxYearImportButton
      // 
      resources.ApplyResources(this.prevTaxYearImportButton, "prevTaxYearImportButton");
      this.prevTaxYearImportButton.Kind = CButton.Kinds.FileImport;
      this.prevTaxYearImportButton.Name = "prevTaxYearImportButton";
      this.prevTaxYearImportButton.Click += new System.EventHandler(this.prevTaxYearImportButton_Click);
      // 
      // parentTaxYearIdCombo
      // 
      this.parentTaxYearIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ParentTaxYearId", true));
      this.parentTaxYearIdCombo.MenuManager = this.settingsMenuManager;
      resources.ApplyResources(this.parentTaxYearIdCombo, "parentTaxYearIdCombo");
      this.parentTaxYearIdCombo.Name = "parentTaxYearIdCombo";
      this.parentTaxYearIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("parentTaxYearIdCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("parentTaxYearIdCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("parentTaxYearIdCombo.Properties.Buttons2")))});
      this.parentTaxYearIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("parentTaxYearIdCombo.Properties.Columns"), resources.GetString("parentTaxYearIdCombo.Properties.Columns1"), ((int)(resources.GetObject("parentTaxYearIdCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("parentTaxYearIdCombo.Properties.Columns3"))), resources.GetString("parentTaxYearIdCombo.Properties.Columns4"), ((bool)(resources.GetObject("parentTaxYearIdCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("parentTaxYearIdCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("parentTaxYearIdCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parentTaxYearIdCombo.Properties.Columns8"))))});
      this.parentTaxYearIdCombo.Properties.DataSource = this.prevTaxYearBindingSource;
      this.parentTaxYearIdCombo.Properties.DisplayMember = "Name";
      this.parentTaxYearIdCombo.Properties.ValueMember = "Id";
      this.parentTaxYearIdCombo.EditValueChanged += new System.EventHandler(this.parentTaxYearIdCombo_EditValueChanged);
      // 
      // prevTaxYearBindingSource
      // 
      this.prevTaxYearBindingSource.DataMember = "PrevTaxYear";
      this.prevTaxYearBindingSource.DataSource = this.taxYearDataSet;
      // 
      // taxCurrencyCombo
      // 
      this.taxCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "TaxCurrencyId", true));
      this.taxCurrencyCombo.MenuManager = this.settingsMenuManager;
      resources.ApplyResources(this.taxCurrencyCombo, "taxCurrencyCombo");
      this.taxCurrencyCombo.Name = "taxCurrencyCombo";
      this.taxCurrencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxCurrencyCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("taxCurrencyCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("taxCurrencyCombo.Properties.Buttons2")))});
      this.taxCurrencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCurrencyCombo.Properties.Columns"), resources.GetString("taxCurrencyCombo.Properties.Columns1"), ((int)(resources.GetObject("taxCurrencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCurrencyCombo.Properties.Columns3"))), resources.GetString("taxCurrencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxCurrencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCurrencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCurrencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCurrencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxCurrencyCombo.Properties.Columns9"), resources.GetString("taxCurrencyCombo.Properties.Columns10"), ((int)(resources.GetObject("taxCurrencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxCurrencyCombo.Properties.Columns12"))), resources.GetString("taxCurrencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxCurrencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxCurrencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxCurrencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxCurrencyCombo.Properties.Columns17"))))});
      this.taxCurrencyCombo.Properties.DataSource = this.currencyBindingSource;
      this.taxCurrencyCombo.Properties.DisplayMember = "Id";
      this.taxCurrencyCombo.Properties.ValueMember = "Id";
      // 
      // currencyBindingSource
      // 
      this.currencyBindingSource.DataMember = "Currency";
      this.currencyBindingSource.DataSource = this.taxYearDataSet;
      // 
      // endDateLabel
      // 
      resources.ApplyResources(this.endDateLabel, "endDateLabel");
      this.endDateLabel.Name = "endDateLabel";
      // 
      // prevTaxYearTableAdapter
      // 
      this.prevTaxYearTableAdapter.ClearBeforeFill = true;
      // 
      // currencyTableAdapter
      // 
      this.currencyTableAdapter.ClearBeforeFill = true;
      // 
      // currencyCombo
      // 
      this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CurrencyId", true));
      this.currencyCombo.MenuManager = this.settingsMenuManager;
      resources.ApplyResources(this.currencyCombo, "currencyCombo");
      this.currencyCombo.Name = "currencyCombo";
      this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("currencyCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("currencyCombo.Properties.Buttons2")))});
      this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17"))))});
      this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
      this.currencyCombo.Properties.DisplayMember = "Id";
      this.currencyCombo.Properties.ValueMember = "Id";
      // 
      // currencyLabel
      // 
      this.currencyLabel.Cursor = System.Windows.Forms.Cursors.Hand;
      resources.ApplyResources(this.currencyLabel, "currencyLabel");
      this.currencyLabel.LinkStyle = true;
      this.currencyLabel.Name = "currencyLabel";
      this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
      // 
      // cashAccountingCheck
      // 
      this.cashAccountingCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CashAccounting", true));
      resources.ApplyResources(this.cashAccountingCheck, "cashAccountingCheck");
      this.cashAccountingCheck.Name = "cashAccountingCheck";
      this.cashAccountingCheck.Properties.Caption = resources.GetString("cashAccountingCheck.Properties.Caption");
      // 
      // stockEvaluationModeLabel
      // 
      resources.ApplyResources(this.stockEvaluationModeLabel, "stockEvaluationModeLabel");
      this.stockEvaluationModeLabel.Name = "stockEvaluationModeLabel";
      // 
      // stockEvaluationModeCombo
      // 
      this.stockEvaluationModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "StockEvaluationMode", true));
      this.stockEvaluationModeCombo.MenuManager = this.settingsMenuManager;
      resources.ApplyResources(this.stockEvaluationModeCombo, "stockEvaluationModeCombo");
      this.stockEvaluationModeCombo.Name = "stockEvaluationModeCombo";
      this.stockEvaluationModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockEvaluationModeCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("stockEvaluationModeCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("stockEvaluationModeCombo.Properties.Buttons2")))});
      this.stockEvaluationModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockEvaluationModeCombo.Properties.Columns"), resources.GetString("stockEvaluationModeCombo.Properties.Columns1"))});
      // 
      // startDateEdit
      // 
      this.startDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "StartDate", true));
      this.startDateEdit.MenuManager = this.settingsMenuManager;
      resources.ApplyResources(this.startDateEdit, "startDateEdit");
      this.startDateEdit.Name = "startDateEdit";
      this.startDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateEdit.Properties.Buttons"))))});
      this.startDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      // 
      // endDateEdit
      // 
      this.endDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "EndDate", true));
      this.endDateEdit.MenuManager = this.settingsMenuManager;
      resources.ApplyResources(this.endDateEdit, "endDateEdit");
      this.endDateEdit.Name = "endDateEdit";
      this.endDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateEdit.Properties.Buttons"))))});
      this.endDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      // 
      // secondaryAccountAllowedCheck
      // 
      this.secondaryAccountAllowedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "SecondaryAccountAllowed", true));
      resources.ApplyResources(this.secondaryAccountAllowedCheck, "secondaryAccountAllowedCheck");
      this.secondaryAccountAllowedCheck.Name = "secondaryAccountAllowedCheck";
      this.secondaryAccountAllowedCheck.Properties.AutoWidth = true;
      this.secondaryAccountAllowedCheck.Properties.Caption = resources.GetString("secondaryAccountAllowedCheck.Properties.Caption");
      // 
      // parallelBookingCheck
      // 
      this.parallelBookingCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ParallelBooking", true));
      resources.ApplyResources(this.parallelBookingCheck, "parallelBookingCheck");
      this.parallelBookingCheck.Name = "parallelBookingCheck";
      this.parallelBookingCheck.Properties.AutoWidth = true;
      this.parallelBookingCheck.Properties.Caption = resources.GetString("parallelBookingCheck.Properties.Caption");
      // 
      // ledgerRoundingCheck
      // 
      this.ledgerRoundingCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "LedgerRounding", true));
      resources.ApplyResources(this.ledgerRoundingCheck, "ledgerRoundingCheck");
      this.ledgerRoundingCheck.Name = "ledgerRoundingCheck";
      this.ledgerRoundingCheck.Properties.AutoWidth = true;
      this.ledgerRoundingCheck.Properties.Caption = resources.GetString("ledgerRoundingCheck.Properties.Caption");
      // 
      // ledgerItemCollectorToSecondaryAccountCheck
      // 
      this.ledgerItemCollectorToSecondaryAccountCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "LedgerItemCollectorToSecondaryAccount", true));
      resources.ApplyResources(this.ledgerItemCollectorToSecondaryAccountCheck, "ledgerItemCollectorToSecondaryAccountCheck");
      this.ledgerItemCollectorToSecondaryAccountCheck.Name = "ledgerItemCollectorToSecondaryAccountCheck";
      this.ledgerItemCollectorToSecondaryAccountCheck.Properties.AutoWidth = true;
      this.ledgerItemCollectorToSecondaryAccountCheck.Properties.Caption = resources.GetString("ledgerItemCollectorToSecondaryAccountCheck.Properties.Caption");
      // 
      // bankTransactionBookingCheck
      // 
      this.bankTransactionBookingCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "BankTransactionBooking", true));
      resources.ApplyResources(this.bankTransactionBookingCheck, "bankTransactionBookingCheck");
      this.bankTransactionBookingCheck.Name = "bankTransactionBookingCheck";
      this.bankTransactionBookingCheck.Properties.AutoWidth = true;
      this.bankTransactionBookingCheck.Properties.Caption = resources.GetString("bankTransactionBookingCheck.Properties.Caption");
      // 
      // cashAccountingVATCarryOverCheck
      // 
      this.cashAccountingVATCarryOverCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CashAccountingVATCarryOver", true));
      resources.ApplyResources(this.cashAccountingVATCarryOverCheck, "cashAccountingVATCarryOverCheck");
      this.cashAccountingVATCarryOverCheck.Name = "cashAccountingVATCarryOverCheck";
      this.cashAccountingVATCarryOverCheck.Properties.AutoWidth = true;
      this.cashAccountingVATCarryOverCheck.Properties.Caption = resources.GetString("cashAccountingVATCarryOverCheck.Properties.Caption");
      // 
      // bookingExchangeTypeCombo
      // 
      this.bookingExchangeTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "BookingExchangeType", true));
      resources.ApplyResources(this.bookingExchangeTypeCombo, "bookingExchangeTypeCombo");
      this.bookingExchangeTypeCombo.Name = "bookingExchangeTypeCombo";
      this.bookingExchangeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingExchangeTypeCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("bookingExchangeTypeCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("bookingExchangeTypeCombo.Properties.Buttons2")))});
      this.bookingExchangeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bookingExchangeTypeCombo.Properties.Columns"), resources.GetString("bookingExchangeTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("bookingExchangeTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bookingExchangeTypeCombo.Properties.Columns3"))), resources.GetString("bookingExchangeTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("bookingExchangeTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bookingExchangeTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bookingExchangeTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bookingExchangeTypeCombo.Properties.Columns8"))))});
      // 
      // salesExchanceTypeCombo
      // 
      this.salesExchanceTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "SalesExchanceType", true));
      resources.ApplyResources(this.salesExchanceTypeCombo, "salesExchanceTypeCombo");
      this.salesExchanceTypeCombo.Name = "salesExchanceTypeCombo";
      this.salesExchanceTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("salesExchanceTypeCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("salesExchanceTypeCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("salesExchanceTypeCombo.Properties.Buttons2")))});
      this.salesExchanceTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("salesExchanceTypeCombo.Properties.Columns"), resources.GetString("salesExchanceTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("salesExchanceTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("salesExchanceTypeCombo.Properties.Columns3"))), resources.GetString("salesExchanceTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("salesExchanceTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("salesExchanceTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("salesExchanceTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("salesExchanceTypeCombo.Properties.Columns8"))))});
      // 
      // currencyExchangeTypeCombo
      // 
      this.currencyExchangeTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CurrencyExchangeType", true));
      resources.ApplyResources(this.currencyExchangeTypeCombo, "currencyExchangeTypeCombo");
      this.currencyExchangeTypeCombo.Name = "currencyExchangeTypeCombo";
      this.currencyExchangeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyExchangeTypeCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("currencyExchangeTypeCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("currencyExchangeTypeCombo.Properties.Buttons2")))});
      this.currencyExchangeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyExchangeTypeCombo.Properties.Columns"), resources.GetString("currencyExchangeTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyExchangeTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyExchangeTypeCombo.Properties.Columns3"))), resources.GetString("currencyExchangeTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyExchangeTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyExchangeTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyExchangeTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyExchangeTypeCombo.Properties.Columns8"))))});
      // 
      // currencyEvaluationModeCombo
      // 
      this.currencyEvaluationModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CurrencyEvaluationMode", true));
      resources.ApplyResources(this.currencyEvaluationModeCombo, "currencyEvaluationModeCombo");
      this.currencyEvaluationModeCombo.Name = "currencyEvaluationModeCombo";
      this.currencyEvaluationModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyEvaluationModeCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("currencyEvaluationModeCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("currencyEvaluationModeCombo.Properties.Buttons2")))});
      this.currencyEvaluationModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyEvaluationModeCombo.Properties.Columns"), resources.GetString("currencyEvaluationModeCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyEvaluationModeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyEvaluationModeCombo.Properties.Columns3"))), resources.GetString("currencyEvaluationModeCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyEvaluationModeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyEvaluationModeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyEvaluationModeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyEvaluationModeCombo.Properties.Columns8"))))});
      // 
      // applyFinenceLockToStockCheck
      // 
      this.applyFinenceLockToStockCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "ApplyFinenceLockToStock", true));
      this.applyFinenceLockToStockCheck.MenuManager = this.headRibbon;
      resources.ApplyResources(this.applyFinenceLockToStockCheck, "applyFinenceLockToStockCheck");
      this.applyFinenceLockToStockCheck.Name = "applyFinenceLockToStockCheck";
      this.applyFinenceLockToStockCheck.Properties.AutoWidth = true;
      this.applyFinenceLockToStockCheck.Properties.Caption = resources.GetString("applyFinenceLockToStockCheck.Properties.Caption");
      // 
      // ledgerRoundingThresholdAmountEdit
      // 
      this.ledgerRoundingThresholdAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "LedgerRoundingThresholdAmount", true));
      resources.ApplyResources(this.ledgerRoundingThresholdAmountEdit, "ledgerRoundingThresholdAmountEdit");
      this.ledgerRoundingThresholdAmountEdit.Name = "ledgerRoundingThresholdAmountEdit";
      this.ledgerRoundingThresholdAmountEdit.Properties.ZeroString = "0";
      // 
      // cLabel7
      // 
      resources.ApplyResources(this.cLabel7, "cLabel7");
      this.cLabel7.Name = "cLabel7";
      // 
      // financeLockDateEdit
      // 
      this.financeLockDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "FinanceLockDate", true));
      resources.ApplyResources(this.financeLockDateEdit, "financeLockDateEdit");
      this.financeLockDateEdit.Name = "financeLockDateEdit";
      this.financeLockDateEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
      this.financeLockDateEdit.Properties.Appearance.Options.UseForeColor = true;
      this.financeLockDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeLockDateEdit.Properties.Buttons"))))});
      this.financeLockDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeLockDateEdit.Properties.CalendarTimeProperties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("financeLockDateEdit.Properties.CalendarTimeProperties.Buttons1")))});
      this.financeLockDateEdit.Properties.ReadOnly = true;
      // 
      // financeLockDateLabel
      // 
      resources.ApplyResources(this.financeLockDateLabel, "financeLockDateLabel");
      this.financeLockDateLabel.Name = "financeLockDateLabel";
      // 
      // retentionEndDateEdit
      // 
      this.retentionEndDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "RetentionEndDate", true));
      this.retentionEndDateEdit.MenuManager = this.settingsMenuManager;
      resources.ApplyResources(this.retentionEndDateEdit, "retentionEndDateEdit");
      this.retentionEndDateEdit.Name = "retentionEndDateEdit";
      this.retentionEndDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("retentionEndDateEdit.Properties.Buttons"))))});
      this.retentionEndDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("retentionEndDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      // 
      // retentionEndDateLabel
      // 
      resources.ApplyResources(this.retentionEndDateLabel, "retentionEndDateLabel");
      this.retentionEndDateLabel.Name = "retentionEndDateLabel";
      // 
      // anonynizedCheck
      // 
      this.anonynizedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "Anonymized", true));
      resources.ApplyResources(this.anonynizedCheck, "anonynizedCheck");
      this.anonynizedCheck.Name = "anonynizedCheck";
      this.anonynizedCheck.Properties.Caption = resources.GetString("anonynizedCheck.Properties.Caption");
      // 
      // vatOffPeriodTransferCheck
      // 
      this.vatOffPeriodTransferCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VATOffPeriodTransfer", true));
      resources.ApplyResources(this.vatOffPeriodTransferCheck, "vatOffPeriodTransferCheck");
      this.vatOffPeriodTransferCheck.Name = "vatOffPeriodTransferCheck";
      this.vatOffPeriodTransferCheck.Properties.AutoWidth = true;
      this.vatOffPeriodTransferCheck.Properties.Caption = resources.GetString("vatOffPeriodTransferCheck.Properties.Caption");
      // 
      // vatRateDifferenceTransferCheck
      // 
      this.vatRateDifferenceTransferCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "VATRateDifferenceTransfer", true));
      resources.ApplyResources(this.vatRateDifferenceTransferCheck, "vatRateDifferenceTransferCheck");
      this.vatRateDifferenceTransferCheck.Name = "vatRateDifferenceTransferCheck";
      this.vatRateDifferenceTransferCheck.Properties.AutoWidth = true;
      this.vatRateDifferenceTransferCheck.Properties.Caption = resources.GetString("vatRateDifferenceTransferCheck.Properties.Caption");
      // 
      // currencyEvauationPeriodCombo
      // 
      this.currencyEvauationPeriodCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "CurrencyRevaluationPeriod", true));
      this.currencyEvauationPeriodCombo.MenuManager = this.settingsMenuManager;
      resources.ApplyResources(this.currencyEvauationPeriodCombo, "currencyEvauationPeriodCombo");
      this.currencyEvauationPeriodCombo.Name = "currencyEvauationPeriodCombo";
      this.currencyEvauationPeriodCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyEvauationPeriodCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("currencyEvauationPeriodCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("currencyEvauationPeriodCombo.Properties.Buttons2")))});
      this.currencyEvauationPeriodCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyEvauationPeriodCombo.Properties.Columns"), resources.GetString("currencyEvauationPeriodCombo.Properties.Columns1"))});
      // 
      // xcLabelControl1
      // 
      resources.ApplyResources(this.xcLabelControl1, "xcLabelControl1");
      this.xcLabelControl1.Name = "xcLabelControl1";
      // 
      // kataCheck
      // 
      this.kataCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "KATA", true));
      this.kataCheck.MenuManager = this.settingsMenuManager;
      resources.ApplyResources(this.kataCheck, "kataCheck");
      this.kataCheck.Name = "kataCheck";
      this.kataCheck.Properties.Caption = resources.GetString("kataCheck.Properties.Caption");
      // 
      // stockIdentifierEvaluationCheck
      // 
      this.stockIdentifierEvaluationCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "StockIdentifierEvaluation", true));
      this.stockIdentifierEvaluationCheck.MenuManager = this.settingsMenuManager;
      resources.ApplyResources(this.stockIdentifierEvaluationCheck, "stockIdentifierEvaluationCheck");
      this.stockIdentifierEvaluationCheck.Name = "stockIdentifierEvaluationCheck";
      this.stockIdentifierEvaluationCheck.Properties.Caption = resources.GetString("stockIdentifierEvaluationCheck.Properties.Caption");
      // 
      // groupTaxMembershipCombo
      // 
      this.groupTaxMembershipCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "GroupTaxMembership", true));
      resources.ApplyResources(this.groupTaxMembershipCombo, "groupTaxMembershipCombo");
      this.groupTaxMembershipCombo.Name = "groupTaxMembershipCombo";
      this.groupTaxMembershipCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("groupTaxMembershipCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("groupTaxMembershipCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("groupTaxMembershipCombo.Properties.Buttons2")))});
      this.groupTaxMembershipCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("groupTaxMembershipCombo.Properties.Columns"), resources.GetString("groupTaxMembershipCombo.Properties.Columns1"), ((int)(resources.GetObject("groupTaxMembershipCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("groupTaxMembershipCombo.Properties.Columns3"))), resources.GetString("groupTaxMembershipCombo.Properties.Columns4"), ((bool)(resources.GetObject("groupTaxMembershipCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("groupTaxMembershipCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("groupTaxMembershipCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("groupTaxMembershipCombo.Properties.Columns8"))))});
      // 
      // TaxYearDialogCX
      // 
      this.AcceptChangesWaitOverlay = true;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.IconOptions.ShowIcon = false;
      this.Name = "TaxYearCXDialog";
      this.Shown += new System.EventHandler(this.TaxYearDialog_Shown);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.yearNumEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherGroup)).EndInit();
      this.voucherGroup.ResumeLayout(false);
      this.voucherGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.voucherShortYearNumberCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFormatCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherLastSepTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherSablonTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherFirstSepTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherDigitsEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceGroup)).EndInit();
      this.referenceGroup.ResumeLayout(false);
      this.referenceGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.referenceShortYearNumberCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFormatCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceLastSepTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceSablonTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFirstSepTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceDigitsEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.parentTaxYearIdCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.prevTaxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxCurrencyCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockEvaluationModeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.secondaryAccountAllowedCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.parallelBookingCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerRoundingCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorToSecondaryAccountCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankTransactionBookingCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cashAccountingVATCarryOverCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookingExchangeTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.salesExchanceTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEvaluationModeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.applyFinenceLockToStockCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerRoundingThresholdAmountEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLockDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLockDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.retentionEndDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.retentionEndDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.anonynizedCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatOffPeriodTransferCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatRateDifferenceTransferCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyEvauationPeriodCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.kataCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockIdentifierEvaluationCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupTaxMembershipCombo.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Holds the TaxYear, revaluation schedule, Currency and PrevTaxYear tables. UpdateAll replaces
    /// its contents with the saved copy.
    /// </summary>
    private TaxYearDataSet taxYearDataSet;
    /// <summary>
    /// Every data-bound editor binds through this source to the TaxYear table's single row.
    /// </summary>
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private RalbeRio.Firm.TaxYearDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private RalbeRio.Firm.TaxYearDataSetTableAdapters.TaxYearCurrencyRevaluationScheduleTableAdapter taxYearCurrencyRevaluationScheduleTableAdapter;
    private DevExpress.XtraEditors.GroupControl referenceGroup;
    private XCLabelControl cLabel1;
    private XCLabelControl cLabel2;
    private XCTextEdit referenceLastSepTextEdit;
    /// <summary>
    /// Read-only reference sample filled by SetVoucherSample.
    /// </summary>
    private XCTextEdit referenceSablonTextEdit;
    private XCLabelControl cLabel3;
    private XCTextEdit referenceFirstSepTextEdit;
    private XCLabelControl cLabel4;
    private XCIntegerEdit referenceDigitsEdit;
    private XCLabelControl cLabel5;
    private DevExpress.XtraEditors.CheckEdit isClosedCheckBox;
    private XCLabelControl taxCurrencyLabel;
    private XCLabelControl nameLabel;
    private XCTextEdit nameTextEdit;
    private XCLabelControl yearNumLabel;
    private XCIntegerEdit yearNumEdit;
    private XCLabelControl startDateLabel;
    private XCLookUpEdit taxCurrencyCombo;
    /// <summary>
    /// Feeds both currency combos. SafeLoad filters it for new records, and ShowCurrenciesForm
    /// refills it.
    /// </summary>
    private System.Windows.Forms.BindingSource currencyBindingSource;
    private XCLookUpEdit parentTaxYearIdCombo;
    /// <summary>
    /// Lists the earlier years offered by parentTaxYearIdCombo, by Name with Id as value.
    /// </summary>
    private System.Windows.Forms.BindingSource prevTaxYearBindingSource;
    private XCLookUpEdit referenceFormatCombo;
    private XCLookUpEdit voucherFormatCombo;
    /// <summary>
    /// Hidden unless SafeLoad creates a new record.
    /// </summary>
    private CButton prevTaxYearImportButton;
    private DevExpress.XtraEditors.GroupControl voucherGroup;
    private XCLabelControl voucherSampleLabel;
    private XCLabelControl voucherFormatLabel;
    private XCTextEdit voucherLastSepTextEdit;
    /// <summary>
    /// Read-only voucher sample filled by SetVoucherSample.
    /// </summary>
    private XCTextEdit voucherSablonTextEdit;
    private XCLabelControl voucherLasttSepLabel;
    private XCTextEdit voucherFirstSepTextEdit;
    private XCLabelControl voucherFirstSepLabel;
    private XCIntegerEdit voucherDigitsEdit;
    private XCLabelControl voucherDigitsLabel;
    private XCLabelControl endDateLabel;
    private RalbeRio.Firm.TaxYearDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
    private XCLookUpEdit currencyCombo;
    private XCLabelControl currencyLabel;
    private RalbeRio.Firm.TaxYearDataSetTableAdapters.PrevTaxYearTableAdapter prevTaxYearTableAdapter;
    private DevExpress.XtraEditors.CheckEdit cashAccountingCheck;
    private DevExpress.XtraEditors.CheckEdit voucherShortYearNumberCheck;
    private DevExpress.XtraEditors.CheckEdit referenceShortYearNumberCheck;
    private XCLookUpEdit stockEvaluationModeCombo;
    private XCLabelControl stockEvaluationModeLabel;
    private XCDateEdit startDateEdit;
    private XCDateEdit endDateEdit;
    private DevExpress.XtraEditors.CheckEdit cashAccountingVATCarryOverCheck;
    private DevExpress.XtraEditors.CheckEdit bankTransactionBookingCheck;
    private DevExpress.XtraEditors.CheckEdit ledgerItemCollectorToSecondaryAccountCheck;
    private DevExpress.XtraEditors.CheckEdit secondaryAccountAllowedCheck;
    private DevExpress.XtraEditors.CheckEdit ledgerRoundingCheck;
    private DevExpress.XtraEditors.CheckEdit parallelBookingCheck;
    private XCLookUpEdit bookingExchangeTypeCombo;
    private XCLookUpEdit salesExchanceTypeCombo;
    private XCLookUpEdit currencyExchangeTypeCombo;
    private XCLookUpEdit currencyEvaluationModeCombo;
    private DevExpress.XtraEditors.CheckEdit applyFinenceLockToStockCheck;
    private XCDecimalEdit ledgerRoundingThresholdAmountEdit;
    private XCLabelControl cLabel7;
    private XCDateEdit financeLockDateEdit;
    private XCLabelControl financeLockDateLabel;
    private DevExpress.XtraEditors.CheckEdit anonynizedCheck;
    private XCDateEdit retentionEndDateEdit;
    private XCLabelControl retentionEndDateLabel;
    private DevExpress.XtraEditors.CheckEdit vatOffPeriodTransferCheck;
    private DevExpress.XtraEditors.CheckEdit vatRateDifferenceTransferCheck;
    private XCLookUpEdit currencyEvauationPeriodCombo;
    private XCLabelControl xcLabelControl1;
    private DevExpress.XtraEditors.CheckEdit kataCheck;
    private DevExpress.XtraEditors.CheckEdit stockIdentifierEvaluationCheck;
    private XCLookUpEdit groupTaxMembershipCombo;
  }
}
