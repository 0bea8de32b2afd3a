/*
 * Computes one asset's amortization amounts up to an end date in three ledgers: tax law,
 * accounting and an optional user ledger. Each calculation loads the tax year of the end date and
 * binds the typed table adapters to one connection and transaction. It then fills the shared
 * dataset with the asset's ledger mode, file, sums and event dates, and derives the amounts from
 * the asset value and the elapsed fraction of a year. The two short AmortValue overloads open
 * their own connection and transaction and delegate to the five-argument overload. Results and
 * working fields such as startDate, firstAmort and eventYear live on the instance, so each call
 * overwrites what the previous one left.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Asset.AssetAmortCalcDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.Asset
{
	public class AssetAmortCalc
	{
		/// <summary>
		/// Typed dataset shared by every calculation method; each method fills the tables it reads
		/// before reading them.
		/// </summary>
		private AssetAmortCalcDataSet assetAmortCalcDataSet = new AssetAmortCalcDataSet();
		private TableAdapterManager tableAdapterManager = new TableAdapterManager();
		private LedgerModeTableAdapter ledgerModeTableAdapter = new LedgerModeTableAdapter();
		private AssetFileTableAdapter assetfileTableAdapter = new AssetFileTableAdapter();
		private AssetTableAdapter assetTableAdapter = new AssetTableAdapter();
		private PowerDataTableAdapter powerDataTableAdapter = new PowerDataTableAdapter();
		private SumAmortTableAdapter sumAmortTableAdapter = new SumAmortTableAdapter();
		private AssetFirstActivatingTableAdapter assetFirstActivatingTableAdapter = new AssetFirstActivatingTableAdapter();
		private AssetLastAmortingTableAdapter assetLastAmortingTableAdapter = new AssetLastAmortingTableAdapter();
		private LastAmortDateTableAdapter lastAmortDateTableAdapter = new LastAmortDateTableAdapter();

		/// <summary>
		/// Results of the last calculation for the tax, accounting and user ledgers, overwritten by
		/// each calculation method.
		/// </summary>
		private decimal abylaw = 0;
		private decimal abyacc = 0;
		private decimal abyuser = 0;
		private bool promptAmort = false;
		/// <summary>
		/// Set to the calculation start date only when the ledger mode asks for prompt
		/// amortization; other calls leave the earlier value in place.
		/// </summary>
		private DateTime? promptDate = null;
		private DateTime startDate = DateTime.MinValue;
		/// <summary>
		/// Year of the asset's most recent amortization event and year of the requested end date;
		/// comparing them decides the half-part and two-year branches.
		/// </summary>
		private int eventYear;
		private int endDateYear;
		private int defTaxYear;
		/// <summary>
		/// True when the period starts at the first activation, which makes the day count include
		/// the start day.
		/// </summary>
		private bool firstAmort = false;
		/// <summary>
		/// Read once per instance: when the profile enables rounding, amounts are rounded to whole
		/// units, otherwise to two decimals.
		/// </summary>
		private bool rounding = SystemProfile.GetValueAsBool("Asset.Bookingvalue.Rounding");

		/// <summary>
		/// Read these after a calculation method returns true; after false they can hold zeros or
		/// results from an earlier call.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public decimal AmortByTaxlaw
		{
			get{ return abylaw; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public decimal AmortByAccountlaw
		{
			get { return abyacc; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public decimal AmortByUsermode
		{
			get { return abyuser; }
		}

		/// <summary>
		/// Whether the last asset's ledger mode asked for the whole tax net value at once;
		/// AmortizationPromptDate then gives the start date used.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public bool PromptAmortization
		{
			get{ return promptAmort; }
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public DateTime? AmortizationPromptDate
		{
			get{ return promptDate; }
		}

		public AssetAmortCalc()
		{
		}

		/// <summary>
		/// Runs the calculation in its own transaction, not from activation. The commit happens
		/// only if the calculation returns without throwing; closing the connection in the finally
		/// block rolls back a transaction that was not committed.
		/// </summary>
		public bool AmortValue(int AAssetId, DateTime AEndDate)
		{
			SqlConnection theConnection = ConnectionManager.GetSqlConnection();
			theConnection.Open();
			SqlTransaction myTransaction = theConnection.BeginTransaction();

			bool result;
			try
			{
				result = AmortValue(AAssetId, AEndDate, theConnection, myTransaction, false);
				myTransaction.Commit();
			}
			finally
			{
				theConnection.Close();
			}

			return result;
		}

		/// <summary>
		/// Same as the two-argument overload, but FromActivation forces the period to start at the
		/// first activation date.
		/// </summary>
		public bool AmortValue(int AAssetId, DateTime AEndDate, bool FromActivation)
		{
			SqlConnection theConnection = ConnectionManager.GetSqlConnection();
			theConnection.Open();
			SqlTransaction myTransaction = theConnection.BeginTransaction();

			bool result;
			try
			{
				result = AmortValue(AAssetId, AEndDate, theConnection, myTransaction, FromActivation);
				myTransaction.Commit();
			}
			finally
			{
				theConnection.Close();
			}

			return result;
		}

		/// <summary>
		/// Core calculation inside the caller's connection and transaction. Returns false with all
		/// three amounts at zero when no tax year covers the end date, the asset is already
		/// amortized, disposed or scrapped, it has no activation event, or the period would start
		/// after the end date. Otherwise it fills the three amounts and returns true.
		/// </summary>
		public bool AmortValue(int AAssetId, DateTime AEndDate, SqlConnection workConnection, SqlTransaction workTransaction, bool FromActivation)
		{
			this.endDateYear = AEndDate.Year;
			// Decimal places for decimal.Round: 0 when profile rounding is on, 2 when it is off.
			int a = 0;
			abylaw = 0;
			abyacc = 0;
			abyuser = 0;

			Firm.TaxYear ty = new Firm.TaxYear();
			ty.Load(AEndDate.Date);

			if (!rounding) a = 2;
			if (!ty.IsLoaded) return false;
			defTaxYear = ty.Id;

			// Every adapter used must carry the caller's transaction, because SqlClient refuses to
			// run a command without it on a connection that has a pending local transaction.
			tableAdapterManager.Connection = workConnection;
			ledgerModeTableAdapter.Connection = workConnection;
			assetfileTableAdapter.Connection = workConnection;
			assetTableAdapter.Connection = workConnection;
			powerDataTableAdapter.Connection = workConnection;
			sumAmortTableAdapter.Connection = workConnection;
			lastAmortDateTableAdapter.Connection = workConnection;
			assetFirstActivatingTableAdapter.Connection = workConnection;
			assetLastAmortingTableAdapter.Connection = workConnection;
			ledgerModeTableAdapter.Transaction = workTransaction;
			assetfileTableAdapter.Transaction = workTransaction;
			assetTableAdapter.Transaction = workTransaction;
			powerDataTableAdapter.Transaction = workTransaction;
			sumAmortTableAdapter.Transaction = workTransaction;
			lastAmortDateTableAdapter.Transaction = workTransaction;
			assetFirstActivatingTableAdapter.Transaction = workTransaction;
			assetLastAmortingTableAdapter.Transaction = workTransaction;

			ledgerModeTableAdapter.FillByAssetId(assetAmortCalcDataSet.LedgerMode, AAssetId);
			assetfileTableAdapter.FillByAssetId(assetAmortCalcDataSet.AssetFile, AAssetId, defTaxYear);
			sumAmortTableAdapter.Fill(assetAmortCalcDataSet.SumAmort, AAssetId);
			lastAmortDateTableAdapter.Fill(assetAmortCalcDataSet.LastAmortDate, AAssetId);
			if (assetAmortCalcDataSet.LastAmortDate.Rows.Count > 0)
			{
				// eventYear is assigned only when a last amortization date exists.
				eventYear = assetAmortCalcDataSet.LastAmortDate[0].EventDate.Year;
			}

			assetTableAdapter.Fill(assetAmortCalcDataSet.Asset, AAssetId);
			// if asset is amorted, then break
			if (assetAmortCalcDataSet.Asset[0].IsAmorted ||
				assetAmortCalcDataSet.Asset[0].IsDisposed ||
				assetAmortCalcDataSet.Asset[0].IsScrapped)
				return false;

			// An asset without an activation event cannot be amortized; the last amortization
			// event, when present, becomes the start of the next period.
			assetFirstActivatingTableAdapter.Fill(assetAmortCalcDataSet.AssetFirstActivating, AAssetId);
			assetLastAmortingTableAdapter.Fill(assetAmortCalcDataSet.AssetLastAmorting, AAssetId);
			if (assetAmortCalcDataSet.AssetFirstActivating.Rows.Count == 0)
				return false;
			// The period starts at first activation when nothing was amortized yet or the call
			// comes from activation; firstAmort then adds the start day to the count.
			if (assetAmortCalcDataSet.AssetLastAmorting.Count < 1 || FromActivation)
			{
				startDate = assetAmortCalcDataSet.AssetFirstActivating[0].EventDate;
				firstAmort = true;
			}
			else
			{
				startDate = assetAmortCalcDataSet.AssetLastAmorting[0].EventDate;
				firstAmort = false;
			}
			if (startDate > AEndDate)
				return false;

			int amortMode = assetAmortCalcDataSet.Asset[0].AmortModeId;
			decimal aValue = 0;
			decimal power = 0;
			decimal lawKey = 0;
			decimal accountKey = 0;
			decimal userKey = 0;
			decimal needPower = 0;
			decimal sumValue = 0;
			decimal sumAccount = 0;
			decimal sumUser = 0;
			decimal assetTaxNetto = 0;
			decimal assetAccountNetto = 0;
			decimal remainValue = 0;
			promptAmort = false;
			bool halfpartAmortisation = false;
			bool userAmortisation = false;

			// Example: a period from the first to the last day of a non-leap year gives 364 days,
			// plus 1 for a first amortization, so 365. A later period starting at the previous
			// amortization date does not count that day again.
			TimeSpan dateDiff = AEndDate.Subtract(startDate);
			decimal dayCount = (decimal)dateDiff.TotalDays;
			if (firstAmort) dayCount++;
			decimal yearCount = 0;
			// Year length follows the end date's year, so a period ending in a leap year is
			// divided by 366.
			if (DateTime.IsLeapYear(AEndDate.Year))
				yearCount = 366;
			else
				yearCount = 365;

			// Fraction of a year, for example 365 / 365 = 1, or 91 / 365 ≈ 0.2493 for about a
			// quarter; it exceeds 1 when the period is longer than a year.
			decimal yearPart = dayCount / yearCount;
			// calculate by tax mode
			AssetValue assetValue = new AssetValue(AAssetId, workConnection, workTransaction);
			// The gross accounting value is the base for every percentage below; the tax and
			// accounting net values cap the results.
			aValue = assetValue.AssetAccountBrutto;
			assetTaxNetto = assetValue.TaxNetto;
			assetAccountNetto = assetValue.AccountNetto;

			//	get user amortization mode from asset file
			if (assetAmortCalcDataSet.AssetFile.Rows.Count > 0)
			{
				// Without an asset file row for the tax year, user amortization stays off and the
				// user amount is zero.
				userAmortisation = assetAmortCalcDataSet.AssetFile[0].IsUserAmort;
			}

			// check values what asset determined
			if (assetAmortCalcDataSet.Asset[0].IsAmortPowerNull() == false)
			{
				// AmortPower is the divisor in power mode and the yearly amount in fixed mode;
				// RemainValue is kept out of the accounting amount.
				needPower = assetAmortCalcDataSet.Asset[0].AmortPower;
			}
			if (assetAmortCalcDataSet.Asset[0].IsRemainValueNull() == false)
			{
				remainValue = assetAmortCalcDataSet.Asset[0].RemainValue;
			}
			// get amortization mode
			if (assetAmortCalcDataSet.LedgerMode.Count > 0)
			{
				AssetAmortCalcDataSet.LedgerModeRow ledgerMode = assetAmortCalcDataSet.LedgerMode[0];
				lawKey = ledgerMode.KeyByLaw;
				// When the ledger mode has no account key, the accounting ledger uses the tax-law
				// percentage.
				accountKey = lawKey;
				if (!ledgerMode.IsKeyByAccountNull())
					accountKey = ledgerMode.KeyByAccount;

				if (userAmortisation == true)
				{
					userKey = assetAmortCalcDataSet.LedgerMode[0].KeyByUser;
				}

				promptAmort = assetAmortCalcDataSet.LedgerMode[0].PromptAmort;
				halfpartAmortisation = assetAmortCalcDataSet.LedgerMode[0].HalfpartAmort;
			}

			// check power data
			powerDataTableAdapter.Fill(assetAmortCalcDataSet.PowerData, AAssetId, startDate, AEndDate);
			if (assetAmortCalcDataSet.PowerData.Rows.Count > 0)
			{
				// Only the first power data row between start and end date is used; without rows
				// power stays 0, and power mode then yields 0.
				power = assetAmortCalcDataSet.PowerData[0].PowerQuantity;
			}
			// select summary amortization values to date
			if (assetAmortCalcDataSet.SumAmort.Rows.Count > 0)
			{
				// Amounts already booked per ledger; the accounting and user sums are subtracted
				// when a key of 100 writes off the rest.
				sumValue = assetAmortCalcDataSet.SumAmort[0].AmortValue;
				sumAccount = assetAmortCalcDataSet.SumAmort[0].AmortAccount;
				sumUser = assetAmortCalcDataSet.SumAmort[0].AmortUser;
			}
			// step 1 - calculate tax by tax percent
			if (promptAmort)
			{
				// Prompt amortization writes off the whole remaining tax net value in one step and
				// records the start date.
				abylaw = assetTaxNetto;
				promptDate = startDate;
			}
			else if (halfpartAmortisation)
			{
				// Half-part rule: half the gross value when the last amortization fell in a
				// different year than the end date, nothing when it fell in the same year, so a
				// second run within one year adds nothing.
				if (this.eventYear != this.endDateYear)
				{
					abylaw = aValue / 2;
				}
				else
				{
					abylaw = 0;
				}
			}
			else
			{
				// Linear rule, for example gross 12000, key 20 and yearPart 1 give 12000 * (1 * 20
				// / 100) = 2400.
				abylaw = aValue * (yearPart * lawKey / 100);
			}
			// Rounded before the cap, with decimal.Round's banker's rounding: 2400.5 becomes 2400
			// at zero places. The cap keeps the result at or below the tax net value.
			abylaw = decimal.Round(abylaw, a);
			// coorrect if more less remainValue
			if (abylaw > assetTaxNetto)
			{
				abylaw = assetTaxNetto;
			}

			// step 2 - calculate by account percent
			abyacc = 0;
			// Accounting amount by the asset's amortization mode; a mode id not listed leaves
			// abyacc at 0.
			int modeNo = (int)amortMode;
			switch (modeNo)
			{
				case (int)AmortModes.Mode.ByBrutto:
					if (accountKey == 100)
					{
						// A key of 100 writes off everything not yet booked in the accounting
						// ledger, for example gross 5000 with 3000 booked gives 2000.
						abyacc = aValue - sumAccount;
					}
					else
					{
						// Gross mode uses the same base every year, gross less remain value:
						// (10000 - 1000) * (1 * 25 / 100) = 2250.
						abyacc = (aValue - remainValue) * (yearPart * accountKey / 100);
					}
					break;
				case (int)AmortModes.Mode.ByNetto:
					if (accountKey == 100)
					{
						abyacc = aValue - sumAccount;
					}
					else
					{
						// Net mode also subtracts what is already booked, so the yearly amount
						// shrinks: (10000 - 1000 - 2250) * 0.25 = 1687.5.
						abyacc = (aValue - remainValue - sumAccount) * (yearPart * accountKey / 100);
					}
					break;
				case (int)AmortModes.Mode.ByPower:
					if (needPower > 0)
					{
						// Power mode takes the share of the gross value equal to used over total
						// quantity: 12000 * (500 / 4000) = 1500. A total that is not positive
						// leaves 0.
						abyacc = aValue * (power / needPower);
					}
					break;
				case (int)AmortModes.Mode.BySmallValue:
					// Small-value mode writes off the remaining gross value at once.
					abyacc = aValue - sumAccount;
					break;
				case (int)AmortModes.Mode.ByFix:
					// Fixed mode scales the yearly amount in AmortPower by the fraction of the
					// year.
					abyacc = needPower * yearPart;
					break;
				case (int)AmortModes.Mode.ByTwoYear:
					// Two-year mode uses the same year test as the half-part tax rule.
					if (this.eventYear != this.endDateYear)
					{
						// yearpart halfpart, year part 1.year, where year part is set to 1 day
						abyacc = aValue / 2;
					}
					else
					{
						abyacc = 0;
					}
					break;
			}
			// coorrect if more less remainValue
			if (abyacc > (assetAccountNetto - remainValue))
			{
				// The accounting amount may not exceed the accounting net value less the remain
				// value; for example net 1500 and remain 1000 allow at most 500.
				abyacc = assetAccountNetto - remainValue;
			}
			// A negative result, such as when the net value is already below the remain value,
			// becomes 0; only non-negative amounts are rounded, after capping.
			if (abyacc < 0)
			{
				abyacc = 0;
			}
			else
			{
				abyacc = decimal.Round(abyacc, a);
			}

			// step 3 - calculate by user mode
			abyuser = 0;
			if (userAmortisation == true)
			{
				// User ledger: a key of 100 writes off the rest not yet booked in the user ledger.
				if (userKey == 100)
				{
					abyuser = aValue - sumUser;
				}
				else if (halfpartAmortisation)
				{
					// Half-part user rule: half the gross value when there is no earlier
					// amortization, or when the last one is not on the end date itself and tax net
					// value remains.
					if (assetAmortCalcDataSet.LastAmortDate.Rows.Count == 0)
					{
						abyuser = aValue / 2;
					}
					else if ((DateTime)assetAmortCalcDataSet.LastAmortDate.Rows[0]["EventDate"] != AEndDate && assetTaxNetto>0)
					{
						abyuser = aValue / 2;
					}
				}
				else
				{
					// Linear user rule with the user key, on the same gross base as the tax rule.
					abyuser = aValue * (yearPart * userKey / 100);
				}

				// coorrect if more less remainValue
				if (abyuser > assetTaxNetto)
				{
					// Capped by the tax net value, then rounded.
					abyuser = assetTaxNetto;
				}
				abyuser = decimal.Round(abyuser, a);
			}
			return true;
		}

		/// <summary>
		/// Calculates tax amotization value. Importan is here tax year (not finance year).
		/// Return true if calculated, if for time period is not possible to make calculation any result, return false
		/// </summary>
		/// <param name="AStartDate"></param>
		/// <param name="AEndDate"></param>
		/// <param name="sqlConnection"></param>
		/// <param name="sqlTransaction"></param>
		/// <returns></returns>
		public bool AmortTaxValue(int AAssetId, DateTime AStartDate, DateTime AEndDate, 
			SqlConnection workConnection, SqlTransaction workTransaction, bool FromActivation)
		{
			// Tax-year variant of the core calculation for an explicit period. Unlike AmortValue,
			// it does not reject amortized, disposed or scrapped assets and takes the start date
			// from the caller unless FromActivation is set. It reads the account key without
			// falling back to the law key and leaves the user amount at 0. It returns false when
			// no tax year covers the end date or, from activation, when the activation event is
			// missing or after the end date.
			this.endDateYear = AEndDate.Year;
			int a = 0;

			Firm.TaxYear ty = new Firm.TaxYear();
			ty.Load(AEndDate.Date);

			if (!rounding) a = 2;
			if (!ty.IsLoaded) return false;
			defTaxYear = ty.Id;

			tableAdapterManager.Connection = workConnection;
			ledgerModeTableAdapter.Connection = workConnection;
			assetfileTableAdapter.Connection = workConnection;
			assetTableAdapter.Connection = workConnection;
			powerDataTableAdapter.Connection = workConnection;
			sumAmortTableAdapter.Connection = workConnection;
			lastAmortDateTableAdapter.Connection = workConnection;
			assetFirstActivatingTableAdapter.Connection = workConnection;
			assetLastAmortingTableAdapter.Connection = workConnection;
			ledgerModeTableAdapter.Transaction = workTransaction;
			assetfileTableAdapter.Transaction = workTransaction;
			assetTableAdapter.Transaction = workTransaction;
			powerDataTableAdapter.Transaction = workTransaction;
			sumAmortTableAdapter.Transaction = workTransaction;
			lastAmortDateTableAdapter.Transaction = workTransaction;
			assetFirstActivatingTableAdapter.Transaction = workTransaction;
			assetLastAmortingTableAdapter.Transaction = workTransaction;

			ledgerModeTableAdapter.FillByAssetId(assetAmortCalcDataSet.LedgerMode, AAssetId);
			assetfileTableAdapter.FillByAssetId(assetAmortCalcDataSet.AssetFile,
				AAssetId, defTaxYear);
			sumAmortTableAdapter.Fill(assetAmortCalcDataSet.SumAmort, AAssetId);
			lastAmortDateTableAdapter.Fill(assetAmortCalcDataSet.LastAmortDate, AAssetId);
			if (assetAmortCalcDataSet.LastAmortDate.Rows.Count > 0)
			{
				DateTime lastAmortDate = (DateTime)assetAmortCalcDataSet.LastAmortDate.Rows[0]["EventDate"];
				eventYear = lastAmortDate.Year;
			}

			if (FromActivation)
			{
				// From activation, the period starts on the first activation day and counts that
				// day.
				assetFirstActivatingTableAdapter.Fill(assetAmortCalcDataSet.AssetFirstActivating, AAssetId);
				if (assetAmortCalcDataSet.AssetFirstActivating.Rows.Count == 0)
					return false;
				startDate = (DateTime)assetAmortCalcDataSet.AssetFirstActivating.Rows[0]["EventDate"];
				firstAmort = true;
				if (startDate > AEndDate)
					return false;
			}
			else
			{
				// The caller's start date is used as given.
				startDate = AStartDate;
			}
			assetTableAdapter.Fill(assetAmortCalcDataSet.Asset, AAssetId);

			// The asset row must exist; the mode id is read through the untyped row indexer.
			int amortMode = (int)assetAmortCalcDataSet.Asset.Rows[0]["AmortModeId"];
			decimal aValue = 0;
			decimal power = 0;
			decimal lawKey = 0;
			decimal accountKey = 0;
			decimal userKey = 0;
			decimal needPower = 0;
			decimal sumValue = 0;
			decimal sumAccount = 0;
			decimal sumUser = 0;
			decimal assetTaxNetto = 0;
			decimal assetAccountNetto = 0;
			decimal remainValue = 0;
			promptAmort = false;
			bool halfpartAmortisation = false;
			bool userAmortisation = false;

			TimeSpan dateDiff = AEndDate.Subtract(startDate);
			decimal dayCount = (decimal)dateDiff.TotalDays;
			if (firstAmort) dayCount++;
			decimal yearCount = 0;
			if (DateTime.IsLeapYear(AEndDate.Year))
				yearCount = 366;
			else
				yearCount = 365;

			decimal yearPart = dayCount / yearCount;
			// calculate by tax mode
			AssetValue assetValue = new AssetValue(AAssetId, workConnection, workTransaction);
			aValue = assetValue.AssetAccountBrutto;
			assetTaxNetto = assetValue.TaxNetto;
			assetAccountNetto = assetValue.AccountNetto;

			//	get user amortization mode from asset file
			if (assetAmortCalcDataSet.AssetFile.Rows.Count > 0)
			{
				userAmortisation = assetAmortCalcDataSet.AssetFile[0].IsUserAmort;
			}

			// check values what asset determined
			if (assetAmortCalcDataSet.Asset[0].IsAmortPowerNull() == false)
			{
				needPower = assetAmortCalcDataSet.Asset[0].AmortPower;
			}
			if (assetAmortCalcDataSet.Asset[0].IsRemainValueNull() == false)
			{
				remainValue = assetAmortCalcDataSet.Asset[0].RemainValue;
			}
			// get amortization mode
			if (assetAmortCalcDataSet.LedgerMode.Rows.Count > 0)
			{
				lawKey = assetAmortCalcDataSet.LedgerMode[0].KeyByLaw;
				accountKey = assetAmortCalcDataSet.LedgerMode[0].KeyByAccount;
				if (userAmortisation == true)
				{
					userKey = assetAmortCalcDataSet.LedgerMode[0].KeyByUser;
				}

				promptAmort = assetAmortCalcDataSet.LedgerMode[0].PromptAmort;
				halfpartAmortisation = assetAmortCalcDataSet.LedgerMode[0].HalfpartAmort;
			}

			// check power data
			powerDataTableAdapter.Fill(assetAmortCalcDataSet.PowerData, AAssetId, startDate, AEndDate);
			if (assetAmortCalcDataSet.PowerData.Rows.Count > 0)
			{
				power = assetAmortCalcDataSet.PowerData[0].PowerQuantity;
			}
			// select summary amortization values to date
			if (assetAmortCalcDataSet.SumAmort.Rows.Count > 0)
			{
				sumValue = assetAmortCalcDataSet.SumAmort[0].AmortValue;
				sumAccount = assetAmortCalcDataSet.SumAmort[0].AmortAccount;
				sumUser = assetAmortCalcDataSet.SumAmort[0].AmortUser;
			}
			// step 1 - calculate tax by tax percent
			if (promptAmort)
			{
				// Same three tax rules as AmortValue: prompt, half-part by year comparison, and
				// linear by key.
				abylaw = assetTaxNetto;
				promptDate = startDate;
			}
			else if (halfpartAmortisation)
			{
				if (this.eventYear != this.endDateYear)
				{
					abylaw = aValue / 2;
				}
				else
				{
					abylaw = 0;
				}
			}
			else
			{
				abylaw = aValue * (yearPart * lawKey / 100);
			}
			abylaw = decimal.Round(abylaw, a);
			// coorrect if more less remainValue
			if (abylaw > assetTaxNetto)
			{
				abylaw = assetTaxNetto;
			}

			// step 2 - calculate by account percent
			abyacc = 0;
			int modeNo = (int)amortMode;
			// Accounting modes and caps follow AmortValue, with the net values from AssetValue.
			switch (modeNo)
			{
				case (int)AmortModes.Mode.ByBrutto:
					if (accountKey == 100)
					{
						abyacc = aValue - sumAccount;
					}
					else
					{
						abyacc = (aValue - remainValue) * (yearPart * accountKey / 100);
					}
					break;
				case (int)AmortModes.Mode.ByNetto:
					if (accountKey == 100)
					{
						abyacc = aValue - sumAccount;
					}
					else
					{
						abyacc = (aValue - remainValue - sumAccount) * (yearPart * accountKey / 100);
					}
					break;
				case (int)AmortModes.Mode.ByPower:
					if (needPower > 0)
					{
						abyacc = aValue * (power / needPower);
					}
					break;
				case (int)AmortModes.Mode.BySmallValue:
					abyacc = aValue - sumAccount;
					break;
				case (int)AmortModes.Mode.ByFix:
					abyacc = needPower * yearPart;
					break;
				case (int)AmortModes.Mode.ByTwoYear:
					if (this.eventYear != this.endDateYear)
					{
						abyacc = aValue / 2;
					}
					else
					{
						abyacc = 0;
					}
					break;
			}
			// coorrect if more less remainValue
			if (abyacc > (assetAccountNetto - remainValue))
			{
				abyacc = assetAccountNetto - remainValue;
			}
			if (abyacc < 0)
			{
				abyacc = 0;
			}
			else
			{
				abyacc = decimal.Round(abyacc, a);
			}

			// step 3 - no calculation by user mode
			abyuser = 0;
			// No user amount is computed in this variant, so AmortByUsermode reads 0 after a true
			// result.
			return true;
		}


		/// <summary>
		/// Calculates amortization for a part value ATotalValue removed from the asset over a
		/// caller-given period. The part value replaces the gross and net values of AmortValue as
		/// both base and cap, the remain value is scaled to the part's share, and the user amount
		/// is 0. Returns false when no tax year covers the end date or the start is after the end
		/// date.
		/// </summary>
		public bool AmortDisassambly(int AAssetId, decimal ATotalValue, DateTime AStartdate, DateTime AEndDate, 
			SqlConnection workConnection, SqlTransaction workTransaction)
		{
			this.endDateYear = AEndDate.Year;
			int a = 0;

			Firm.TaxYear ty = new Firm.TaxYear();
			ty.Load(AEndDate.Date);

			if (!rounding) a = 2;
			if (!ty.IsLoaded) return false;
			defTaxYear = ty.Id;

			tableAdapterManager.Connection = workConnection;
			ledgerModeTableAdapter.Connection = workConnection;
			assetfileTableAdapter.Connection = workConnection;
			assetTableAdapter.Connection = workConnection;
			powerDataTableAdapter.Connection = workConnection;
			assetLastAmortingTableAdapter.Connection = workConnection;
			lastAmortDateTableAdapter.Connection = workConnection;
			ledgerModeTableAdapter.Transaction = workTransaction;
			assetfileTableAdapter.Transaction = workTransaction;
			assetTableAdapter.Transaction = workTransaction;
			powerDataTableAdapter.Transaction = workTransaction;
			assetLastAmortingTableAdapter.Transaction = workTransaction;
			lastAmortDateTableAdapter.Transaction = workTransaction;

			ledgerModeTableAdapter.FillByAssetId(assetAmortCalcDataSet.LedgerMode, AAssetId);
			assetfileTableAdapter.FillByAssetId(assetAmortCalcDataSet.AssetFile, AAssetId, defTaxYear);
			lastAmortDateTableAdapter.Fill(assetAmortCalcDataSet.LastAmortDate, AAssetId);
			if (assetAmortCalcDataSet.LastAmortDate.Rows.Count > 0)
			{
				eventYear = assetAmortCalcDataSet.LastAmortDate[0].EventDate.Year;
			}

			startDate = AStartdate;
			if (startDate > AEndDate)
				return false;
			assetTableAdapter.Fill(assetAmortCalcDataSet.Asset, AAssetId);

			int amortMode = assetAmortCalcDataSet.Asset[0].AmortModeId;
			decimal aValue = 0;
			decimal power = 0;
			decimal lawKey = 0;
			decimal accountKey = 0;
			decimal userKey = 0;
			decimal needPower = 0;
			decimal remainValue = 0;
			promptAmort = false;
			bool halfpartAmortisation = false;
			bool userAmortisation = false;

			// The start day is excluded: from the first to the 31st of a month gives 30 - 1 = 29
			// days, one more if firstAmort is set.
			TimeSpan dateDiff = AEndDate.Subtract(startDate.AddDays(1d));
			decimal dayCount = (decimal)dateDiff.TotalDays;
			if (firstAmort) dayCount++;
			decimal yearCount = 0;
			if (DateTime.IsLeapYear(AEndDate.Year))
				yearCount = 366;
			else
				yearCount = 365;

			decimal yearPart = dayCount / yearCount;
			// calculate by tax mode
			AssetValue assetValue = new AssetValue(AAssetId, workConnection, workTransaction);
			// The removed part value is the base for every rule below.
			aValue = ATotalValue;

			//	get user amortization mode from asset file
			if (assetAmortCalcDataSet.AssetFile.Rows.Count > 0)
			{
				userAmortisation = assetAmortCalcDataSet.AssetFile[0].IsUserAmort;
			}

			// check values what asset determined
			if (assetAmortCalcDataSet.Asset[0].IsAmortPowerNull() == false)
			{
				needPower = assetAmortCalcDataSet.Asset[0].AmortPower;
			}
			if (assetAmortCalcDataSet.Asset[0].IsRemainValueNull() == false)
			{
				remainValue = assetAmortCalcDataSet.Asset[0].RemainValue;
				// The remain value is scaled to the part's share of the gross value, for example
				// remain 1000 with a part of 2000 out of gross 10000 gives 200.
				remainValue = remainValue * ATotalValue / assetValue.AssetAccountBrutto;
			}
			// get amortization mode
			if (assetAmortCalcDataSet.LedgerMode.Rows.Count > 0)
			{
				lawKey = assetAmortCalcDataSet.LedgerMode[0].KeyByLaw;
				accountKey = assetAmortCalcDataSet.LedgerMode[0].KeyByAccount;
				if (userAmortisation == true)
				{
					userKey = assetAmortCalcDataSet.LedgerMode[0].KeyByUser;
				}

				promptAmort = assetAmortCalcDataSet.LedgerMode[0].PromptAmort;
				halfpartAmortisation = assetAmortCalcDataSet.LedgerMode[0].HalfpartAmort;
			}

			// check power data
			powerDataTableAdapter.Fill(assetAmortCalcDataSet.PowerData, AAssetId, startDate, AEndDate);
			if (assetAmortCalcDataSet.PowerData.Rows.Count > 0)
			{
				power = assetAmortCalcDataSet.PowerData[0].PowerQuantity;
			}
			// step 1 - calculate tax by tax percent
			if (promptAmort)
			{
				// Prompt amortization writes off the whole part.
				abylaw = aValue;
				promptDate = startDate;
			}
			else if (halfpartAmortisation)
			{
				// Half-part on removal gives nothing when eventYear is 0, the full part when the
				// last amortization was in an earlier year, and half otherwise.
				if (eventYear == 0)
				{
					abylaw = 0;
				}
				else if (eventYear < endDateYear)
				{
					abylaw = aValue;
				}
				else
				{
					abylaw = aValue / 2;
				}
			}
			else
			{
				abylaw = aValue * (yearPart * lawKey / 100);
			}
			abylaw = decimal.Round(abylaw, a);
			// coorrect if more less remainValue
			if (abylaw > aValue)
			{
				// The tax amount may not exceed the part value.
				abylaw = aValue;
			}

			// step 2 - calculate by account percent
			abyacc = 0;
			int modeNo = (int)amortMode;
			switch (modeNo)
			{
				case (int)AmortModes.Mode.ByBrutto:
					// no remainValue
					if (accountKey == 100)
					{
						// A key of 100 writes off the whole part; no booked sums are subtracted,
						// since SumAmort is not filled here.
						abyacc = aValue;
					}
					else
					{
						abyacc = (aValue - remainValue) * (yearPart * accountKey / 100);
					}
					break;
				case (int)AmortModes.Mode.ByNetto:
					// all removed
					if (accountKey == 100)
					{
						// Net mode on removal yields an amount only for key 100, the whole part;
						// any other key leaves 0.
						abyacc = aValue;
					}
					break;
				case (int)AmortModes.Mode.ByPower:
					if (needPower > 0)
					{
						// Power mode here subtracts the scaled remain value from the part before
						// applying the used share.
						abyacc = (aValue - remainValue) * (power / needPower);
					}
					break;
				case (int)AmortModes.Mode.BySmallValue:
					abyacc = aValue;
					break;
				case (int)AmortModes.Mode.ByFix:
					abyacc = needPower * yearPart;
					break;
				case (int)AmortModes.Mode.ByTwoYear:
					// Two-year mode uses the same year tests as the half-part tax rule above.
					if (eventYear == 0)
					{
						abyacc = 0;
					}
					else if (eventYear < endDateYear)
					{
						abyacc = aValue;
					}
					else
					{
						abyacc = aValue / 2;
					}
					break;
			}
			// coorrect if more less remainValue
			if (abyacc > aValue)
			{
				abyacc = aValue;
			}
			// Capped at the part value; negatives become 0, and other amounts are rounded.
			if (abyacc < 0)
			{
				abyacc = 0;
			}
			else
			{
				abyacc = decimal.Round(abyacc, a);
			}

			// step 3 - calculate by user mode  
			// (currently no calculation - assets going back by documents - all values)
			abyuser = 0;
			return true;
		}
	}
}
