/*
 * Edits a single tax-year row. Currency lists, previous tax years and the row itself are filled
 * into one TaxYearDataSet, and the editors bind to it. For a new record, column defaults are set
 * and a row is added; for an existing one, numbering fields are locked once vouchers exist. Saving
 * runs on a copy of the dataset inside one SQL transaction, writes a change log, and merges the
 * result back. Voucher and reference number previews are rebuilt from the editors through one
 * shared VoucherNumber whenever a numbering field changes after loading.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using RalbeRio.Standard.UI;

namespace QuaraTor.Firm
{
    internal partial class TaxYearCXDialog : CXDialogBase
    {
        #region Fields

        /// <summary>
        /// Bounds for yearNumEdit_Validated, which ignores any year outside them (1 to 9999 for
        /// DateTime) without touching dates or previews.
        /// </summary>
        private readonly int mMaxYear;
        private readonly int mMinYear;
        /// <summary>
        /// Set in SafeLoad for existing rows only: true when the summed invoice voucher counters of
        /// this tax year exceed 0.
        /// </summary>
        private bool mHasVoucher = false;
        /// <summary>
        /// Read once from the profile; it is the new-row default for both formats and the fallback
        /// in SetVoucherSample when a format combo is empty.
        /// </summary>
        private readonly int DefaultVoucherFormatId;
        /// <summary>
        /// One instance serves both previews, so each block in SetVoucherSample assigns every
        /// varying property before calling ToString.
        /// </summary>
        private readonly VoucherNumber mVoucherNumber;

        #endregion

        #region Properties

        /// <summary>
        /// Key of the row to load; after AcceptChanges it holds the key of the saved row, or 0 when
        /// the table is empty.
        /// </summary>
        public int Id { get; private set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Id is assigned after InitializeComponent and SetConnection; SafeLoad reads it to choose
        /// between a new and an existing row.
        /// </summary>
        public TaxYearCXDialog(int id)
            :
            base()
        {
            mMaxYear = DateTime.MaxValue.Year;
            mMinYear = DateTime.MinValue.Year;
            DefaultVoucherFormatId = SystemProfile.GetValueAsInt("VoucherFromat.Format");
            mVoucherNumber = new VoucherNumber();
            InitializeComponent();
            SetConnection();
            Id = id;
        }

        #endregion

        #region CXDialogBase members

        protected override void SafeLoad()
        {
            // Users without the "Firm" modify right get the whole dialog read-only.
            if (!ContoUser.HasModifyRight("Firm"))
                ReadOnly = true;

            // Counter 1 and sign "XX" stay fixed for every preview; only format, digits,
            // separators, year and short-year flag vary.
            mVoucherNumber.Counter = 1;
            mVoucherNumber.Sign = "XX";

            // init voucherFormat combobox
            voucherFormatCombo.Properties.DataSource = ((EnumDataSource)VoucherNumberFormats.Instance).Names;
            // Both format combos list the same VoucherNumberFormats names, keyed by int id so the
            // bound integer columns match.
            voucherFormatCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            voucherFormatCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            voucherFormatCombo.Properties.ForceInitialize();

            // init referenceFormat combobox
            referenceFormatCombo.Properties.DataSource = ((EnumDataSource)VoucherNumberFormats.Instance).Names;
            referenceFormatCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            referenceFormatCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            referenceFormatCombo.Properties.ForceInitialize();

            // init stockEvaluationModeCombo
            stockEvaluationModeCombo.Properties.DataSource = StockEvaluationModes.NamesBindingSource;
            // ForceInitialize makes the lookup apply its data source now, before the main row is
            // filled and bound.
            stockEvaluationModeCombo.Properties.ValueMember = StockEvaluationModes.ValueMember;
            stockEvaluationModeCombo.Properties.DisplayMember = StockEvaluationModes.DisplayMember;
            stockEvaluationModeCombo.Properties.ForceInitialize();

            // fill aux. datasets
            currencyTableAdapter.Fill(this.taxYearDataSet.Currency);
            // Lookup lists are filled before the main row; the previous-year query takes this Id
            // as its parameter.
            prevTaxYearTableAdapter.Fill(this.taxYearDataSet.PrevTaxYear, Id);

            // fill main dataset
            taxYearTableAdapter.Fill(this.taxYearDataSet.TaxYear, Id);

            // Any Id below 1 (0 or negative) means a new record; column defaults must all be set
            // before AddNew, which copies them into the new row.
            if (Id < 1)
            {
                IsNewRec = true;

                // Used below both as the default for both currency columns and in the currency
                // filter.
                string defaultCurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");

                taxYearDataSet.TaxYear.IsClosedColumn.DefaultValue = false;
                taxYearDataSet.TaxYear.StockEvaluationModeColumn.DefaultValue = 1;
                taxYearDataSet.TaxYear.CurrencyIdColumn.DefaultValue = defaultCurrencyId;
                taxYearDataSet.TaxYear.TaxCurrencyIdColumn.DefaultValue = defaultCurrencyId;

                // Chained assignments give voucher and reference numbering identical defaults.
                taxYearDataSet.TaxYear.VoucherFormatColumn.DefaultValue = taxYearDataSet.TaxYear.ReferenceFormatColumn.DefaultValue = DefaultVoucherFormatId;
                taxYearDataSet.TaxYear.VoucherDigitsColumn.DefaultValue = taxYearDataSet.TaxYear.ReferenceDigitsColumn.DefaultValue = SystemProfile.GetValueAsInt("VoucherFromat.Digits");
                taxYearDataSet.TaxYear.VoucherSepFirstColumn.DefaultValue = taxYearDataSet.TaxYear.ReferenceSepFirstColumn.DefaultValue = SystemProfile.GetValueAsString("VoucherFromat.SepFirst");
                taxYearDataSet.TaxYear.VoucherSepLastColumn.DefaultValue = taxYearDataSet.TaxYear.ReferenceSepLastColumn.DefaultValue = SystemProfile.GetValueAsString("VoucherFromat.SepLast");
                taxYearDataSet.TaxYear.CashAccountingColumn.DefaultValue = false;
                taxYearDataSet.TaxYear.KATAColumn.DefaultValue = false;
                taxYearDataSet.TaxYear.VoucherShortYearNumberColumn.DefaultValue = false;
                taxYearDataSet.TaxYear.ReferenceShortYearNumberColumn.DefaultValue = false;

                int retentionYears = SystemProfile.GetValueAsInt("Anonymizer.RetentionYears.Default");

                int currentYear = DateTime.Now.Year;
                taxYearDataSet.TaxYear.YearNumColumn.DefaultValue = currentYear;
                taxYearDataSet.TaxYear.StartDateColumn.DefaultValue = DateUtils.StartOfYear(currentYear);
                DateTime endDate = DateUtils.EndOfYear(currentYear);
                taxYearDataSet.TaxYear.EndDateColumn.DefaultValue = endDate;
                // Example: if the profile gives 8 retention years, a new row for year Y keeps
                // vouchers until the end of year Y+8.
                taxYearDataSet.TaxYear.RetentionEndDateColumn.DefaultValue = endDate.AddYears(retentionYears);
                taxYearDataSet.TaxYear.AnonymizedColumn.DefaultValue = false;

                // import row button
                prevTaxYearImportButton.Visible = true;

                // currency filters
                string filter = string.Format("(IsActive = 1) OR (Id = '{0}')", defaultCurrencyId);
                // Only active currencies are listed, plus the default one, so the default stays
                // displayable even if it is inactive.
                currencyBindingSource.Filter = filter;

                // Adds the row that the bound editors then show.
                taxYearBindingSource.AddNew();
            }
            else
            {
                // Existing rows: a nonzero counter sum locks both numbering groups and the year
                // number.
                mHasVoucher = GetVoucherCount(Id, Connection, null) > 0;

                if (mHasVoucher)
                {
                    voucherGroup.Enabled = false;
                    referenceGroup.Enabled = false;
                    yearNumEdit.Enabled = false;
                }
            }
        }

        protected override void AcceptChanges()
        {
            // UpdateAll throws on failure, so Id is only reread after a successful save.
            UpdateAll();

            Id = 0;
            if (taxYearDataSet.TaxYear.Rows.Count > 0)
                Id = (int)taxYearDataSet.TaxYear.Rows[0][taxYearDataSet.TaxYear.IdColumn];
        }

        private void UpdateAll()
        {
            // Changes are applied to a copy; if anything fails, the bound dataset keeps its
            // pending edits and can be saved again.
            TaxYearDataSet updatedDataset = (TaxYearDataSet)taxYearDataSet.Copy();

            SqlConnection workConnection = Connection;
            // Opened here and always closed in the finally block.
            workConnection.Open();
            SqlTransaction workTransaction = workConnection.BeginTransaction();

            try
            {
                // Binding both adapters to the transaction keeps the currency check, change log
                // and update in one unit.
                currencyTableAdapter.Connection = workConnection;
                currencyTableAdapter.Transaction = workTransaction;
                taxYearTableAdapter.Connection = workConnection;
                taxYearTableAdapter.Transaction = workTransaction;

                // The dataset holds exactly the one edited row, at index 0.
                TaxYearDataSet.TaxYearRow row = updatedDataset.TaxYear[0];

                // check validity
                row.StartDate = DateUtils.StartOfDay(row.StartDate);
                // Together with the start-of-day step above, the stored period covers whole days,
                // including all of the last day.
                row.EndDate = DateUtils.EndOfDay(row.EndDate);
                row.RetentionEndDate = DateUtils.EndOfDay(row.RetentionEndDate);

                // A null result is treated like false; the thrown exception hits the catch below
                // and rolls back.
                bool? isCurrencyValid = currencyTableAdapter.IsValid(row.TaxCurrencyId, row.EndDate);
                if (isCurrencyValid == null || !(bool)isCurrencyValid)
                {
                    throw new InvalidValueException(LocalText.InvalidCurrency);
                }

                // store changes
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(updatedDataset.TaxYear, (int)TableType.TaxYear, ContoUser.Id, workConnection, workTransaction);
                // The change log is stored first, while rows still carry their pending state,
                // because Update accepts the changes of the rows it writes.
                taxYearTableAdapter.Update(updatedDataset.TaxYear);

                workTransaction.Commit();

                // Clear then Merge replaces the bound data with the saved, unchanged rows;
                // ResetBindings refreshes the editors.
                updatedDataset.AcceptChanges();

                taxYearDataSet.Clear();
                taxYearDataSet.Merge(updatedDataset);
                taxYearBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back and rethrows so the caller still sees the original error.
                workTransaction.Rollback();
                throw;
            }
            finally
            {
                workConnection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Discards all pending edits, including a new unsaved row.
            taxYearDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pushes any edit still pending in the binding into the row; without it an unfinished
            // edit would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxYearBindingSource);

            return taxYearDataSet.HasChanges();
        }

        protected override void OnValidate()
        {
            // Commits the focused editor's value to its binding before the row is read.
            Validate();

            TaxYearDataSet.TaxYearRow row = taxYearDataSet.TaxYear[0];

            // Example: a period starting in year Y and ending in Y+1 accepts YearNum Y or Y+1 and
            // rejects Y+2.
            int yearNum = row.YearNum;
            int startYear = row.StartDate.Year;
            int endYear = row.EndDate.Year;

            // IsValid
            if (yearNum < startYear || yearNum > endYear)
            {
                throw new InvalidValueException(LocalText.MsgWarYearNumOutOfRange);
            }

            // Equal dates are allowed; only a retention end before the period end is rejected.
            if (row.RetentionEndDate < row.EndDate)
            {
                throw new InvalidValueException(LocalText.MsgWarRetentionEndDateInvalid);
            }
        }

        #endregion

        #region Event handlers

        private void currencyLabel_Click(object sender, EventArgs e)
        {
            // A non-string value (for example an empty combo) sends an empty id to the browser.
            string id = string.Empty;
            if (currencyCombo.EditValue is string)
                id = (string)currencyCombo.EditValue;

            ShowCurrenciesForm(id);
        }

        private void taxCurrencyLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;
            if (taxCurrencyCombo.EditValue is string)
                id = (string)taxCurrencyCombo.EditValue;

            ShowCurrenciesForm(id);
        }

        /// <summary>
        /// Opens the currency browser and reloads the currency list only when it closes with OK.
        /// </summary>
        private void ShowCurrenciesForm(string id)
        {
            CurrencyBrowserHandler browserHandler = new CurrencyBrowserHandler();
            browserHandler.Id = id;

            if (browserHandler.ShowDialog(this) != DialogResult.OK)
                return;

            try
            {
                // Change events are suspended during the refill and reset once afterwards; finally
                // turns them back on even if Fill throws.
                currencyBindingSource.RaiseListChangedEvents = false;
                currencyTableAdapter.Fill(this.taxYearDataSet.Currency);
            }
            finally
            {
                currencyBindingSource.RaiseListChangedEvents = true;
                currencyBindingSource.ResetBindings(false);
            }

        }

        #region VoucherSample

        /// <summary>
        /// Each block has its own try/catch, so a failure blanks only its own preview. Non-int
        /// digits or year values become 0.
        /// </summary>
        private void SetVoucherSample()
        {
            // set voucher sample row
            try
            {
                mVoucherNumber.Format = (VoucherNumber.Formats)(voucherFormatCombo.EditValue ?? DefaultVoucherFormatId);
                mVoucherNumber.Digits = (voucherDigitsEdit.EditValue is int) ? (int)voucherDigitsEdit.EditValue : 0;
                mVoucherNumber.SeparatorFirst = voucherFirstSepTextEdit.EditValue as  string;
                mVoucherNumber.SeparatorLast = voucherLastSepTextEdit.EditValue as string;
                mVoucherNumber.Year = (yearNumEdit.EditValue is int) ? (int)yearNumEdit.EditValue : 0;
                mVoucherNumber.ShortYearNumber = voucherShortYearNumberCheckBox.Checked;
                voucherSablonTextEdit.EditValue = mVoucherNumber.ToString();
            }
            catch
            {
                voucherSablonTextEdit.EditValue = null;
            }
            // set reference sample row
            try
            {
                // Overwrites every varying property left by the voucher block above, reusing the
                // same instance.
                mVoucherNumber.Format = (VoucherNumber.Formats)(referenceFormatCombo.EditValue ?? DefaultVoucherFormatId);
                mVoucherNumber.Digits = (referenceDigitsEdit.EditValue is int) ? (int)referenceDigitsEdit.EditValue : 0;
                mVoucherNumber.SeparatorFirst = referenceFirstSepTextEdit.EditValue as string;
                mVoucherNumber.SeparatorLast = referenceLastSepTextEdit.EditValue as string;
                mVoucherNumber.Year = (yearNumEdit.EditValue is int) ? (int)yearNumEdit.EditValue : 0;
                mVoucherNumber.ShortYearNumber = referenceShortYearNumberCheckBox.Checked;
                referenceSablonTextEdit.EditValue = mVoucherNumber.ToString();
            }
            catch
            {
                referenceSablonTextEdit.EditValue = null;
            }
        }

        #endregion

        /// <summary>
        /// First preview build; the edit handlers below skip their updates until Loaded is set.
        /// </summary>
        private void TaxYearDialog_Shown(object sender, EventArgs e)
        {
            SetVoucherSample();
        }

        /// <summary>
        /// Also handles referenceFormatCombo; the other Validated and CheckedChanged handlers are
        /// likewise shared by both groups.
        /// </summary>
        private void voucherFormatCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded) return;
            SetVoucherSample();
        }

        private void voucherDigitsEdit_Validated(object sender, EventArgs e)
        {
            if (!Loaded) return;

            SetVoucherSample();
        }

        private void voucherFirstSepTextEdit_Validated(object sender, EventArgs e)
        {
            if (!Loaded) return;

            SetVoucherSample();
        }

        private void voucherLastSepTextEdit_Validated(object sender, EventArgs e)
        {
            if (!Loaded) return;
            SetVoucherSample();
        }

        private void voucherShortYearNumberCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!Loaded) return;
            SetVoucherSample();
        }

        /// <summary>
        /// Runs even before Loaded. A non-int value becomes 0, which is below mMinYear, so the
        /// handler returns.
        /// </summary>
        private void yearNumEdit_Validated(object sender, EventArgs e)
        {
            int year = (yearNumEdit.EditValue is int) ? (int)yearNumEdit.EditValue : 0;

            if (year < mMinYear || year > mMaxYear) return;

            mVoucherNumber.Year = year;

            // Dates are filled from the year only when empty; existing dates are never
            // overwritten.
            if (!(startDateEdit.EditValue is DateTime))
            {
                startDateEdit.EditValue = DateUtils.StartOfYear(mVoucherNumber.Year).Date;
            }

            if (!(endDateEdit.EditValue is DateTime))
            {
                endDateEdit.EditValue = DateUtils.EndOfYear(mVoucherNumber.Year).Date;
            }

            SetVoucherSample();
        }

        private void parentTaxYearIdCComboBox_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded) return;

            // Only a new record, where SafeLoad made the button visible, can enable import.
            if (IsNewRec && prevTaxYearImportButton.Visible)
                prevTaxYearImportButton.Enabled = true;
        }

        private void prevTaxYearImportButton_Click(object sender, EventArgs e)
        {
            // The confirmation reuses the button's tooltip text and defaults to No.
            if (CMessageBox.Show(
                this,
                prevTaxYearImportButton.ToolTip,
                CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            if (parentTaxYearIdCombo.EditValue is int)
            {
                int id = (int)parentTaxYearIdCombo.EditValue;
                // The previous year is read by its own id; only a loaded object is copied.
                TaxYear taxYear = new TaxYear(id, Connection);
                if (taxYear != null
                    && taxYear.IsLoaded
                    )
                {
                    // Copies currency, numbering and accounting settings into the editors; name,
                    // year number and dates stay as they are.
                    taxCurrencyCombo.EditValue = taxYear.TaxCurrencyId;
                    currencyCombo.EditValue = taxYear.CurrencyId;
                    voucherFormatCombo.EditValue = (int)taxYear.VoucherFormat;
                    voucherDigitsEdit.EditValue = taxYear.VoucherDigits;
                    voucherFirstSepTextEdit.EditValue = taxYear.VoucherSepFirst;
                    voucherLastSepTextEdit.EditValue = taxYear.VoucherSepLast;
                    referenceFormatCombo.EditValue = taxYear.ReferenceFormat;
                    referenceDigitsEdit.EditValue = taxYear.ReferenceDigits;
                    referenceFirstSepTextEdit.EditValue = taxYear.ReferenceSepFirst;
                    referenceLastSepTextEdit.EditValue = taxYear.ReferenceSepLast;
                    cashAccountingCheckEdit.EditValue = taxYear.CashAccounting;
                    kataCheckEdit.EditValue = taxYear.KATA;
                    voucherShortYearNumberCheckBox.Checked = taxYear.VoucherShortYearNumber;
                    referenceShortYearNumberCheckBox.Checked = taxYear.ReferenceShortYearNumber;
                    // Rebuilt explicitly because many of the assigned editors refresh the preview
                    // only on Validated.
                    SetVoucherSample();
                }
            }
        }

        /// <summary>
        /// Sums CurrentCounter over the tax year's invoice voucher files; ISNULL gives 0 when there
        /// are none.
        /// </summary>
        public int GetVoucherCount(int taxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            int result = 0;

            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText =
                    "SELECT ISNULL(SUM(CurrentCounter),0) AS cnt FROM InvoiceVoucherFile WHERE TaxYearId = @TaxYearId;";
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.CommandTimeout = 200;
                command.Parameters.AddWithValue("@TaxYearId", taxYearId);

                // The connection is opened only if closed and closed only if this method opened
                // it, so a caller's open connection stays usable.
                bool conWasOpened = false;
                if (command.Connection.State == System.Data.ConnectionState.Closed)
                {
                    conWasOpened = true;
                    command.Connection.Open();
                }

                object cnt;
                try
                {
                    cnt = command.ExecuteScalar();
                }
                finally
                {
                    if (conWasOpened)
                        command.Connection.Close();
                }

                // Any non-int scalar leaves the result at 0.
                if (cnt is int)
                {
                    int res = (int)cnt;
                    result = res;
                }
            }

            return result;
        }

        #endregion

        #region IMdiChild members

        protected override void OnFormChangeLog()
        {
            // Shows the change log kept for the TaxYear table by UpdateAll.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxYear, this);
        }

        /// <summary>
        /// Intentionally empty: the dialog applies no stored layout.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Form settings are loaded and saved per user through ContoUser.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Returns null: the dialog produces no settings of its own to save.
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion
    }
}
