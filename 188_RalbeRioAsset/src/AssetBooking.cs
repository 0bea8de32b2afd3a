/*
 * Posts a ledger-related asset movement as a generated, bookable finance voucher, and can later
 * remove that posting. BookingMovement binds its table adapters to the caller's connection and
 * transaction. It loads the movement, its tax year, the asset file, the ledger-account row and the
 * asset, then decides whether the event needs booking at all. It picks a debit and a credit
 * account by event kind and builds two items of equal amount, plus a reversing amortization pair
 * for disposals, optionally splitting the amounts across cost collectors. It then saves, finalizes
 * and books the voucher, stores the voucher's avatar id on the movement and adds an AvatarRelation
 * row; DeleteBooking uses that stored avatar id to undo the posting.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.Mixed;
using RalbeRio.Firm;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Asset.AssetBookingDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.Asset
{
	/// <summary>
	/// Each instance keeps its own typed dataset and adapters, which BookingMovement rebinds to the
	/// supplied connection and transaction on every call; the booking overload calls Dispose on
	/// itself once it succeeds.
	/// </summary>
	public class AssetBooking : IDisposable
	{
		/// <summary>
		/// Working set for one booking: every Fill below lands here, and the [0] rows of
		/// AssetMovement, Asset, AssetFile and LedgerMode are what the booking logic reads.
		/// </summary>
		private AssetBookingDataSet assetBookingDataSet = new AssetBookingDataSet();

		AssetMovementTableAdapter assetMovementTableAdapter = new AssetMovementTableAdapter();
		LedgerModeTableAdapter ledgerModeTableAdapter = new LedgerModeTableAdapter();
		LedgerModeItemTableAdapter ledgerModeItemTableAdapter = new LedgerModeItemTableAdapter();
		AssetFileTableAdapter assetfileTableAdapter = new AssetFileTableAdapter();
		AssetTableAdapter assetTableAdapter = new AssetTableAdapter();
		AssetItemTableAdapter assetItemTableAdapter = new AssetItemTableAdapter();
		AssetCostPlaceTableAdapter assetCostPlaceTableAdapter = new AssetCostPlaceTableAdapter();
		AvatarRelationTableAdapter avatarRelationTableAdapter = new AvatarRelationTableAdapter();
        AvatarCollectorTableAdapter avatarCollectorTableAdapter = new AvatarCollectorTableAdapter();
        AssetLedgerAccountTableAdapter assetLedgerAccountTableAdapter = new AssetLedgerAccountTableAdapter();
        AccountTableAdapter accountTableAdapter = new AccountTableAdapter();

        /// <summary>
        /// Read once when the instance is constructed; when true, collector split rows are built
        /// for every booked event, not only for Amortization.
        /// </summary>
        bool mAllMovementCollectorBooking = SystemProfile.GetValueAsBool("Asset.CollectorBooking.AllMovement");
        /// <summary>
        /// Chooses the collector source: 0 uses the asset's cost places, 2 uses cost places for
        /// Amortization and the avatar's collectors otherwise, and any other value always uses the
        /// avatar's collectors.
        /// </summary>
        int mAvatarCollectorUsage = SystemProfile.GetValueAsInt("Asset.AvatarCollector.Usage");

        /// <summary>
        /// Set by Dispose(bool) on the first call only; nothing else in this class reads it.
        /// </summary>
        private bool disposed;

		/// <summary>
		/// Books a movement using only the amounts stored on the movement and the asset. The inner
		/// overload's bool is not passed on, so this returns true whenever no exception escapes,
		/// even when the movement was skipped.
		/// </summary>
		public bool BookingMovement(int AAssetMovementId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
            bool result = true;
		    try
			{
				// Zero total and zero amortization mean the amounts come from AccountValue, from
				// SellingBruttoValue for Derecognition and Death, or from the asset's BruttoValue;
				// false means not a scrapping run, so the secondary account may apply.
				BookingMovement(AAssetMovementId, workConnection, workTransaction, 0, 0, false);
			}
            catch (Exception E)
			{
                throw E;
			}
			return result;
		}

// ================================================================================

		public bool BookingMovement(int AAssetMovementId, SqlConnection workConnection, SqlTransaction workTransaction, decimal ATotalAmount, decimal AAmortAmount, Boolean IsScrapping)
        {
			// Returns false when the movement is not ledger-related, its tax year is closed and
			// detaching is allowed, every amount is zero, the event kind does not change value, or
			// it is already booked. It throws when data it needs is missing, and returns true
			// after the voucher is booked and linked. ATotalAmount and AAmortAmount override the
			// stored amounts when positive.
			int mEventId	= 0;
			int mDebitId	= 0;
			int mSideId	    = 0;

            decimal mMovementValue = 0;

            // Every adapter used below must share the caller's connection and transaction, so the
            // voucher, the movement update and the relation row are written in that one
            // transaction.
            assetfileTableAdapter.Connection = workConnection;
            assetfileTableAdapter.Transaction = workTransaction;
            assetMovementTableAdapter.Connection = workConnection;
            assetMovementTableAdapter.Transaction = workTransaction;
            assetCostPlaceTableAdapter.Connection = workConnection;
            assetCostPlaceTableAdapter.Transaction = workTransaction;
			assetTableAdapter.Connection = workConnection;
            assetTableAdapter.Transaction = workTransaction;
            ledgerModeTableAdapter.Connection = workConnection;
            ledgerModeTableAdapter.Transaction = workTransaction;
            ledgerModeItemTableAdapter.Connection = workConnection;
            ledgerModeItemTableAdapter.Transaction = workTransaction;
            accountTableAdapter.Connection = workConnection;
            accountTableAdapter.Transaction = workTransaction;
            assetLedgerAccountTableAdapter.Connection = workConnection;
            assetLedgerAccountTableAdapter.Transaction = workTransaction;
            avatarRelationTableAdapter.Connection = workConnection;
            avatarRelationTableAdapter.Transaction = workTransaction;
            avatarCollectorTableAdapter.Connection = workConnection;
            avatarCollectorTableAdapter.Transaction = workTransaction;

            // The id must match a movement row; if none is found, the [0] index below throws.
            assetMovementTableAdapter.Fill(assetBookingDataSet.AssetMovement, AAssetMovementId);
			if (!assetBookingDataSet.AssetMovement[0].LedgerRelated)
				return false;

			// The event id selects the skip rules, the account pair, the amount source and whether
			// a reversing pair and collector rows are built.
			mEventId = assetBookingDataSet.AssetMovement[0].MovementEventId;
            
            int lMixedTaxYearId = 0;
            DateTime lBookingDate = assetBookingDataSet.AssetMovement[0].EventDate;

			// a könyvelés évének lekérdezése
			TaxYear lMixedTaxYear = new TaxYear();
            // The tax year is looked up by the movement's event date, so the booking year follows
            // the event and not the current date.
            lMixedTaxYear.Load(assetBookingDataSet.AssetMovement[0].EventDate, workConnection, workTransaction);
			if (!lMixedTaxYear.IsLoaded)
				throw new InvalidValueException(LocalText.TaxYearIsNotFoundByDate);
			lMixedTaxYearId = lMixedTaxYear.Id;
			// A closed year either throws or, when the Detach profile flag is set, skips the
			// booking quietly; the same flag decides in DeleteBooking whether a closed year may be
			// detached.
			if (lMixedTaxYear.IsClosed)
			{
                if (!SystemProfile.GetValueAsBool("Asset.Movement.Booking.Erasure.ClosedTaxYear.Detach"))
				    throw new InvalidValueException(LocalText.MovementBookingOperationNotApplicable);
                else return false;
			}

            // Both loads are keyed by movement and tax year, so the asset file and the account set
            // are the ones valid for the event's year.
            assetfileTableAdapter.Fill(assetBookingDataSet.AssetFile, AAssetMovementId, lMixedTaxYearId);
            assetLedgerAccountTableAdapter.Fill(assetBookingDataSet.AssetLedgerAccount, lMixedTaxYearId, AAssetMovementId);

            AssetBookingDataSet.AssetLedgerAccountRow lAssetLedgerAccountRow = null;

            // Only the first ledger-account row is used. With none, the error text carries the
            // movement note (empty when null) and the event date to help find the gap.
            if (assetBookingDataSet.AssetLedgerAccount.Rows.Count > 0)
            {
                lAssetLedgerAccountRow = assetBookingDataSet.AssetLedgerAccount[0];
            }
            else throw new InvalidValueException(LocalText.NoAccountsToEventDate + Environment.NewLine + (assetBookingDataSet.AssetMovement[0].IsNoteNull() ? string.Empty : assetBookingDataSet.AssetMovement[0].Note) + Environment.NewLine + lBookingDate.ToString());

            // The voucher is created inside the asset file's FinanceMixedFileId, so a missing file
            // row or a null id stops the booking here.
            if ((assetBookingDataSet.AssetFile.Rows.Count==0)||(assetBookingDataSet.AssetFile[0].IsFinanceMixedFileIdNull()))
				throw new InvalidValueException(LocalText.NoMixedFileToCurrentTaxyear);

            // A null AccountValue counts as 0, which makes the zero checks below treat the
            // movement as having no value of its own.
            if (!assetBookingDataSet.AssetMovement[0].IsAccountValueNull())
                mMovementValue = assetBookingDataSet.AssetMovement[0].AccountValue;

            // For Derecognition or Death called without a total, a positive stored
            // SellingBruttoValue becomes the total; for example 1200 makes both main items 1200
            // instead of the asset's BruttoValue.
            if (ATotalAmount == 0)
            {
                if ((mEventId == (int)LedgerMovement.Mode.Derecognition) || (mEventId == (int)LedgerMovement.Mode.Death))
                {
                    if (!assetBookingDataSet.AssetMovement[0].IsSellingBruttoValueNull() && (assetBookingDataSet.AssetMovement[0].SellingBruttoValue > 0))
                        ATotalAmount = assetBookingDataSet.AssetMovement[0].SellingBruttoValue;
                }
            }

            // eszköz adatok betöltése
            assetTableAdapter.Fill(assetBookingDataSet.Asset, assetBookingDataSet.AssetMovement[0].AssetId);
           
            // Skips only when the movement, the total and the amortization are all zero and the
            // asset itself has no gross value.
            if ((mMovementValue == 0) && (ATotalAmount == 0) && (AAmortAmount == 0))
            {
                if (assetBookingDataSet.Asset[0].BruttoValue == 0)
                    return false;
            }

            // ha az esemény nem olyan, hogy változtatja az értéket, akkor nem foglalkozunk vele
            switch (mEventId)
            {
                // Renovation, InventorySurplus, ReclassificationFromProduct and ModificationOut
                // are never booked here.
                case (int)LedgerMovement.Mode.Renovation: return false;
                case (int)LedgerMovement.Mode.InventorySurplus: return false;
                case (int)LedgerMovement.Mode.ReclassificationFromProduct: return false;
                case (int)LedgerMovement.Mode.ModificationOut: return false;
                default:
                    // Continues only if the movement is not yet booked (SrcAvatarId null) and
                    // either has a nonzero value or is not Activation, Appreciation or
                    // Amortization. For example, an Amortization with AccountValue 0 is skipped, a
                    // Selling with value 0 goes on with its amount taken from the total or
                    // BruttoValue, and any movement already linked to a voucher is skipped, so a
                    // repeated call does not post twice.
                    if (((mMovementValue != 0) || 
						((mEventId != (int)LedgerMovement.Mode.Activation) &&
						(mEventId != (int)LedgerMovement.Mode.Appreciation) &&
						(mEventId != (int)LedgerMovement.Mode.Amortization))) && 
						(assetBookingDataSet.AssetMovement[0].IsSrcAvatarIdNull())) break;

                    return false;
            }

			// pénzügyi könyvelési modell betöltése adminisztrált módban
			ledgerModeTableAdapter.Fill(assetBookingDataSet.LedgerMode, AAssetMovementId);
			// Items are loaded for the first ledger mode row and the booking's tax year; a
			// movement without a ledger mode row fails on the [0] index.
			ledgerModeItemTableAdapter.Fill(assetBookingDataSet.LedgerModeItem, assetBookingDataSet.LedgerMode[0].Id, lMixedTaxYearId);
			
			// A null note becomes empty so the voucher name and item notes always get a string.
			string Note = assetBookingDataSet.AssetMovement[0].IsNoteNull() ? string.Empty : assetBookingDataSet.AssetMovement[0].Note;
		string Name = assetBookingDataSet.Asset[0].VoucherNum + ": " + Note;
		// Names longer than 49 characters are cut to 46 plus "...", which is 49 again; for example
		// a 60-character name ends as 46 characters and the dots.
		if (Name.Length > 49) Name = Name.Substring(0, 46) + "...";
		// The voucher is created inside the asset file's finance file and bound to the caller's
		// connection and transaction.
		var FinanceMixed = new FinanceMixed(assetBookingDataSet.AssetFile[0].FinanceMixedFileId, false, workConnection, workTransaction);
			// This tax year comes from the finance file row, not from the event-date lookup above,
			// and its currency and exchange type drive the rate.
			var lFinanceMixedTaxYear = new TaxYear(FinanceMixed.FinanceMixedFileRow.TaxYearId);

			// The voucher is marked generated and bookable, and it takes the asset file's currency
			// and the event date as both completion and booking date.
			FinanceMixed.FinanceMixedRow.CurrencyId = assetBookingDataSet.AssetFile[0].Currency;
			FinanceMixed.FinanceMixedRow.Generated = (int)FinanceMixed.GeneratedType.Yes;
			FinanceMixed.FinanceMixedRow.Kind = WelnoLix.Mixed.FinanceMixedKind.Bookable;
			FinanceMixed.FinanceMixedRow.Name = Name;
			FinanceMixed.FinanceMixedRow.CompletionDate = FinanceMixed.FinanceMixedRow.BookingDate = assetBookingDataSet.AssetMovement[0].EventDate;
            // The rate is taken for the event date, from the asset file's
            // currency into the tax year's currency.
            FinanceMixed.FinanceMixedRow.Rate = ExchangeRate.Get(assetBookingDataSet.AssetMovement[0].EventDate, lFinanceMixedTaxYear.BookingExchangeType,
                assetBookingDataSet.AssetFile[0].Currency, lFinanceMixedTaxYear.CurrencyId, workConnection, workTransaction);
			FinanceMixed.FinanceMixedRow.Note = Note;
			FinanceMixed.FinanceMixedRow.OrdinalNumber = 0;
			// Only when the finance file does not number vouchers itself, the number is built as
			// asset voucher number, a slash and the file's current counter plus one; for example
			// counter 7 gives ".../8".
			if (!FinanceMixed.FinanceMixedFileRow.VoucherNumbering)
				FinanceMixed.FinanceMixedRow.VoucherNum =  string.Format("{0}/{1}", assetBookingDataSet.Asset[0].VoucherNum, FinanceMixed.FinanceMixedFileRow.CurrentCounter + 1);

			// Picks the debit (mDebitId) and credit (mSideId) accounts from the ledger-account
			// row. Most optional accounts fall back to SellingAccountId or InvestAccountId when
			// null, and an event id with no case here leaves both ids at 0.
			switch (mEventId)
			{
				case (int)LedgerMovement.Mode.Activation:
						// Activation credits a different account when the asset's first investment
						// event was InventorySurplus or ReclassificationFromProduct and the
						// matching account is set; otherwise it credits InvestAccountId.
						mDebitId = lAssetLedgerAccountRow.ActivatingAccountId;
						///Ha esetleg a beszámolóból átkerül az eszköz akkor eltérő a könyvelés
						int FirstEvent = AssetUtil.GetFirstInvestmentEventId(assetBookingDataSet.AssetMovement[0].AssetId, workConnection, workTransaction);
						if (FirstEvent == (int)LedgerMovement.Mode.InventorySurplus && !lAssetLedgerAccountRow.IsInventorySurplusAccountIdNull())
							mSideId = lAssetLedgerAccountRow.InventorySurplusAccountId;
						else if (FirstEvent == (int)LedgerMovement.Mode.ReclassificationFromProduct && !lAssetLedgerAccountRow.IsReclassificationFromProductAccountIdNull())
							mSideId = lAssetLedgerAccountRow.ReclassificationFromProductAccountId;
						else
						mSideId = lAssetLedgerAccountRow.InvestAccountId;
					break;
				case (int)LedgerMovement.Mode.Appreciation:
						// Appreciation debits the activating account and credits the appreciation
						// contra account, or InvestAccountId when that is null.
						mDebitId = lAssetLedgerAccountRow.ActivatingAccountId;
						mSideId = lAssetLedgerAccountRow.IsAppreciationContraAccountIdNull() ? lAssetLedgerAccountRow.InvestAccountId : lAssetLedgerAccountRow.AppreciationContraAccountId;
					break;
				case (int)LedgerMovement.Mode.Amortization_half:
						// Amortization_half debits ExtraAccountId instead of the amortization cost
						// account; its amount comes from the default branch below, which uses the
						// movement value.
						mDebitId = lAssetLedgerAccountRow.ExtraAccountId;
						mSideId = lAssetLedgerAccountRow.AmortContraAccountId;
					break;
				case (int)LedgerMovement.Mode.Selling:
						// Selling debits the scrapping account when the row has one and the
						// selling account otherwise; every disposal case credits the activating
						// account.
						mDebitId = lAssetLedgerAccountRow.IsScrappingAccountIdNull() ? lAssetLedgerAccountRow.SellingAccountId : lAssetLedgerAccountRow.ScrappingAccountId ;
						mSideId = lAssetLedgerAccountRow.ActivatingAccountId;
					break;
                case (int)LedgerMovement.Mode.InventoryShortage:
                        // InventoryShortage debits its own shortage account when set and falls
                        // back to the selling account.
                        mDebitId = !lAssetLedgerAccountRow.IsShortageAccountIdNull() ? lAssetLedgerAccountRow.ShortageAccountId : lAssetLedgerAccountRow.SellingAccountId;
                        mSideId = lAssetLedgerAccountRow.ActivatingAccountId;
                    break;

				case (int)LedgerMovement.Mode.Amortization:
						// Amortization debits the amortization cost account against the
						// amortization contra account.
						mDebitId = lAssetLedgerAccountRow.AmortCostId;
						mSideId = lAssetLedgerAccountRow.AmortContraAccountId;
					break;
				     
                case (int)LedgerMovement.Mode.Scrapping:
							// Scrapping always debits the selling account.
							mDebitId= lAssetLedgerAccountRow.SellingAccountId;
							mSideId = lAssetLedgerAccountRow.ActivatingAccountId;
					break;

                case (int)LedgerMovement.Mode.Derecognition:
                        // Derecognition, Death, Transmission and ReclassificationToProduct each
                        // debit their own account when set and otherwise the selling account.
                        mDebitId = lAssetLedgerAccountRow.IsDerecognitionAccountIdNull() ? lAssetLedgerAccountRow.SellingAccountId : lAssetLedgerAccountRow.DerecognitionAccountId;
                        mSideId = lAssetLedgerAccountRow.ActivatingAccountId;
                    break;

                case (int)LedgerMovement.Mode.Death:
                        mDebitId = lAssetLedgerAccountRow.IsDeathAccountIdNull() ? lAssetLedgerAccountRow.SellingAccountId : lAssetLedgerAccountRow.DeathAccountId;
                        mSideId = lAssetLedgerAccountRow.ActivatingAccountId;
                    break;

                case (int)LedgerMovement.Mode.Transmission:
                        mDebitId = lAssetLedgerAccountRow.IsTransmissionAccountIdNull() ? lAssetLedgerAccountRow.SellingAccountId : lAssetLedgerAccountRow.TransmissionAccountId;
                        mSideId = lAssetLedgerAccountRow.ActivatingAccountId;
                    break;

                case (int)LedgerMovement.Mode.ReclassificationToProduct:
                        mDebitId = lAssetLedgerAccountRow.IsReclassificationToProductAccountIdNull() ? lAssetLedgerAccountRow.SellingAccountId : lAssetLedgerAccountRow.ReclassificationToProductAccountId;
                        mSideId = lAssetLedgerAccountRow.ActivatingAccountId;
                    break;
			}

			// First item: the debit line. Collector split rows later attach to this row's
			// FinanceLinkId.
			WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow lNewFinanceMixedItemRow =
				FinanceMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();

			// Items point to their voucher through FinanceMixedRow.Id.
			lNewFinanceMixedItemRow.FinanceMixedId = FinanceMixed.FinanceMixedRow.Id;

            lNewFinanceMixedItemRow.AccountId = mDebitId;
		    int? SecondaryDebitParallelId = null;
		    // Only Amortization counts as a decrease, and only then, outside a scrapping run, with
		    // the tax year allowing secondary accounts and the ledger-account row having one, does
		    // the debit line get a secondary account and its parallel.
		    bool IsDecrease = false;
		    if (mEventId == (int) LedgerMovement.Mode.Amortization)
		        IsDecrease = true;
            if (lFinanceMixedTaxYear.SecondaryAccountAllowed
                & IsDecrease
                && !lAssetLedgerAccountRow.IsSecondaryAccountIdNull()
                && !IsScrapping)
            {
                int lDebitSecondaryId = lAssetLedgerAccountRow.SecondaryAccountId;
                lNewFinanceMixedItemRow.SecondaryAccountId = lDebitSecondaryId;
                SecondaryDebitParallelId = ParallelAccount.GetByPrimaryId(lDebitSecondaryId, workConnection, workTransaction);
            }
            // A parallel account is set on the debit line only when the lookup finds one for the
            // primary account; the same rule applies to every item below.
            int? debitParallelId = ParallelAccount.GetByPrimaryId(mDebitId, workConnection, workTransaction);
		    if (debitParallelId != null)
		    {
                lNewFinanceMixedItemRow.ParallelAccountId = debitParallelId.Value;
            }
            if (SecondaryDebitParallelId != null)
                lNewFinanceMixedItemRow.SecondaryParallelAccountId = SecondaryDebitParallelId.Value;
            
            // Disposal events book the supplied total when positive and otherwise the asset's full
            // BruttoValue; every other event books the movement value.
            switch (mEventId)
			{
				case (int)LedgerMovement.Mode.Selling:
				case (int)LedgerMovement.Mode.Derecognition:
				case (int)LedgerMovement.Mode.ReclassificationToProduct:
				case (int)LedgerMovement.Mode.Transmission:
				case (int)LedgerMovement.Mode.Scrapping:
				case (int)LedgerMovement.Mode.InventoryShortage:
                case (int)LedgerMovement.Mode.Death:
                    if (ATotalAmount > 0)
					{
						lNewFinanceMixedItemRow.Amount = ATotalAmount;
					}
					else
					{
						lNewFinanceMixedItemRow.Amount = assetBookingDataSet.Asset[0].BruttoValue;
					}
					break;
				default:
					lNewFinanceMixedItemRow.Amount = mMovementValue;
					break;
			}
			// Debit and credit items get the same amount from the same rule, so the first pair
			// always balances.
			lNewFinanceMixedItemRow.Side = (int)Jalsanex.Util.AccountSide.Debit;
			lNewFinanceMixedItemRow.Name = Name;
			lNewFinanceMixedItemRow.Note = Note;
			FinanceMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(lNewFinanceMixedItemRow);


			// Second item: the credit line on mSideId, built like the debit line but with no
			// secondary account.
			WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow lNewFinanceMixedItemRow1 =
				FinanceMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();

			lNewFinanceMixedItemRow1.FinanceMixedId = FinanceMixed.FinanceMixedRow.Id;
			lNewFinanceMixedItemRow1.AccountId = mSideId;
		    int? Parallel2Id = ParallelAccount.GetByPrimaryId(mSideId, workConnection, workTransaction);
		    if (Parallel2Id != null)
		    {
                lNewFinanceMixedItemRow1.ParallelAccountId = Parallel2Id.Value;
		    }
            // Same amount rule as the debit line, which keeps the pair equal.
            switch (mEventId)
			{
				case (int)LedgerMovement.Mode.Selling:
				case (int)LedgerMovement.Mode.Derecognition:
				case (int)LedgerMovement.Mode.ReclassificationToProduct:
				case (int)LedgerMovement.Mode.Transmission:
				case (int)LedgerMovement.Mode.Scrapping:
				case (int)LedgerMovement.Mode.InventoryShortage:
                case (int)LedgerMovement.Mode.Death:
                    if (ATotalAmount > 0)
					{
						lNewFinanceMixedItemRow1.Amount = ATotalAmount;
					}
					else
					{
						lNewFinanceMixedItemRow1.Amount = assetBookingDataSet.Asset[0].BruttoValue;
					}
					break;
				default:
					lNewFinanceMixedItemRow1.Amount = mMovementValue;
					break;
			}
			lNewFinanceMixedItemRow1.Side = (int)Jalsanex.Util.AccountSide.Credit;
			lNewFinanceMixedItemRow1.Name = Name;
			lNewFinanceMixedItemRow1.Note = Note;
			FinanceMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(lNewFinanceMixedItemRow1);
			
			// Stays 0 unless the reversing pair below is built; the collector loops use 0 to mean
			// no opposite collector rows.
			int lOppositeFinanceLinkId = 0;
			switch (mEventId)
			{
				case (int)LedgerMovement.Mode.Selling:
				case (int)LedgerMovement.Mode.Derecognition:
				case (int)LedgerMovement.Mode.ReclassificationToProduct:
				case (int)LedgerMovement.Mode.Transmission:
				case (int)LedgerMovement.Mode.Scrapping:
				case (int)LedgerMovement.Mode.InventoryShortage:
                case (int)LedgerMovement.Mode.Death:
					// For disposals with positive amortization or movement value, a second pair
					// moves accumulated amortization out: debit the amortization contra account
					// and credit the disposal debit account. The amount is AAmortAmount, or the
					// movement value when it is 0; for example total 1000 with amortization 300
					// gives 1000/1000 on the main pair and 300/300 on this one.
					if ((AAmortAmount>0) || (mMovementValue>0))
					{
						WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow lNewFinanceMixedItemRow2 =
							FinanceMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();

						lNewFinanceMixedItemRow2.FinanceMixedId = FinanceMixed.FinanceMixedRow.Id;
						lNewFinanceMixedItemRow2.AccountId = lAssetLedgerAccountRow.AmortContraAccountId;
						Parallel2Id = ParallelAccount.GetByPrimaryId(lNewFinanceMixedItemRow2.AccountId, workConnection, workTransaction);
						if (Parallel2Id != null)
						{
							lNewFinanceMixedItemRow2.ParallelAccountId = Parallel2Id.Value;
						}
						if (AAmortAmount == 0)
						{
							lNewFinanceMixedItemRow2.Amount = mMovementValue;
						}
						else 
						{
							lNewFinanceMixedItemRow2.Amount = AAmortAmount;
						}
						lNewFinanceMixedItemRow2.Side = (int)Jalsanex.Util.AccountSide.Debit;
						lNewFinanceMixedItemRow2.Name = Name;
						lNewFinanceMixedItemRow2.Note = Note;
						FinanceMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(lNewFinanceMixedItemRow2);

						WelnoLix.Mixed.FinanceMixedDataSet.FinanceMixedItemRow lNewFinanceMixedItemRow3 =
							FinanceMixed.FinanceMixedDataSet.FinanceMixedItem.NewFinanceMixedItemRow();

						lNewFinanceMixedItemRow3.FinanceMixedId = FinanceMixed.FinanceMixedRow.Id;
						lNewFinanceMixedItemRow3.AccountId = mDebitId;
						Parallel2Id = ParallelAccount.GetByPrimaryId(lNewFinanceMixedItemRow3.AccountId, workConnection, workTransaction);
							if (Parallel2Id != null)
						{
							lNewFinanceMixedItemRow3.ParallelAccountId = Parallel2Id.Value;
						}

						if (AAmortAmount == 0)
						{
							lNewFinanceMixedItemRow3.Amount = mMovementValue;
						}
						else 
						{
							lNewFinanceMixedItemRow3.Amount = AAmortAmount;
						}
						lNewFinanceMixedItemRow3.Side = (int)Jalsanex.Util.AccountSide.Credit;
						lNewFinanceMixedItemRow3.Name = Name;
						lNewFinanceMixedItemRow3.Note = Note;
						FinanceMixed.FinanceMixedDataSet.FinanceMixedItem.AddFinanceMixedItemRow(lNewFinanceMixedItemRow3);


						// The credit row of this pair is the one that gets opposite collector
						// rows, matching the debit main line's split.
						lOppositeFinanceLinkId = lNewFinanceMixedItemRow3.FinanceLinkId;
					}
					break;
			}

            // Collector splits are built for Amortization always and for other events only when
            // the profile flag enables them.
            if (mAllMovementCollectorBooking || (mEventId == (int)LedgerMovement.Mode.Amortization))
            {
                if ((mAvatarCollectorUsage == 0) || ((mEventId == (int)LedgerMovement.Mode.Amortization) && (mAvatarCollectorUsage == 2)))
                {
                    // Cost places are loaded for the asset as valid on the voucher's booking date;
                    // each row's Rate is a percentage.
                    assetCostPlaceTableAdapter.Fill(assetBookingDataSet.AssetCostPlace, assetBookingDataSet.AssetMovement[0].AssetId, FinanceMixed.FinanceMixedRow.BookingDate);

                    foreach (AssetBookingDataSet.AssetCostPlaceRow lCostPlaceRow in assetBookingDataSet.AssetCostPlace.Rows)
                    {
                        WelnoLix.Mixed.FinanceMixedDataSet.FinanceItemCollectorRow lFinanceItemCollectorRow =
                            FinanceMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        // Each cost place yields one split of the debit main line, with the
                        // collector's default category when one exists.
                        lFinanceItemCollectorRow.SrcFinanceLinkId = lNewFinanceMixedItemRow.FinanceLinkId;
                        lFinanceItemCollectorRow.CollectorId = lCostPlaceRow.CollectorId;
                        int? DefaultCategoryId =
                            FinanceUtils.GetDefaultCollectorCategoryId(lCostPlaceRow.CollectorId, workConnection,
                                workTransaction);
                        if (DefaultCategoryId != null)
                            lFinanceItemCollectorRow.CategoryId = DefaultCategoryId.Value;
                        // The share is the debit line amount times Rate over 100; for example 1000
                        // with Rate 25 gives 250.
                        lFinanceItemCollectorRow.Amount = (lNewFinanceMixedItemRow.Amount * lCostPlaceRow.Rate / 100);
                        lFinanceItemCollectorRow.Percent = lCostPlaceRow.Rate;
                        lFinanceItemCollectorRow.IsPercent = true;
                        FinanceMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(
                            lFinanceItemCollectorRow);
                        // When the reversing pair exists, a matching split goes on its credit row,
                        // computed from the amortization amount (or the movement value when it is
                        // 0) with the same rate; for example 300 at 25 gives 75.
                        if (lOppositeFinanceLinkId != 0)
                        {
                            WelnoLix.Mixed.FinanceMixedDataSet.FinanceItemCollectorRow
                                lOppositeFinanceItemCollectorRow =
                                    FinanceMixed.FinanceMixedDataSet.FinanceItemCollector
                                        .NewFinanceItemCollectorRow();
                            lOppositeFinanceItemCollectorRow.SrcFinanceLinkId = lOppositeFinanceLinkId;
                            lOppositeFinanceItemCollectorRow.CollectorId = lCostPlaceRow.CollectorId;
                            if (DefaultCategoryId != null)
                                lOppositeFinanceItemCollectorRow.CategoryId = DefaultCategoryId.Value;
                            lOppositeFinanceItemCollectorRow.Amount = ((AAmortAmount == 0 ? mMovementValue : AAmortAmount) * lCostPlaceRow.Rate / 100);
                            lOppositeFinanceItemCollectorRow.Percent = lCostPlaceRow.Rate;
                            lOppositeFinanceItemCollectorRow.IsPercent = true;
                            FinanceMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(
                                lOppositeFinanceItemCollectorRow);
                        }
                    }
                }
                else
                {
                    // The avatar's collectors are looked up through the asset's avatar id, and
                    // each row carries its own Percent and optional category.
                    avatarCollectorTableAdapter.Fill(assetBookingDataSet.AvatarCollector, assetBookingDataSet.Asset[0].AvatarId);

                    foreach (AssetBookingDataSet.AvatarCollectorRow lCostPlaceRow in assetBookingDataSet.AvatarCollector.Rows)
                    {
                        WelnoLix.Mixed.FinanceMixedDataSet.FinanceItemCollectorRow lFinanceItemCollectorRow =
                            FinanceMixed.FinanceMixedDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                        lFinanceItemCollectorRow.SrcFinanceLinkId = lNewFinanceMixedItemRow.FinanceLinkId;
                        lFinanceItemCollectorRow.CollectorId = lCostPlaceRow.CollectorId;
                        // A category stored on the collector row wins; only a null one falls back
                        // to the collector's default.
                        if (lCostPlaceRow.IsCategoryIdNull())
                        {
                            int? DefaultCategoryId = FinanceUtils.GetDefaultCollectorCategoryId(lCostPlaceRow.CollectorId, workConnection, workTransaction);
                            if (DefaultCategoryId != null)
                                lFinanceItemCollectorRow.CategoryId = DefaultCategoryId.Value;
                        }
                        else lFinanceItemCollectorRow.CategoryId = lCostPlaceRow.CategoryId;
                        // Same percentage rule as the cost-place branch, using this row's Percent.
                        lFinanceItemCollectorRow.Amount = (lNewFinanceMixedItemRow.Amount * lCostPlaceRow.Percent / 100);
                        lFinanceItemCollectorRow.Percent = lCostPlaceRow.Percent;
                        lFinanceItemCollectorRow.IsPercent = true;
                        FinanceMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(
                            lFinanceItemCollectorRow);
                        if (lOppositeFinanceLinkId != 0)
                        {
                            WelnoLix.Mixed.FinanceMixedDataSet.FinanceItemCollectorRow
                                lOppositeFinanceItemCollectorRow =
                                    FinanceMixed.FinanceMixedDataSet.FinanceItemCollector
                                        .NewFinanceItemCollectorRow();
                            lOppositeFinanceItemCollectorRow.SrcFinanceLinkId = lOppositeFinanceLinkId;
                            lOppositeFinanceItemCollectorRow.CollectorId = lCostPlaceRow.CollectorId;
                            // The opposite split copies whatever category the main split ended up
                            // with, so both splits of a collector share one category.
                            if (!lFinanceItemCollectorRow.IsCategoryIdNull())
                                lOppositeFinanceItemCollectorRow.CategoryId = lFinanceItemCollectorRow.CategoryId;
                            lOppositeFinanceItemCollectorRow.Amount = ((AAmortAmount == 0 ? mMovementValue : AAmortAmount) * lCostPlaceRow.Percent / 100);
                            lOppositeFinanceItemCollectorRow.Percent = lCostPlaceRow.Percent;
                            lOppositeFinanceItemCollectorRow.IsPercent = true;
                            FinanceMixed.FinanceMixedDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(
                                lOppositeFinanceItemCollectorRow);
                        }
                    }
                }
            }

			// Save, FinalizeIt and BookVoucher run in this order; the voucher's AvatarId is read
			// only after all three.
			FinanceMixed.Save();
			FinanceMixed.FinalizeIt();
            
			FinanceMixed.BookVoucher();
			
			// event-hez Avatar-id hozzárendelése
			assetBookingDataSet.AssetMovement[0].SrcAvatarId = FinanceMixed.FinanceMixedRow.AvatarId;
			assetMovementTableAdapter.Update(assetBookingDataSet.AssetMovement);

			// asset->event kapcsolat létrehozása
			AssetBookingDataSet.AvatarRelationRow lNewAvatarRelationRow = (AssetBookingDataSet.AvatarRelationRow)assetBookingDataSet.AvatarRelation.NewRow();
			// The relation runs from the asset's avatar to the voucher's avatar; DeleteBooking
			// removes it by ToAvatarId.
			lNewAvatarRelationRow.FromAvatarId = assetBookingDataSet.Asset[0].AvatarId;
			lNewAvatarRelationRow.ToAvatarId = FinanceMixed.FinanceMixedRow.AvatarId;
			lNewAvatarRelationRow.TypeId = (int)Avatar.AvatarRelationMode.AssetMovement;
			// Created takes today's date, not the event date.
			lNewAvatarRelationRow.Created = DateTime.Today;
			lNewAvatarRelationRow.IsDefault = false;
			lNewAvatarRelationRow.Name = LocalText.AssetMovementBookingText;
            
			assetBookingDataSet.AvatarRelation.Rows.Add(lNewAvatarRelationRow);
			avatarRelationTableAdapter.Update(assetBookingDataSet.AvatarRelation);
		// Marks the instance disposed; the shown Dispose only sets the flag.
		this.Dispose();
		return true;
		}

// =================================================================================

		public static void DeleteBooking(int assetMovementId, SqlConnection workConnection, SqlTransaction workTransaction)
		{
			// Ha nincs esemény, akkor nincs mit törölni
			if (assetMovementId == 0) return;

		    // Removes the posting of one movement inside the caller's transaction. It returns
		    // without work for id 0 or an unknown movement, and throws when the event date has no
		    // tax year or the year is closed and detaching is not allowed.
		    bool lAllowDetach =
		        SystemProfile.GetValueAsBool("Asset.Movement.Booking.Erasure.ClosedTaxYear.Detach");
			// Az adott mozgásesemény adatainak lekérése az ellenőrzéshez
			AssetBookingDataSet lAssetBookingDataSet = new AssetBookingDataSet();
			// A fresh dataset and adapter are used because the method is static and has no
			// instance state.
			AssetMovementTableAdapter lAssetMovementTableAdapter = new AssetMovementTableAdapter();
		    ConnectionManager.SetTableAdapterConnection(lAssetMovementTableAdapter, workConnection, workTransaction);
			
            // An unknown id fills no row and ends the method without error.
            lAssetMovementTableAdapter.Fill(lAssetBookingDataSet.AssetMovement, assetMovementId);
			if (lAssetBookingDataSet.AssetMovement.Rows.Count == 0) return;

			// Ellenőrzés:

			// a mozgásesemény dátuma alapján a tárgyév lezárta
			TaxYear lTaxYear = new TaxYear();
            // The tax year is found by the movement's event date, the same way the booking found
            // it.
            lTaxYear.Load(lAssetBookingDataSet.AssetMovement[0].EventDate, workConnection, workTransaction);
			if (!lTaxYear.IsLoaded)
				throw new InvalidValueException(LocalText.TaxYearIsNotFoundByDate);
			// In a closed year with detaching allowed the method goes on, but only the link is cut
			// below.
			if (lTaxYear.IsClosed)
			{
                if (!lAllowDetach)
                    throw new InvalidValueException(LocalText.MovementBookingOperationNotApplicable);
			}

			// Ellenőrzést követően a mozgásesemény könyvelésének törlése
			if (lAssetBookingDataSet.AssetMovement.Rows.Count > 0)
			{
				if (!lAssetBookingDataSet.AssetMovement[0].IsSrcAvatarIdNull())
				{
					// Only a positive stored avatar id counts as a posting; null or 0 means
					// nothing was booked.
					if (lAssetBookingDataSet.AssetMovement[0].SrcAvatarId > 0)
					{
						using (SqlCommand DeleteBookingCommand = new SqlCommand())
						{
							DeleteBookingCommand.Connection = workConnection;
							DeleteBookingCommand.Transaction = workTransaction;
							// This first batch clears the movement's SrcAvatarId, so it can be
							// booked again, and deletes every relation pointing to the voucher's
							// avatar; it runs in open years and in closed years that may be
							// detached.
							DeleteBookingCommand.CommandText = @"	UPDATE AssetMovement SET SrcAvatarId = null WHERE (Id = @AssetMovementId)
																  DELETE FROM [dbo].[AvatarRelation] WHERE ([ToAvatarId] = @AvatarId);";
							DeleteBookingCommand.Parameters.AddWithValue("@AvatarId", lAssetBookingDataSet.AssetMovement[0].SrcAvatarId);
							DeleteBookingCommand.Parameters.AddWithValue("@AssetMovementId", assetMovementId);
							DeleteBookingCommand.ExecuteNonQuery();

							// Only in an open year are the voucher's ledger rows, the voucher and
							// its avatar deleted; a detached closed-year voucher stays in place,
							// linked to nothing.
							if (!lTaxYear.IsClosed)
							{
								// a csatolt pénzmozgás és főkönyvi számlák törlése
								DeleteBookingCommand.Parameters.Clear();
								// The command is reused, so its parameters are cleared and
								// @AvatarId is added again. Ledger and FinanceMixed rows go first,
								// the Avatar row last, all in one batch.
								DeleteBookingCommand.CommandText = @"DELETE FROM [dbo].[Ledger] WHERE [SrcAvatarId] = @AvatarId;
																  DELETE FROM [dbo].[FinanceMixed] WHERE ([AvatarId] = @AvatarId);
																  DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);";
								DeleteBookingCommand.Parameters.AddWithValue("@AvatarId",
									lAssetBookingDataSet.AssetMovement[0].SrcAvatarId);
								DeleteBookingCommand.ExecuteNonQuery();
							}
						}
					}
				}
			}
		}

        public void Dispose()
        {
            // Standard dispose pattern: runs the disposing path once and suppresses finalization.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Only the first call changes state, so repeated Dispose calls have no further effect.
            if (!this.disposed)
            {
                this.disposed = true;
            }   
        }
    }
}
