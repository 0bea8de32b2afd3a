/*
 * Computes depreciation for the single asset held in the AssetDataSet passed to the constructor,
 * on three bases: tax law, accounting law and an optional user mode. It reads row 0 of the Asset,
 * AssetFile and LedgerMode tables, the AssetMovement history (activation, amortization, boot,
 * scrapping and selling events) and the AssetPowerData quantities. Process covers a regular period
 * up to an end date, ProcessTaxValue lets the caller set the start date and computes no user
 * amount, and ProcessDisassambly works on a part value instead of the whole acquisition value.
 * Each entry point stores its amounts in fields, which are read back through the properties after
 * the call. mEventYear, mStartDate and mFirstAmort stay on the instance between calls, so an
 * earlier call can affect a later one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using RalbeRio.Data;
using RalbeRio.Firm;

namespace RalbeRio.Asset
{
    public class AssetAmortizationCalculator
    {
        /// <summary>
        /// Replaced by the constructor's argument; every helper and entry point reads this one data
        /// set.
        /// </summary>
        private AssetDataSet mAssetDataSet = new AssetDataSet();
        private decimal mAmortByTaxlaw = new decimal(0);
        private decimal mAmortByAccountlaw = new decimal(0);
        private decimal mAmortByUsermode = new decimal(0);
        private DateTime mStartDate = DateTime.MinValue;
        /// <summary>
        /// Read once, when the instance is created. True gives round = 0, so amounts are rounded to
        /// whole units. False gives round = 2. decimal.Round uses banker's rounding by default, so
        /// 2.5 becomes 2 and 3.5 becomes 4.
        /// </summary>
        private bool mAssetBookingValueRounding = SystemProfile.GetValueAsBool("Asset.Bookingvalue.Rounding");
        /// <summary>
        /// Set from LedgerMode.PromptAmort by each entry point. When true, the tax amount becomes
        /// the whole remaining net value rather than a share of it.
        /// </summary>
        private bool mPromptAmortization = false;
        /// <summary>
        /// Set to the start date only when prompting and no amortization has been booked yet. No
        /// entry point clears it, so it keeps its value from an earlier call.
        /// </summary>
        private DateTime? mAmortizationPromptDate = null;
        /// <summary>
        /// Year of the last amortization date. It is written only when an amortization movement
        /// exists, so on a new instance with no such rows it stays 0. The half-part and two-year
        /// rules compare it with mEndDateYear.
        /// </summary>
        private int mEventYear = 0;
        private int mEndDateYear = 0;
        /// <summary>
        /// Adds one day to the period length so that the activation day itself is counted. Process
        /// and ProcessTaxValue set it; ProcessDisassambly only reads it.
        /// </summary>
        private bool mFirstAmort = false;

        public AssetAmortizationCalculator(AssetDataSet assetDataSet)
        {
            this.mAssetDataSet = assetDataSet;
        }

        #region Properties

        [DebuggerNonUserCode]
        public decimal AmortByTaxlaw
        {
            get { return this.mAmortByTaxlaw; }
        }

        [DebuggerNonUserCode]
        public decimal AmortByAccountlaw
        {
            get { return this.mAmortByAccountlaw; }
        }

        [DebuggerNonUserCode]
        public decimal AmortByUsermode
        {
            get { return this.mAmortByUsermode; }
        }

        [DebuggerNonUserCode]
        public bool PromptAmortization
        {
            get { return this.mPromptAmortization; }
        }

        [DebuggerNonUserCode]
        public DateTime? AmortizationPromptDate
        {
            get { return this.mAmortizationPromptDate; }
        }

        #endregion

        #region Helpers

        /// <summary>
        /// Deleted rows are filtered out first, because reading the columns of a DataRow in Deleted
        /// state throws.
        /// </summary>
        private bool IsActivated()
        {
            return this.mAssetDataSet.AssetMovement.Any(x => x.RowState != DataRowState.Deleted &&
                                                                x.MovementEventId == (int)LedgerMovement.Mode.Activation);
        }

        /// <summary>
        /// Returns the EventDate of the earliest activation movement that is not deleted, or null
        /// when there is none. Process and ProcessTaxValue call IsActivated before casting this
        /// result.
        /// </summary>
        private DateTime? ActivationDate()
        {
            DateTime? activationDate = null;

            AssetDataSet.AssetMovementRow dataRow = this.mAssetDataSet.AssetMovement
                .Where(x => x.RowState != DataRowState.Deleted).OrderBy(x => x.EventDate)
                .FirstOrDefault(x => x.RowState != DataRowState.Deleted &&
                                     x.MovementEventId == (int)LedgerMovement.Mode.Activation);

            if (dataRow != null)
            {
                activationDate = dataRow.EventDate;
            }

            return activationDate;
        }

        private bool IsAmortized()
        {
            return this.mAssetDataSet.AssetMovement.Any(x => x.RowState != DataRowState.Deleted &&
                                                                x.MovementEventId == (int)LedgerMovement.Mode.Amortization);
        }

        /// <summary>
        /// Returns the latest amortization date, adjusted for a later boot movement, or null when
        /// no amortization row exists. If the newest boot is after the newest amortization, the day
        /// before the boot is used. Example: amortization 2023-06-30 and boot 2023-09-15 give
        /// 2023-09-14. Otherwise the amortization date itself is returned.
        /// </summary>
        private DateTime? LastAmortizationDate()
        {
            DateTime? amortizationDate = null;

            AssetDataSet.AssetMovementRow dateAmorDataRow = this.mAssetDataSet.AssetMovement
                .Where(x => x.RowState != DataRowState.Deleted).OrderByDescending(x => x.EventDate)
                .FirstOrDefault(x => x.RowState != DataRowState.Deleted &&
                                     x.MovementEventId == (int)LedgerMovement.Mode.Amortization);

            AssetDataSet.AssetMovementRow dataBoot = this.mAssetDataSet.AssetMovement
                .Where(x => x.RowState != DataRowState.Deleted).OrderByDescending(x => x.EventDate)
                .FirstOrDefault(x => x.RowState != DataRowState.Deleted &&
                                     x.MovementEventId == (int)LedgerMovement.Mode.Boot);

            // Elsamortisering (två poster finns, senaste är bokningsdagen)
            if (dateAmorDataRow != null)
            {
                if (dataBoot == null)
                {
                    amortizationDate = dateAmorDataRow.EventDate;
                }
                else
                {
                    amortizationDate = dataBoot.EventDate > dateAmorDataRow.EventDate ? dataBoot.EventDate.AddDays(-1) : dateAmorDataRow.EventDate;
                }
            }

            return amortizationDate;
        }

        /// <summary>
        /// Sums the tax, account and user values of every non-deleted Amortization, Scrapping and
        /// Selling movement. These are the amounts already written off. Rows with a null
        /// AccountValue or UserValue are skipped in those two sums. With no matching rows, each sum
        /// is 0.
        /// </summary>
        private void GetDepreciationSummary(out decimal taxValue, out decimal accountValue, out decimal userValue)
        {
            taxValue = this.mAssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted &&
                                                                    (x.MovementEventId == (int)LedgerMovement.Mode.Amortization ||
                                                                     x.MovementEventId == (int)LedgerMovement.Mode.Scrapping ||
                                                                      x.MovementEventId == (int)LedgerMovement.Mode.Selling))
                .Sum(x => x.TaxValue);

            accountValue = this.mAssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted &&
                                                                        !x.IsAccountValueNull() &&
                                                                        (x.MovementEventId == (int)LedgerMovement.Mode.Amortization ||
                                                                         x.MovementEventId == (int)LedgerMovement.Mode.Scrapping ||
                                                                          x.MovementEventId == (int)LedgerMovement.Mode.Selling))
                .Sum(x => x.AccountValue);

            userValue = this.mAssetDataSet.AssetMovement.Where(x => x.RowState != DataRowState.Deleted &&
                                                                     !x.IsUserValueNull() &&
                                                                     (x.MovementEventId == (int)LedgerMovement.Mode.Amortization ||
                                                                      x.MovementEventId == (int)LedgerMovement.Mode.Scrapping ||
                                                                       x.MovementEventId == (int)LedgerMovement.Mode.Selling))
                .Sum(x => x.UserValue);
        }

        /// <summary>
        /// Totals the Quantity of non-ignored power rows whose EndDate falls in the half-open range
        /// (startDate, endDate]. Example: start 2023-01-01 and end 2023-12-31 include a row ending
        /// 2023-12-31 but not one ending 2023-01-01. The ByPower mode uses this as the output
        /// produced in the period.
        /// </summary>
        private decimal SumPowerQuantity(DateTime startDate, DateTime endDate)
        {
            return this.mAssetDataSet.AssetPowerData.Where(x => x.RowState != DataRowState.Deleted &&
                                                                 !x.IsIgnored &&
                                                                 x.EndDate > startDate &&
                                                                 x.EndDate <= endDate)
                .Sum(x => x.Quantity);
        }

        #endregion

        /// <summary>
        /// Uses the overload below with no connection, so AssetValue is built without a caller's
        /// connection or transaction.
        /// </summary>
        public void Process(DateTime endDate, bool fromActivation)
        {
            Process(endDate, fromActivation, null, null);
        }

        /// <summary>
        /// Computes the three amounts for the period from the activation date or the last
        /// amortization date up to endDate. The connection and transaction are passed to AssetValue
        /// only when a connection is given. The guard clauses return early, and the amounts are
        /// zeroed first, so a skipped asset reports 0 on every basis.
        /// </summary>
        public void Process(DateTime endDate, bool fromActivation, SqlConnection connection, SqlTransaction transaction)
        {
            // Set before any early return, together with mEventYear below, so both years stay
            // current even when nothing is computed.
            this.mEndDateYear = endDate.Year;
            int round = 0;

            // Nollställ med tomma värden
            this.mAmortByTaxlaw = new decimal(0);
            // Cleared here so that an early return below never leaves amounts from a previous call
            // in place.
            this.mAmortByAccountlaw = new decimal(0);
            this.mAmortByUsermode = new decimal(0);

            if (!this.mAssetBookingValueRounding)
            {
                round = 2;
            }

            if (IsAmortized())
            {
                // IsAmortized has just confirmed that an amortization row exists, so
                // LastAmortizationDate is not null here.
                this.mEventYear = LastAmortizationDate().Value.Year;
            }

            // Är tillgången avskriven, borttagen från register eller avyttrad?
            if (this.mAssetDataSet.Asset[0].IsAmorted ||
                this.mAssetDataSet.Asset[0].IsDisposed || this.mAssetDataSet.Asset[0].IsScrapped)
            {
                // An asset that is fully depreciated, disposed or scrapped gets no further
                // depreciation; all amounts stay 0.
                return;
            }

            // Har tillgången aktiverats och är skrivningsdatum större än endDate - annars skippa
            if (!IsActivated() || ActivationDate() > endDate)
            {
                // Skips assets that have no activation, or whose earliest activation lies after
                // endDate. The IsActivated test comes first, so ActivationDate is not null when it
                // is compared.
                return;
            }

            // Ta fram startdatum
            if (!IsAmortized() || fromActivation)
            {
                // The first depreciation, or a recalculation forced by fromActivation, starts at
                // the activation day. Any later run starts at the last amortization date.
                // mFirstAmort records which case applies, for the day count below.
                this.mStartDate = (DateTime)ActivationDate();
                mFirstAmort = true;
            }
            else
            {
                this.mStartDate = (DateTime)LastAmortizationDate();
                mFirstAmort = false;
            }

            // Senaste avskrivningsdatum är större än endDate?
            if (this.mStartDate > endDate)
            {
                // Reached when the last amortization date lies after endDate, so there is no
                // period left to depreciate.
                return;
            }

            int amortizationModeId = this.mAssetDataSet.Asset[0].AmortModeId;

            decimal assetAccountBrutto = 0;
            decimal amortPower = 0;
            decimal keyByLaw = 0;
            decimal keyByAccount = 0;
            decimal keyByUser = 0;
            decimal currentPower = 0;
            decimal accumAccountValue = 0;
            decimal accumTaxValue = 0;
            decimal accumUserValue = 0;
            decimal taxnetto = 0;
            decimal accountnetto = 0;
            decimal restValue = 0;
            decimal accumRestValue = 0;

            this.mPromptAmortization = false;
            bool halfpartAmort = false;
            bool mIsUserAmort = this.mAssetDataSet.AssetFile[0].IsUserAmort;

            TimeSpan diff = endDate.Subtract(this.mStartDate);
            // Whole days between the start date and endDate. TotalDays can include a fraction if
            // either value has a time of day.
            decimal days = (decimal)diff.TotalDays;

            // Lägg till +1 dag om detta är första avskrivningen
            if (this.mFirstAmort)
            {
                // Counts the activation day itself. Example: activation 2023-01-01 and end
                // 2023-12-31 give 364 + 1 = 365 days.
                days += 1;
            }

            decimal yearDays;
            if (DateTime.IsLeapYear(endDate.Year))
            {
                yearDays = new decimal(366);
            }
            else
            {
                yearDays = new decimal(365);
            }

            // Share of a year covered by the period. The year length depends only on endDate's
            // year. Example: 365 days ending in 2023 give 365 / 365 = 1. 183 days ending in 2024
            // give 183 / 366 = 0.5.
            decimal yearDaysLeft = days / yearDays;

            // Anskaffningsvärde 
            var assetValue = connection == null
                ? new AssetValue(this.mAssetDataSet.Asset[0].Id)
                : new AssetValue(this.mAssetDataSet.Asset[0].Id, connection, transaction);

            // AssetValue supplies the gross acquisition value and the remaining net values for tax
            // and accounts. These are the bases and upper limits for every amount below.
            assetAccountBrutto = assetValue.AssetAccountBrutto;
            taxnetto = assetValue.TaxNetto;
            accountnetto = assetValue.AccountNetto;

            // Aktuellt värde i effekt
            if (!this.mAssetDataSet.Asset[0].IsAmortPowerNull())
            {
                // AmortPower is read as total expected output in ByPower mode and as an amount per
                // full year in ByFix mode; otherwise it is 0.
                amortPower = this.mAssetDataSet.Asset[0].AmortPower;
            }

            // Kvarvarande värde, dvs kvarvarande värde som läggs på sista avskrivningen innan realisering
            if (!this.mAssetDataSet.Asset[0].IsRemainValueNull())
            {
                // RemainValue is the residual amount the accounting amount must not go below. It
                // is 0 when the column is null.
                restValue = this.mAssetDataSet.Asset[0].RemainValue;
            }

            // Nyckeltal                
            if (this.mAssetDataSet.LedgerMode.Count > 0)
            {
                // Only the first LedgerMode row is used. Without any row, all keys stay 0, so the
                // proportional formulas give 0.
                AssetDataSet.LedgerModeRow row = this.mAssetDataSet.LedgerMode[0];
                keyByLaw = row.KeyByLaw;
                keyByAccount = row.KeyByAccount;

                if (mIsUserAmort)
                {
                    // The user key is read only when the file enables user depreciation; otherwise
                    // it stays 0.
                    keyByUser = row.KeyByUser;
                }

                this.mPromptAmortization = row.PromptAmort;
                halfpartAmort = row.HalfpartAmort;

                // Is kvarvarande värde är med i beräkningen?
                if (row.UseRemainValueByTaxLaw)
                {
                    // Only when this flag is set does the residual value reduce the tax base and
                    // the tax limit; otherwise accumRestValue stays 0.
                    accumRestValue = restValue;
                }
            }

            // Summera aktuell effekt
            if (amortizationModeId == (int)AmortModes.Mode.ByPower)
            {
                // Only ByPower needs the output produced in the period; other modes leave
                // currentPower at 0.
                currentPower = SumPowerQuantity(this.mStartDate, endDate);
            }

            // Summera avskrivningar
            GetDepreciationSummary(out accumTaxValue, out accumAccountValue, out accumUserValue);

            // Prompta för avskrivning?
            if (this.mPromptAmortization)
            {
                // Prompt mode proposes writing off the whole remaining tax net value at once. The
                // limit below can still lower it by the residual value.
                this.mAmortByTaxlaw = taxnetto;

                if (!IsAmortized())
                {
                    this.mAmortizationPromptDate = this.mStartDate;
                }
            }

            // Ökad avskrivning innevarande år (Halvpartsmetoden)
            else if (halfpartAmort)
            {
                // Är det innevarande år är det blir det halva belopping avskrivet
                if (this.mEventYear != this.mEndDateYear)
                {
                    // Half-part method: half the gross value when the last amortization year
                    // differs from endDate's year. Example: last amortization in 2023 and endDate
                    // in 2024 give 100000 / 2 = 50000. In the same year the amount stays at the 0
                    // set earlier.
                    this.mAmortByTaxlaw = assetAccountBrutto / 2;
                }
            }

            // Normal avskrivning
            else
            {
                // Proportional tax amount on the gross value minus any residual included for tax.
                // Example: gross 100000, residual 0, key 20 and yearDaysLeft 1 give 100000 × (1 ×
                // 20 / 100) = 20000.
                this.mAmortByTaxlaw = (assetAccountBrutto - accumRestValue) * (yearDaysLeft * keyByLaw / 100);
            }

            // Har inte avskrivning gjorts, gör så att det gjorda beloppet inte blir större än det som kan avskrivas
            if (this.mAmortByTaxlaw > (taxnetto - accumRestValue))
            {
                // Limited to what is left to write off for tax. Example: taxnetto 15000 with
                // residual 0 reduces a computed 20000 to 15000.
                this.mAmortByTaxlaw = taxnetto - accumRestValue;
            }

            if (this.mAmortByTaxlaw < 0)
            {
                // A negative result, for example when the residual exceeds taxnetto, becomes 0.
                // Only non-negative amounts are rounded.
                this.mAmortByTaxlaw = 0;
            }
            else
            {
                this.mAmortByTaxlaw = decimal.Round(this.mAmortByTaxlaw, round);
            }

            this.mAmortByAccountlaw = 0;

            // Beräkna avskrivning enligt bokföringslag
            switch (amortizationModeId)
            {
                // Straight-line: a key of 100 writes off everything not yet written off. Any other
                // key takes the yearly share of gross minus residual. Example: gross 100000,
                // residual 10000, key 10 and a full year give 9000.
                case (int)AmortModes.Mode.ByBrutto:                                                // Linjär
                    if (keyByAccount == 100)
                    {
                        this.mAmortByAccountlaw = assetAccountBrutto - accumAccountValue;
                    }
                    else
                    {
                        this.mAmortByAccountlaw = (assetAccountBrutto - restValue) * (yearDaysLeft * keyByAccount / 100);
                    }
                    break;

                // Declining balance: the rate applies to gross minus residual minus what has
                // already been written off. Example: 100000 − 0 − 20000 with key 20 over a full
                // year gives 16000.
                case (int)AmortModes.Mode.ByNetto:                              // Avtagande saldo
                    if (keyByAccount == 100)
                    {
                        this.mAmortByAccountlaw = assetAccountBrutto - accumAccountValue;
                    }
                    else
                    {
                        this.mAmortByAccountlaw = (assetAccountBrutto - restValue - accumAccountValue) * (yearDaysLeft * keyByAccount / 100);
                    }

                    break;

                // Share of gross minus residual in proportion to the output in this period against
                // the total expected output. Example: (100000 − 10000) × (500 / 5000) = 9000. An
                // AmortPower of 0 leaves the amount at 0 and avoids dividing by zero.
                case (int)AmortModes.Mode.ByPower:                         // Värmeproducerad från biobrände
                    if (amortPower > 0)
                    {
                        this.mAmortByAccountlaw = (assetAccountBrutto - restValue) * (currentPower / amortPower);
                    }

                    break;

                // Writes off the whole remainder in one step: gross value minus everything already
                // written off.
                case (int)AmortModes.Mode.BySmallValue:                                       // Vid realisering
                    this.mAmortByAccountlaw = assetAccountBrutto - accumAccountValue;

                    break;

                // AmortPower acts as the amount per full year here. Example: 12000 × 0.5 = 6000
                // for half a year.
                case (int)AmortModes.Mode.ByFix:                                          // Cement (rörelsefastigheter)
                    this.mAmortByAccountlaw = amortPower * yearDaysLeft;
                    break;

                // Half the gross value when the last amortization year differs from endDate's
                // year; otherwise 0. This follows the same year test as the tax half-part rule.
                case (int)AmortModes.Mode.ByTwoYear:                                             // Odelat
                    if (this.mEventYear != this.mEndDateYear)
                    {
                        this.mAmortByAccountlaw = assetAccountBrutto / 2;
                    }

                    break;
            }

            // Har inte avskrivning gjorts, gör så att det gjorda beloppet inte blir större än det som kan avskrivas
            if (this.mAmortByAccountlaw > (accountnetto - restValue))
            {
                // Limited so that the accounting book value never drops below the residual value.
                // Example: accountnetto 12000 and residual 10000 allow at most 2000.
                this.mAmortByAccountlaw = accountnetto - restValue;
            }

            if (this.mAmortByAccountlaw < 0)
            {
                // A negative limit, where accountnetto is already below the residual, gives no
                // depreciation.
                this.mAmortByAccountlaw = 0;
            }
            else
            {
                this.mAmortByAccountlaw = decimal.Round(this.mAmortByAccountlaw, round);
            }

            // The user amount is computed only when the asset file enables user depreciation;
            // otherwise it stays 0.
            this.mAmortByUsermode = 0;

            // Inte beräkna avskrivning om anv.reg inte används
            if (mIsUserAmort)
            {
                // Avskrive helt?
                if (keyByUser == 100)
                {
                    // A key of 100 writes off the whole gross value minus the user amounts already
                    // booked.
                    this.mAmortByUsermode = assetAccountBrutto - accumUserValue;
                }
                else
                {
                    // Halvpartsmetoden
                    if (halfpartAmort)
                    {
                        // Är senaste datum idag? Dela summan på två
                        if (!IsAmortized())
                        {
                            // First user depreciation under the half-part method: half the gross
                            // value.
                            this.mAmortByUsermode = assetAccountBrutto / 2;
                        }

                        // har ej avskrivning skett ska beloppet beräknas på det vanliga sättet
                        else if (LastAmortizationDate().Value != endDate && taxnetto > 0)
                        {
                            // Later runs get another half only when endDate differs from the last
                            // amortization date and tax net value remains. Otherwise the user
                            // amount stays 0.
                            this.mAmortByUsermode = assetAccountBrutto / 2;
                        }

                    }

                    // Normal avskrivning
                    else
                    {
                        // Proportional to the gross value alone; the residual value does not
                        // reduce the user base. Example: 100000 × (0.5 × 20 / 100) = 10000.
                        this.mAmortByUsermode = (assetAccountBrutto * (yearDaysLeft * keyByUser / 100));
                    }
                }

                // Har inte avskrivning gjorts, gör så att det gjorda beloppet inte blir större än det som kan avskrivas
                if (this.mAmortByUsermode > taxnetto)
                {
                    // The user amount is limited by the remaining tax net value, not by an
                    // accounting limit.
                    this.mAmortByUsermode = taxnetto;
                }

                // Rounded to the same precision as the other two amounts.
                this.mAmortByUsermode = decimal.Round(this.mAmortByUsermode, round);
            }
        }

        /// <summary>
        /// Computes the tax and accounting amounts for a period whose start the caller supplies.
        /// When fromActivation is true, the activation date is used instead. It always builds
        /// AssetValue without a caller's connection, and it does not zero the amounts or check the
        /// asset's disposed, scrapped or fully depreciated flags first. The user amount is set to 0
        /// at the end.
        /// </summary>
        public void ProcessTaxValue(DateTime startDate, DateTime endDate, bool fromActivation)
        {
            this.mEndDateYear = endDate.Year;
            int round = 0;

            if (!this.mAssetBookingValueRounding)
            {
                round = 2;
            }

            if (IsAmortized())
            {
                // The same year bookkeeping as in Process. It feeds the half-part and two-year
                // year comparisons below.
                this.mEventYear = LastAmortizationDate().Value.Year;
            }

            if (fromActivation)
            {
                // Har tillgången aktiverats och är skrivningsdatum större än endDate - annars skippa
                if (!IsActivated())
                {
                    // Without an activation there is no start date to measure from, so the stored
                    // amounts are left as they are.
                    return;
                }

                // IsActivated has just confirmed an activation exists, so the cast is safe.
                this.mStartDate = (DateTime)ActivationDate();

                mFirstAmort = true;

                // Senaste avskrivningsdatum är större än endDate?
                if (this.mStartDate > endDate)
                {
                    return;
                }
            }
            else
            {
                // mFirstAmort is not touched on this path, so the extra day below follows the
                // value left by an earlier call (false on a new instance).
                this.mStartDate = startDate;
            }

            int amortizationModeId = this.mAssetDataSet.Asset[0].AmortModeId;

            decimal assetAccountBrutto = 0;
            decimal amortPower = 0;
            decimal keyByLaw = 0;
            decimal keyByAccount = 0;
            decimal keyByUser = 0;
            decimal currentPower = 0;
            decimal accumAccountValue = 0;
            decimal accumTaxValue = 0;
            decimal accumUserValue = 0;
            decimal taxnetto = 0;
            decimal accountnetto = 0;
            decimal restValue = 0;

            this.mPromptAmortization = false;
            bool halfpartAmort = false;
            bool mIsUserAmort = this.mAssetDataSet.AssetFile[0].IsUserAmort;

            TimeSpan diff = endDate.Subtract(this.mStartDate);
            decimal days = (decimal)diff.TotalDays;

            // Lägg till +1 dag om detta är första avskrivningen
            if (this.mFirstAmort)
            {
                // Counts the start day when this is the first depreciation. Example: start
                // 2023-07-01 and end 2023-12-31 give 183 + 1 = 184 days, and 184 / 365 ≈ 0.504.
                days += 1;
            }

            decimal yearDays;
            if (DateTime.IsLeapYear(endDate.Year))
            {
                yearDays = new decimal(366);
            }
            else
            {
                yearDays = new decimal(365);
            }

            decimal yearDaysLeft = days / yearDays;

            // Anskaffningsvärde 
            var assetValue = new AssetValue(this.mAssetDataSet.Asset[0].Id);

            assetAccountBrutto = assetValue.AssetAccountBrutto;
            taxnetto = assetValue.TaxNetto;
            accountnetto = assetValue.AccountNetto;

            // Aktuellt värde i effekt
            if (!this.mAssetDataSet.Asset[0].IsAmortPowerNull())
                amortPower = this.mAssetDataSet.Asset[0].AmortPower;

            // Kvarvarande värde, dvs kvarvarande värde som läggs på sista avskrivningen innan realisering
            if (!this.mAssetDataSet.Asset[0].IsRemainValueNull())
                restValue = this.mAssetDataSet.Asset[0].RemainValue;

            // Nyckeltal                
            if (this.mAssetDataSet.LedgerMode.Rows.Count > 0)
            {
                // The same first-row settings as in Process. There is no residual-for-tax flag
                // here, so the residual never enters the tax formula.
                keyByLaw = this.mAssetDataSet.LedgerMode[0].KeyByLaw;
                keyByAccount = this.mAssetDataSet.LedgerMode[0].KeyByAccount;

                if (mIsUserAmort)
                {
                    keyByUser = this.mAssetDataSet.LedgerMode[0].KeyByUser;
                }

                this.mPromptAmortization = this.mAssetDataSet.LedgerMode[0].PromptAmort;
                halfpartAmort = this.mAssetDataSet.LedgerMode[0].HalfpartAmort;
            }

            // Summera aktuell effekt
            if (amortizationModeId == (int)AmortModes.Mode.ByPower)
                currentPower = SumPowerQuantity(this.mStartDate, endDate);

            // Summera avskrivningar
            GetDepreciationSummary(out accumTaxValue, out accumAccountValue, out accumUserValue);

            // Prompta för avskrivning?
            if (this.mPromptAmortization)
            {
                // Prompt mode proposes the whole remaining tax net value.
                this.mAmortByTaxlaw = taxnetto;

                if (!IsAmortized())
                    this.mAmortizationPromptDate = this.mStartDate;
            }

            // Ökad avskrivning innevarande år (Halvpartsmetoden)
            else if (halfpartAmort)
            {
                // Är det innevarande år är det blir det halva belopping avskrivet
                if (this.mEventYear != this.mEndDateYear)
                {
                    // Half the gross value when the last amortization year differs from endDate's
                    // year.
                    this.mAmortByTaxlaw = assetAccountBrutto / 2;
                }
            }

            // Normal avskrivning
            else
            {
                // Proportional tax amount on the full gross value. Example: 100000 × (1 × 30 /
                // 100) = 30000.
                this.mAmortByTaxlaw = (assetAccountBrutto) * (yearDaysLeft * keyByLaw / 100);
            }

            // Here rounding happens before the limit, and there is no step that raises a negative
            // result to 0.
            this.mAmortByTaxlaw = decimal.Round(this.mAmortByTaxlaw, round);


            // Har inte avskrivning gjorts, gör så att det gjorda beloppet inte blir större än det som kan avskrivas
            if (this.mAmortByTaxlaw > (taxnetto))
            {
                // Limited to the remaining tax net value, with no deduction for the residual.
                this.mAmortByTaxlaw = taxnetto;
            }

            // The accounting switch below matches the one in Process, with the same formulas and
            // limits.
            this.mAmortByAccountlaw = 0;

            // Beräkna avskrivning enligt bokföringslag
            switch (amortizationModeId)
            {
                // Straight-line: a key of 100 takes the remainder; otherwise gross minus residual
                // times the yearly share.
                case (int)AmortModes.Mode.ByBrutto:                                                // Linjär
                    if (keyByAccount == 100)
                    {
                        this.mAmortByAccountlaw = assetAccountBrutto - accumAccountValue;
                    }
                    else
                    {
                        this.mAmortByAccountlaw = (assetAccountBrutto - restValue) * (yearDaysLeft * keyByAccount / 100);
                    }
                    break;

                // Declining balance on gross minus residual minus what has already been written
                // off.
                case (int)AmortModes.Mode.ByNetto:                              // Avtagande saldo
                    if (keyByAccount == 100)
                    {
                        this.mAmortByAccountlaw = assetAccountBrutto - accumAccountValue;
                    }
                    else
                    {
                        this.mAmortByAccountlaw = (assetAccountBrutto - restValue - accumAccountValue) * (yearDaysLeft * keyByAccount / 100);
                    }

                    break;

                // Output-based share; it is skipped when AmortPower is 0.
                case (int)AmortModes.Mode.ByPower:                         // Värmeproducerad från biobrände
                    if (amortPower > 0)
                    {
                        this.mAmortByAccountlaw = (assetAccountBrutto - restValue) * (currentPower / amortPower);
                    }

                    break;

                // The whole remainder is written off at once.
                case (int)AmortModes.Mode.BySmallValue:                                       // Vid realisering
                    this.mAmortByAccountlaw = assetAccountBrutto - accumAccountValue;

                    break;

                // AmortPower is the amount per full year, scaled by the share of the year.
                case (int)AmortModes.Mode.ByFix:                                          // Cement (rörelsefastigheter)
                    this.mAmortByAccountlaw = amortPower * yearDaysLeft;
                    break;

                // Half the gross value when the last amortization year differs from endDate's
                // year.
                case (int)AmortModes.Mode.ByTwoYear:                                             // Odelat
                    if (this.mEventYear != this.mEndDateYear)
                    {
                        this.mAmortByAccountlaw = assetAccountBrutto / 2;
                    }

                    break;
            }

            // Har inte avskrivning gjorts, gör så att det gjorda beloppet inte blir större än det som kan avskrivas
            if (this.mAmortByAccountlaw > (accountnetto - restValue))
            {
                // Keeps the accounting book value at or above the residual value.
                this.mAmortByAccountlaw = accountnetto - restValue;
            }

            if (this.mAmortByAccountlaw < 0)
            {
                // A negative result is raised to 0; otherwise the amount is rounded.
                this.mAmortByAccountlaw = 0;
            }
            else
            {
                this.mAmortByAccountlaw = decimal.Round(this.mAmortByAccountlaw, round);
            }

            // This entry point never produces a user-mode amount.
            this.mAmortByUsermode = 0;
        }

        /// <summary>
        /// Computes the tax and accounting depreciation for a part of the asset worth totalValue,
        /// over the period after startdate up to endDate. totalValue replaces the gross value as
        /// base and limit. AssetValue is read only to scale the residual value. The user amount is
        /// always 0 here.
        /// </summary>
        public void ProcessDisassambly(decimal totalValue, DateTime startdate, DateTime endDate, SqlConnection connection, SqlTransaction transaction)
        {
            this.mEndDateYear = endDate.Year;
            int round = 0;

            if (!this.mAssetBookingValueRounding)
            {
                round = 2;
            }

            if (IsAmortized())
            {
                // Only set when an amortization exists. Otherwise mEventYear keeps its earlier
                // value, which is 0 on a new instance, and that 0 selects the zero branch of the
                // half-part and two-year rules below.
                this.mEventYear = LastAmortizationDate().Value.Year;
            }

            // The caller's start date is used as given; mFirstAmort is not set by this method.
            this.mStartDate = startdate;

            // Senaste avskrivningsdatum är större än endDate?
            if (this.mStartDate > endDate)
            {
                // A start after the end leaves the stored amounts unchanged.
                return;
            }

            int amortizationModeId = this.mAssetDataSet.Asset[0].AmortModeId;

            decimal assetAccountBrutto = 0;
            decimal amortPower = 0;
            decimal keyByLaw = 0;
            decimal keyByAccount = 0;
            decimal keyByUser = 0;
            decimal currentPower = 0;
            decimal restValue = 0;

            this.mPromptAmortization = false;
            bool halfpartAmort = false;
            bool mIsUserAmort = this.mAssetDataSet.AssetFile[0].IsUserAmort;

            // The day after startdate is the first counted day, so the start day itself is
            // excluded. Example: start 2023-12-31 and end 2024-12-31 give 365 days, divided by 366
            // for leap year 2024.
            TimeSpan diff = endDate.Subtract(this.mStartDate.AddDays(1));
            decimal days = (decimal)diff.TotalDays;

            // Lägg till +1 dag om detta är första avskrivningen
            if (this.mFirstAmort)
            {
                days += 1;
            }

            decimal yearDays;
            if (DateTime.IsLeapYear(endDate.Year))
            {
                yearDays = new decimal(366);
            }
            else
            {
                yearDays = new decimal(365);
            }

            decimal yearDaysLeft = days / yearDays;

            // Anskaffningsvärde 
            var assetValue = connection == null ? new AssetValue(this.mAssetDataSet.Asset[0].Id) : new AssetValue(this.mAssetDataSet.Asset[0].Id, connection, transaction);

            // The part's value stands in for the whole asset's gross value in every formula below.
            assetAccountBrutto = totalValue;

            // Aktuellt värde i effekt
            if (!this.mAssetDataSet.Asset[0].IsAmortPowerNull())
            {
                amortPower = this.mAssetDataSet.Asset[0].AmortPower;
            }

            // Kvarvarande värde
            if (!this.mAssetDataSet.Asset[0].IsRemainValueNull())
            {
                restValue = this.mAssetDataSet.Asset[0].RemainValue;
                // The residual is scaled to the part's share of the whole gross value. Example:
                // residual 10000, part 25000 and whole gross 100000 give 10000 × 25000 / 100000 =
                // 2500.
                restValue = restValue * totalValue / assetValue.AssetAccountBrutto;
            }


            // Nyckeltal                
            if (this.mAssetDataSet.LedgerMode.Rows.Count > 0)
            {
                // The same first-row settings as in the other entry points.
                keyByLaw = this.mAssetDataSet.LedgerMode[0].KeyByLaw;
                keyByAccount = this.mAssetDataSet.LedgerMode[0].KeyByAccount;

                if (mIsUserAmort)
                {
                    keyByUser = this.mAssetDataSet.LedgerMode[0].KeyByUser;
                }

                this.mPromptAmortization = this.mAssetDataSet.LedgerMode[0].PromptAmort;
                halfpartAmort = this.mAssetDataSet.LedgerMode[0].HalfpartAmort;
            }

            // Summera aktuell effekt
            if (amortizationModeId == (int)AmortModes.Mode.ByPower)
            {
                // Output between the start and end dates, for the ByPower share below.
                currentPower = SumPowerQuantity(this.mStartDate, endDate);
            }

            // Prompta för avskrivning?
            if (this.mPromptAmortization)
            {
                // Prompt mode proposes the whole part value.
                this.mAmortByTaxlaw = totalValue;

                if (!IsAmortized())
                {
                    this.mAmortizationPromptDate = this.mStartDate;
                }
            }

            // Ökad avskrivning innevarande år (Halvpartsmetoden)
            else if (halfpartAmort)
            {
                if (this.mEventYear == 0)
                {
                    // No last-amortization year is known, so the half-part rule gives 0.
                    this.mAmortByTaxlaw = decimal.Zero;
                }
                else if (this.mEventYear < this.mEndDateYear)
                {
                    // integrerad enhet - hela värdet
                    this.mAmortByTaxlaw = totalValue;
                }
                else
                {
                    // Är det innevarande år är det blir det halva belopping avskrivet
                    this.mAmortByTaxlaw = totalValue / 2;
                }
            }

            // Normal avskrivning
            else
            {
                // Proportional tax amount on the part value. Example: 25000 × (0.5 × 20 / 100) =
                // 2500.
                this.mAmortByTaxlaw = totalValue * (yearDaysLeft * keyByLaw / 100);
            }

            this.mAmortByTaxlaw = decimal.Round(this.mAmortByTaxlaw, round);

            // Har inte avskrivning gjorts, gör så att det gjorda beloppet inte blir större än det som kan avskrivas
            if (this.mAmortByTaxlaw > totalValue)
            {
                // Never more than the part's own value.
                this.mAmortByTaxlaw = totalValue;
            }

            this.mAmortByAccountlaw = 0;

            // Beräkna avskrivning enligt bokföringslag
            switch (amortizationModeId)
            {
                // Straight-line on the part: a key of 100 takes the whole part, otherwise the part
                // minus the scaled residual times the yearly share.
                case (int)AmortModes.Mode.ByBrutto:                                                // Linjär
                    if (keyByAccount == 100)
                    {
                        this.mAmortByAccountlaw = totalValue;
                    }
                    else
                    {
                        this.mAmortByAccountlaw = (totalValue - restValue) * (yearDaysLeft * keyByAccount / 100);
                    }
                    break;

                // Under declining balance, only a key of 100 gives an amount here (the whole part
                // value); any other key leaves it at 0.
                case (int)AmortModes.Mode.ByNetto:                              // Avtagande saldo
                    if (keyByAccount == 100)
                    {
                        this.mAmortByAccountlaw = totalValue;
                    }

                    break;

                // The part minus the scaled residual, in proportion to output against AmortPower;
                // it is skipped when AmortPower is 0.
                case (int)AmortModes.Mode.ByPower:                         // Värmeproducerad från biobrände
                    if (amortPower > 0)
                    {
                        this.mAmortByAccountlaw = (totalValue - restValue) * (currentPower / amortPower);
                    }

                    break;

                // The whole part value is written off at once.
                case (int)AmortModes.Mode.BySmallValue:                                       // Vid realisering
                    this.mAmortByAccountlaw = totalValue;

                    break;

                // AmortPower times the share of the year; this does not depend on the part value.
                case (int)AmortModes.Mode.ByFix:                                          // Cement (rörelsefastigheter)
                    this.mAmortByAccountlaw = amortPower * yearDaysLeft;
                    break;

                case (int)AmortModes.Mode.ByTwoYear:                                             // Odelat
                    // Year rule for the part: no known year gives 0, a last amortization in an
                    // earlier year gives the whole part, and the same year gives half.
                    if (this.mEventYear == 0)
                    {
                        this.mAmortByAccountlaw = decimal.Zero;
                    }
                    else if (this.mEventYear < this.mEndDateYear)
                    {
                        // integrerad enhet - hela värdet
                        this.mAmortByAccountlaw = totalValue;
                    }
                    else
                    {
                        // Är det innevarande år är det blir det halva belopping avskrivet
                        this.mAmortByAccountlaw = totalValue / 2;
                    }
                    break;
            }

            // Har inte avskrivning gjorts, gör så att det gjorda beloppet inte blir större än det som kan avskrivas
            if (this.mAmortByAccountlaw > totalValue)
            {
                // Limited to the part value, then rounded, or raised to 0 if negative.
                this.mAmortByAccountlaw = totalValue;
            }

            if (this.mAmortByAccountlaw < 0)
            {
                this.mAmortByAccountlaw = 0;
            }
            else
            {
                this.mAmortByAccountlaw = decimal.Round(this.mAmortByAccountlaw, round);
            }

            // No user-mode amount is computed for a part.
            this.mAmortByUsermode = 0;
        }
    }
}
