/*
 * Records one new movement (event) for a single asset and books it. SafeLoad builds one working
 * AssetMovement row and picks which events can be chosen, based on whether the asset is activated
 * or invested. Choosing an event or toggling the not-bookable box enables the value edits, and
 * ValueEditsVisible prefills them. CheckTaxYear gates the data groups on a valid date.
 * OnPreValidate checks the input and may ask to add amortization. AcceptChanges then runs
 * UpdateAll, which writes the row, the bookings and the change log in one SQL transaction, and
 * merges the saved copy back only after commit.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Util;
using RalbeRio.Util;

namespace RalbeRio.Asset
{
	/// <summary>
	/// Works on exactly one movement row, always addressed as AssetMovement[0]; every switch in the
	/// class keys on mEventId.
	/// </summary>
	internal class AssetMovementDialog : Jalsanex.Base.XDialogBase
	{
		#region private

		private Custom.CComboBox EventCombo;
		private Jalsanex.Custom.TextLabel EventComboLabel;

		/// <summary>
		/// Holds the single working AssetMovement row, bound through assetMovementBindingSource. It
		/// also holds the AssetBrutto totals row that later code reads at index 0.
		/// </summary>
		private AssetMovementDataSet assetMovementDataSet;
		private System.Windows.Forms.BindingSource assetMovementBindingSource;
		private Conto.Asset.AssetMovementDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter;
		/// <summary>
		/// Created in the field initializer, not by the designer. It refills AssetBrutto at load
		/// and again whenever a disposal-type event is chosen, so the sums read afterwards are
		/// current.
		/// </summary>
		private RalbeRio.Asset.AssetMovementDataSetTableAdapters.AssetBruttoTableAdapter assetBruttoTableAdapter = new RalbeRio.Asset.AssetMovementDataSetTableAdapters.AssetBruttoTableAdapter();

		private Jalsanex.Custom.DateEdit dateEdit;
		private Jalsanex.Custom.TextLabel dateLabel;
		private Jalsanex.Custom.TextLabel DescLabel;
		private Jalsanex.Custom.DecimalEdit UserValueEdit;
		private Jalsanex.Custom.TextLabel UserValueLabel;
		private Jalsanex.Custom.DecimalEdit AccountValueEdit;
		private Jalsanex.Custom.TextLabel AccountValueLabel;
		private Jalsanex.Custom.DecimalEdit TaxValueEdit;
		private Jalsanex.Custom.TextLabel TaxValueLabel;
		private Jalsanex.Custom.TextEdit VoucherEdit;
		private Jalsanex.Custom.TextLabel VoucherLabel;
		private System.Windows.Forms.TextBox DescriptionEdit;
		private System.Windows.Forms.CheckBox NotBookableMovementCheckBox;
		private System.Windows.Forms.GroupBox MainDataGroupBox;
		private System.Windows.Forms.GroupBox SpecDatagroupBox;
		private Jalsanex.Custom.TextLabel AccountLabel;
		private RalbeRio.Firm.AccountEdit AccountEdit;
		private System.Windows.Forms.GroupBox DateGroupBox;

		/// <summary>
		/// Loaded in SafeLoad on the dialog connection with no transaction. UpdateAll replaces it
		/// with an instance bound to the save transaction.
		/// </summary>
		private Asset mAsset;
		private DateTime mSellingDate = DateTime.Today;
		/// <summary>
		/// Decides which event list is offered and whether the event 4 net-value limit applies in
		/// OnPreValidate.
		/// </summary>
		private bool mAssetActivated;
		/// <summary>
		/// Built from the working row during UpdateAll and stored in the same transaction before
		/// commit.
		/// </summary>
		private String mChangeLog = String.Empty;
		/// <summary>
		/// When true, user-mode amortization values are also copied into UserValueEdit for
		/// amortization and selling.
		/// </summary>
		private bool mIsUserMod;
		/// <summary>
		/// Investment totals by tax key and by account key, read once at load. They prefill
		/// activation and supply the activation account value on save.
		/// </summary>
		private Decimal mSumInvest;
		private Decimal mSumInvestByAccount;
		private DateTime mFirstDate = DateTime.Today;
		/// <summary>
		/// Set only when an event is committed in EventCombo. It stays 0 until then; OnPreValidate
		/// rejects saving while no event is selected.
		/// </summary>
		private int mEventId;
		private bool mIsInvest;
		private System.ComponentModel.IContainer components;
		private Custom.TextLabel qtyMeasureLabel;
		private Custom.IntegerEdit qtyEdit;
		private Custom.TextLabel qtyCaptionLabel;
		/// <summary>
		/// Reset at the start of every OnPreValidate and set only after the user confirms the
		/// amortization prompt. UpdateAll reads it to decide whether to add amortization first.
		/// </summary>
		private bool mAddAmorization { get; set; }
		#endregion

		public int AssetId { get; set; }
		public int AvatarId { get; set; }
		/// <summary>
		/// Read once per dialog instance. It drives visibility of the quantity controls and which
		/// list of active events is offered.
		/// </summary>
		bool mShowQuantity = Conto.Data.SystemProfile.GetValueAsBool("Asset.Movement.ShowQuantity");
		public bool AssetSelling { get; set; }
		public bool AssetDisposed { get; set; }
		public bool AssetIsScrapped { get; set; }
		public string AssetName { get; set; }

        /// <summary>
        /// Construct parameters of the Dialog
        /// </summary>
        public AssetMovementDialog(int assetId, int avatarId, string assetName)
		{
			// Designer controls must exist before anything below or in SafeLoad touches them.
			InitializeComponent();
			SetConnection();
			AssetId = assetId;
			AvatarId = avatarId;
			AssetSelling = false;
			AssetDisposed = false;
			AssetName = assetName;
		}

		protected override void SafeLoad()
		{
			// Loaded outside any transaction; it only feeds checks and prefills until UpdateAll
			// reloads it.
			mAsset = new Asset(AssetId, 0, Connection, null);
			mIsUserMod = IsUserAmort();
			mIsInvest = AssetUtil.IsInvested(AssetId, Connection);
			mAssetActivated = AssetUtil.IsActivated(AssetId, Connection);

			// The placeholder Id -1 and zero values make a valid new row. LedgerRelated starts
			// true to match the unchecked not-bookable box. Since all later code uses index 0,
			// this must stay the only row.
			AssetMovementDataSet.AssetMovementRow workRow = (AssetMovementDataSet.AssetMovementRow)assetMovementDataSet.AssetMovement.NewRow();
			workRow.Id = -1;
			workRow.AssetId = AssetId;
			workRow.EventDate = DateTime.Today;
			workRow.MovementEventId = 0;
			workRow.TaxValue = 0;
			workRow.AccountValue = 0;
			workRow.AccountId = 0;
			workRow.Voucher = LocalText.GeneratedData;
			workRow.IsDisposed = false;
			workRow.LedgerRelated = true;
			assetMovementDataSet.AssetMovement.Rows.Add(workRow);

			// An activated asset gets the full active list, with or without quantity events. A
			// non-activated one only gets investment events, plus activation when investments
			// already exist.
			if (mAssetActivated)
			{
				EventCombo.DataSource = (mShowQuantity ? LedgerMovement.ActiveMovementNamesBindingSource : LedgerMovement.QuantitylessActiveMovementNamesBindingSource);
			}
			else
			{
				// The tax label is reused for the activated value, and the account, user and
				// quantity inputs are turned off while the asset is not activated.
				TaxValueLabel.Text = LocalText.AssetAvtivatedLabel;

				AccountValueLabel.Enabled = false;
				UserValueLabel.Enabled = false;
				qtyEdit.Enabled = false;

				if (mIsInvest)
				{
					EventCombo.DataSource = LedgerMovement.InvestAndActivationMovementNamesBindingSource;
				}
				else
				{
					EventCombo.DataSource = LedgerMovement.InvestmentMovementNamesBindingSource;
				}
			}

			EventCombo.DisplayMember = LedgerMovement.DisplayMember;
			EventCombo.ValueMember = LedgerMovement.ValueMember;

			// Computed once here, so investments added by other users while the dialog is open are
			// not reflected.
			mSumInvest = AssetUtil.InvestmentValue(AssetId, Connection);
			mSumInvestByAccount = AssetUtil.InvestmentByAccountValue(AssetId, Connection);

			// Runs the date check against whatever dateEdit holds at load, enabling or disabling
			// the data groups accordingly.
			CheckTaxYear();
			// Fills AssetBrutto so OnPreValidate has a row at index 0 for the event 4 limit check.
			assetBruttoTableAdapter.Fill(assetMovementDataSet.AssetBrutto, new Nullable<int>(AssetId));

			qtyCaptionLabel.Visible =
				qtyMeasureLabel.Visible =
				qtyEdit.Visible = mShowQuantity;
		}

		private void AssetMovementDialog_Shown(object sender, EventArgs e)
		{
			// Clears the bound date when the dialog appears, so the user must enter one;
			// CheckTaxYear and OnPreValidate both treat a null date as missing data.
			dateEdit.Value = System.DBNull.Value;
		}

		protected override void OnPreValidate()
		{
			// A non-decimal value such as DBNull counts as 0 for the checks below.
			Decimal workAccountValue = ((AccountValueEdit.Value is decimal)) ? (Decimal)AccountValueEdit.Value : 0;
			Decimal workTaxValue = ((TaxValueEdit.Value is decimal)) ? (Decimal)TaxValueEdit.Value : 0;
			mAddAmorization = false;

			// Both a date and a selected event are required before any tax-year lookup.
			if (dateEdit.DataField.IsNull || EventCombo.SelectedIndex < 0)
			{
				throw new Jalsanex.Base.InvalidValueException(LocalText.DataMustToGive);
			}

			Data.TaxYear workTaxYear = new Data.TaxYear();
			// Uses the row's EventDate, which is bound to dateEdit, so the tax year matches the
			// entered date.
			workTaxYear.Load(assetMovementDataSet.AssetMovement[0].EventDate);

			if (!workTaxYear.IsLoaded)
			{
				throw new Jalsanex.Base.InvalidValueException(LocalText.TaxYearIsNotFoundByDate);
			}

			// Movements cannot be added into a closed tax year.
			if (workTaxYear.IsClosed)
			{
				throw new Jalsanex.Base.InvalidValueException(LocalText.OperationNotContinueable);
			}

			// The asset needs ledger account settings for that tax year; UpdateAll relies on the
			// same kind of row for account ids.
			AssetDataSet.AssetLedgerAccountRow workAssetLedgerAccountRow = mAsset.AssetDataSet.AssetLedgerAccount.FindByAssetIdTaxYearId(mAsset.AssetRow.Id, workTaxYear.Id);

			if (workAssetLedgerAccountRow == null)
			{
				throw new Jalsanex.Base.InvalidValueException(String.Format("{0}:\n{1}", AssetName, LocalText.NoLedgerAccountToCurrentTaxYear));
			}

			// For events 3, 5, 9 and 10 no values are required. Instead, an asset that is not yet
			// fully amortized must have amortization up to the movement date.
			if (mEventId == 3 || mEventId == 5 || mEventId == 10 || mEventId == 9)
			{
				// A fully amortized asset returns here, skipping all remaining checks, including
				// the TaxValue null replacement at the end.
				if (mAsset.IsAmortized)
					return;

				// Prompts when no amortization was recorded yet, or when the last one is on a
				// different day than the movement date.
				if (!mAsset.LastAmortizationDate.HasValue || mAsset.LastAmortizationDate.Value != (DateTime)dateEdit.Value)
				{
					DialogResult workConfirmation = Base.CMessageBox.Show(this, LocalText.QueAssetAmortizationNecessary, Base.CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty);

					if (workConfirmation == DialogResult.No)
						throw new Base.InvalidValueException() { SupressWarning = true };

					mAddAmorization = true;
				}
			}
			else
			{
				// All other events need at least one nonzero value; both being 0 or empty is
				// rejected.
				if (workAccountValue == 0 && workTaxValue == 0)
				{
					throw new Jalsanex.Base.InvalidValueException(LocalText.DataMustToGive);
				}
			}

			//
			// mozgás ellenőrzése
			//
			if (mEventId == 4 && mAssetActivated)
			{
				// For event 4 on an activated asset, values may not exceed the net amounts.
				// Example: NettoAccount 1000 with an entered account value of 1200 is rejected.
				if (workAccountValue > assetMovementDataSet.AssetBrutto[0].NettoAccount ||
					workTaxValue > assetMovementDataSet.AssetBrutto[0].NettoLaw)
				{
					throw new Jalsanex.Base.InvalidValueException(LocalText.ValueIsTooBig);
				}
			}

			// UpdateAll casts TaxValueEdit.Value to decimal, so a null is turned into 0 here.
			if (TaxValueEdit.DataField.IsNull)
			{
				TaxValueEdit.Value = 0;
			}
		}

		protected override void AcceptChanges()
		{
			// The save path of the base dialog; all work happens in UpdateAll.
			UpdateAll();
		}

		private void UpdateAll()
		{
			AssetDataSet.AssetLedgerAccountRow workAssetLedgerAccountRow;

			// Saves a copy so a failure leaves the bound dataset unchanged. The copy is merged
			// back only after commit.
			AssetMovementDataSet workDataSet = (AssetMovementDataSet)assetMovementDataSet.Copy();
			SqlConnection workConnection = Connection;
			// Opened here and always closed in finally, even when an exception occurs.
			workConnection.Open();
			SqlTransaction workTransaction = workConnection.BeginTransaction();
			// Reset on each save; only the scrapping case sets it back to true for the caller.
			AssetIsScrapped = false;

			try
			{
				// Binding notifications are paused while edits and row fields are rewritten. The
				// finally block restores them and resets the bindings.
				assetMovementBindingSource.RaiseListChangedEvents = false;
				// Reloaded inside the transaction so amortization and ledger reads join the same
				// unit of work.
				mAsset = new Asset(AssetId, 0, workConnection, workTransaction);
				mAsset.FillLedgerModeTable();

				if (mAddAmorization)
				{
					// AddAmortization returns true only when an amortization was actually added.
					// Only then is it saved and booked, and the values refreshed.
					if (mAsset.AddAmortization(workDataSet.AssetMovement[0].EventDate))
					{
						mAsset.Save();
						mAsset.AssetDataSet.AcceptChanges();

						//
						// value is changed we have to recalculate movement book
						//
						AssetDataSet.AssetMovementRow workAmortMovement = mAsset.AssetDataSet.AssetMovement.OrderByDescending(x => x.Id).FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.MovementEventId == 2);

						// Books the newest non-deleted movement with event id 2, but only if it
						// carries a positive account value.
						if (workAmortMovement != null && !workAmortMovement.IsAccountValueNull() && workAmortMovement.AccountValue > 0)
						{
							AssetBooking workAssetBooking = new AssetBooking();
							workAssetBooking.BookingMovement(workAmortMovement.Id, workConnection, workTransaction);
						}

						// Overwrites both the row and the edits with the depreciation summaries
						// produced by the added amortization.
						TaxValueEdit.Value = workDataSet.AssetMovement[0].TaxValue = mAsset.DepreciationSummaryByTaxKey;
						AccountValueEdit.Value = workDataSet.AssetMovement[0].AccountValue = mAsset.DepreciationSummaryByAccountKey;

						if (mIsUserMod)
							UserValueEdit.Value = mAsset.DepreciationSummaryByUserKey;
					}
				}

				// The adapter must use the transaction, or the insert would be outside the
				// rollback scope.
				assetMovementTableAdapter.Connection = workConnection;
				assetMovementTableAdapter.Transaction = workTransaction;

				// Built at this point, before the per-event account and value fields below are
				// written into the row.
				mChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(workDataSet.AssetMovement);

				// Finds the mixed-file period whose StartDate to EndDate range contains the event
				// date. Its TaxYearId selects the ledger accounts. Throwing here rolls back
				// everything, including any amortization added above.
				AssetDataSet.AssetFileFinanceMixedFileRow workMixedFileRow = mAsset.AssetDataSet.AssetFileFinanceMixedFile.FirstOrDefault(x => x.StartDate <= workDataSet.AssetMovement[0].EventDate && x.EndDate >= workDataSet.AssetMovement[0].EventDate);

				if (workMixedFileRow == null)
				{
					throw new Base.InvalidValueException(LocalText.NoMixedFileToCurrentTaxyear);
				}

				workAssetLedgerAccountRow = mAsset.AssetDataSet.AssetLedgerAccount.FindByAssetIdTaxYearId(mAsset.AssetRow.Id, workMixedFileRow.TaxYearId);

				if (workAssetLedgerAccountRow == null)
				{
					throw new Base.InvalidValueException(String.Format("{0}:\n{1}", AssetName, LocalText.NoLedgerAccountToCurrentTaxYear));
				}

				// The checkbox stores its inverse: checked means not ledger related.
				workDataSet.AssetMovement[0].LedgerRelated = !NotBookableMovementCheckBox.Checked;
				// Relies on OnPreValidate having replaced a null TaxValue with 0.
				workDataSet.AssetMovement[0].TaxValue = (decimal)TaxValueEdit.Value;

				//
				// ledger movement specifikus contírozó számának megadása
				//
				switch (mEventId)
				{
					// Each case picks the booking account from the ledger account row; several
					// fall back to the invest or selling account when the specific one is null.
					// Events without a case keep AccountId 0 from SafeLoad.
					case LedgerMovement.LM_INVEST:
						workDataSet.AssetMovement[0].AccountId = workAssetLedgerAccountRow.InvestAccountId;
						// For investments the account value mirrors the tax value entered.
						workDataSet.AssetMovement[0].AccountValue = (decimal)TaxValueEdit.Value;
						break;

					case LedgerMovement.LM_STOCKSURPLUS:
						workDataSet.AssetMovement[0].AccountId = (!workAssetLedgerAccountRow.IsInventorySurplusAccountIdNull()) ? workAssetLedgerAccountRow.InventorySurplusAccountId : workAssetLedgerAccountRow.InvestAccountId;
						workDataSet.AssetMovement[0].AccountValue = (decimal)TaxValueEdit.Value;
						break;

					case LedgerMovement.LM_PRODRECLASSIFICATION:
						workDataSet.AssetMovement[0].AccountId = (!workAssetLedgerAccountRow.IsReclassificationFromProductAccountIdNull()) ? workAssetLedgerAccountRow.ReclassificationFromProductAccountId : workAssetLedgerAccountRow.InvestAccountId;
						workDataSet.AssetMovement[0].AccountValue = (decimal)TaxValueEdit.Value;
						break;

					case LedgerMovement.LM_NEWINVEST:
						workDataSet.AssetMovement[0].AccountId = (!workAssetLedgerAccountRow.IsInventorySurplusAccountIdNull()) ? workAssetLedgerAccountRow.InventorySurplusAccountId : workAssetLedgerAccountRow.InvestAccountId;
						// A new investment is the only case that takes the separately entered
						// account value.
						workDataSet.AssetMovement[0].AccountValue = (decimal)AccountValueEdit.Value;
						break;

					case LedgerMovement.LM_ACTIVATE:
						workDataSet.AssetMovement[0].AccountId = workAssetLedgerAccountRow.ActivatingAccountId;
						// Activation books the full investment sum by account computed at load,
						// not the edit value.
						workDataSet.AssetMovement[0].AccountValue = mSumInvestByAccount;
						break;

					case LedgerMovement.LM_AMORT:
						workDataSet.AssetMovement[0].AccountId = workAssetLedgerAccountRow.AmortCostId;
						break;

					case LedgerMovement.LM_SELLING:
						workDataSet.AssetMovement[0].AccountId = workAssetLedgerAccountRow.SellingAccountId;
						// Selling records the asset's gross value on the movement.
						workDataSet.AssetMovement[0].SellingBruttoValue = mAsset.AssetRow.BruttoValue;
						break;

					case LedgerMovement.LM_UNPLANSCRAPPING:
						workDataSet.AssetMovement[0].AccountId = workAssetLedgerAccountRow.ExtraAccountId;
						break;

					case LedgerMovement.LM_SCRAPPING:
						workDataSet.AssetMovement[0].AccountId = (!workAssetLedgerAccountRow.IsScrappingAccountIdNull()) ? workAssetLedgerAccountRow.ScrappingAccountId : workAssetLedgerAccountRow.SellingAccountId;
						// Scrapping marks the row disposed and reports AssetIsScrapped to the
						// caller.
						AssetIsScrapped = true;
						workDataSet.AssetMovement[0].IsDisposed = true;

						break;

					case LedgerMovement.LM_PRODUCTIONPURPOSE:
						workDataSet.AssetMovement[0].AccountId = (!workAssetLedgerAccountRow.IsReclassificationToProductAccountIdNull()) ? workAssetLedgerAccountRow.ReclassificationToProductAccountId : workAssetLedgerAccountRow.SellingAccountId;
						break;

					case LedgerMovement.LM_TRANSMISSION:
						workDataSet.AssetMovement[0].AccountId = (!workAssetLedgerAccountRow.IsTransmissionAccountIdNull()) ? workAssetLedgerAccountRow.TransmissionAccountId : workAssetLedgerAccountRow.SellingAccountId;
						break;
				}

				// The stored movement type is derived from the ledger event id.
				workDataSet.AssetMovement[0].AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(mEventId);
				// Inserts the new row; the booking below reads the row's Id after this call.
				assetMovementTableAdapter.Update(workDataSet.AssetMovement);
				// Created on the same transaction, with a flag telling whether this movement is a
				// scrapping.
				AssetValueActualization workAssetValueActualization = new AssetValueActualization(AssetId, (mEventId == LedgerMovement.LM_SCRAPPING), workConnection, workTransaction);

				// Only ledger-related movements are booked, and plain investment never is.
				if (workDataSet.AssetMovement[0].LedgerRelated && mEventId != LedgerMovement.LM_INVEST)
				{
					using (AssetBooking workAssetBooking = new AssetBooking())
					{
						int workAssetMovementId = workDataSet.AssetMovement[0].Id;

						// Disposal-type events book with gross and accumulated amortization.
						// Example: AccountBrutto 1000 and AccountNetto 300 give 700 amortized.
						if (mEventId == LedgerMovement.LM_SCRAPPING || mEventId == LedgerMovement.LM_PRODUCTIONPURPOSE || mEventId == LedgerMovement.LM_TRANSMISSION || mEventId == LedgerMovement.LM_SELLING)
						{
							decimal workAssetBrutto = mAsset.AssetRow.AccountBrutto;
							decimal workAssetAmortized = workAssetBrutto - mAsset.AssetRow.AccountNetto;
							workAssetBooking.BookingMovement(workAssetMovementId, workConnection, workTransaction, workAssetBrutto, workAssetAmortized, true);
						}
						else
						{
							workAssetBooking.BookingMovement(workAssetMovementId, workConnection, workTransaction);
						}
					}
				}

				// Stored inside the transaction, so the log and the movement commit or roll back
				// together.
				RalbeRio.Data.ChangeLog.StoreRecordChangeLog(mChangeLog, AvatarId, RalbeRio.Login.ContoUser.Id, workConnection, workTransaction);
				workTransaction.Commit();

				// Marks the copy unchanged and replaces the bound data with it, so HasChanges
				// reports false after a save.
				workDataSet.AcceptChanges();
				assetMovementDataSet.Clear();
				assetMovementDataSet.Merge(workDataSet);
			}
			catch
			{
				// Any failure undoes every write above and is rethrown to the base dialog.
				workTransaction.Rollback();
				throw;
			}
			finally
			{
				workConnection.Close();
				assetMovementBindingSource.RaiseListChangedEvents = true;
				assetMovementBindingSource.ResetBindings(false);
			}
		}

		protected override void RejectChanges()
		{
			// Reverts the working row to its last accepted state.
			assetMovementDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Pushes a pending edit into the row first; otherwise a value still being typed would
			// not count as a change.
			Developer.EndEditBinding(assetMovementBindingSource);

			return assetMovementDataSet.HasChanges();
		}

		private void EventCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			// SelectedValue holds the LedgerMovement value member, expected to be an int.
			mEventId = (int)EventCombo.SelectedValue;
			// Starts from a clean state with all value edits disabled and zeroed, then each case
			// enables only what its event lets the user enter.
			TaxValueEdit.Enabled = AccountValueEdit.Enabled = UserValueEdit.Enabled = false;
			qtyEdit.Enabled = true;
			TaxValueEdit.Value = 0;
			AccountValueEdit.Value = 0;
			UserValueEdit.Value = 0;
			qtyEdit.Value = DBNull.Value;

			switch (mEventId)
			{
				case LedgerMovement.LM_INVEST:
				case LedgerMovement.LM_STOCKSURPLUS:
				case LedgerMovement.LM_PRODRECLASSIFICATION:
					TaxValueEdit.Enabled = true;
					qtyEdit.Enabled = true;
					NotBookableMovementCheckBox.Checked = false;
					break;

				case LedgerMovement.LM_NEWINVEST:
					TaxValueEdit.Enabled = true;
					AccountValueEdit.Enabled = true;
					qtyEdit.Enabled = true;
					NotBookableMovementCheckBox.Checked = false;
					break;

				case LedgerMovement.LM_UNPLANSCRAPPING:
					TaxValueEdit.Enabled = true;
					AccountValueEdit.Enabled = true;
					NotBookableMovementCheckBox.Checked = false;
					qtyEdit.Enabled = false;

					// Unplanned scrapping values are cleared to null so the user must type them;
					// OnPreValidate rejects both being zero.
					TaxValueEdit.Value = DBNull.Value;
					AccountValueEdit.Value = DBNull.Value;
					UserValueEdit.Value = DBNull.Value;
					break;

				case LedgerMovement.LM_AMORT:
					// Amortization is typed by hand only when not bookable; otherwise
					// ValueEditsVisible computes it.
					if (NotBookableMovementCheckBox.Checked)
					{
						TaxValueEdit.Enabled = true;
						AccountValueEdit.Enabled = true;

						qtyEdit.Enabled = false;

						TaxValueEdit.Value = DBNull.Value;
						AccountValueEdit.Value = DBNull.Value;
						UserValueEdit.Value = DBNull.Value;
					}
					break;

				// These events keep the edits disabled; their values come from ValueEditsVisible.
				case LedgerMovement.LM_ACTIVATE:
					break;

				case LedgerMovement.LM_SELLING:
					break;

				case LedgerMovement.LM_SCRAPPING:
					break;

				case LedgerMovement.LM_TRANSMISSION:
					break;
			}

			// Prefill must follow the enable step, and the date is rechecked for the new event.
			ValueEditsVisible();
			CheckTaxYear();
		}

		private void NotBookableMovementCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Not bookable means values are typed by hand and no account is chosen.
			if (NotBookableMovementCheckBox.Checked)
			{
				TaxValueEdit.Enabled = true;
				AccountValueEdit.Enabled = true;
				TaxValueEdit.Value = 0;
				AccountValueEdit.Value = 0;
				UserValueEdit.Value = DBNull.Value;
				AccountEdit.Enabled = false;
			}
			else
			{
				// Bookable movements get values computed or prefilled, so manual entry is turned
				// off.
				TaxValueEdit.Enabled = false;
				AccountValueEdit.Enabled = false;
				UserValueEdit.Enabled = false;
				AccountEdit.Enabled = true;
			}

			ValueEditsVisible();
		}

		private void ValueEditsVisible()
		{
			// Writes the chosen event into the bound row, and clears quantity unless activation
			// fills it below.
			assetMovementDataSet.AssetMovement[0].MovementEventId = mEventId;
			qtyEdit.Value = DBNull.Value;

			switch (mEventId)
			{
				case LedgerMovement.LM_INVEST:
					DescriptionEdit.Text = LocalText.AssetToInvest + " " + AssetName;
					break;

				case LedgerMovement.LM_ACTIVATE:
					DescriptionEdit.Text = LocalText.AssetToActivation + " " + AssetName;
					TaxValueEdit.Value = mSumInvest;
					if (mShowQuantity)
					{
						AccountValueEdit.Value = mSumInvestByAccount;
					}

					qtyEdit.Value = mAsset.InvestmentQuantity();
					break;

				case LedgerMovement.LM_AMORT:
					DescriptionEdit.Text = LocalText.AssetToAmort + " " + AssetName;

					// Calculates only for a bookable movement with a date; without a date, nothing
					// is filled.
					if (!dateEdit.DataField.IsNull &&
						!NotBookableMovementCheckBox.Checked)
					{
						mAsset.FillLedgerModeTable();
						AssetAmortizationCalculator workAssetAmort = new AssetAmortizationCalculator(mAsset.AssetDataSet);

						// A calculation error is only shown as a warning, and the results are
						// still read below.
						try
						{
							workAssetAmort.Process((DateTime)dateEdit.Value, false);
						}
						catch (Exception ex)
						{
							Base.CMessageBox.Warning(this, ex.Message);
						}

						// Zero or negative results are shown as 0.
						if (workAssetAmort.AmortByTaxlaw > 0)
						{
							TaxValueEdit.Value = workAssetAmort.AmortByTaxlaw;
						}
						else
						{
							TaxValueEdit.Value = 0;
						}

						if (workAssetAmort.AmortByAccountlaw > 0)
						{
							AccountValueEdit.Value = workAssetAmort.AmortByAccountlaw;
						}
						else
						{
							AccountValueEdit.Value = 0;
						}

						// Copied as calculated, without the zero floor applied to the other two
						// values.
						UserValueEdit.Value = workAssetAmort.AmortByUsermode;
					}
					break;

				case LedgerMovement.LM_SELLING:
					// Refilled so the sums reflect the asset's current state; the values shown are
					// the totals at row index 0.
					assetBruttoTableAdapter.Fill(assetMovementDataSet.AssetBrutto, new Nullable<int>(AssetId));
					TaxValueEdit.Value = assetMovementDataSet.AssetBrutto[0].SumAmortLaw;
					AccountValueEdit.Value = assetMovementDataSet.AssetBrutto[0].SumAmortAccount;

					if (mIsUserMod)
						UserValueEdit.Value = assetMovementDataSet.AssetBrutto[0].SumAmortUser;

					DescriptionEdit.Text = LocalText.AssetToSelling + " " + AssetName;
					break;

				case LedgerMovement.LM_UNPLANSCRAPPING:
					DescriptionEdit.Text = LocalText.AssetToUnplanned + " " + AssetName;
					break;

				case LedgerMovement.LM_SCRAPPING:
					assetBruttoTableAdapter.Fill(assetMovementDataSet.AssetBrutto, new Nullable<int>(AssetId));
					TaxValueEdit.Value = assetMovementDataSet.AssetBrutto[0].SumAmortLaw;
					AccountValueEdit.Value = assetMovementDataSet.AssetBrutto[0].SumAmortAccount;
					DescriptionEdit.Text = LocalText.AssetToDisposal + " " + AssetName;
					break;

				case LedgerMovement.LM_TRANSMISSION:
					assetBruttoTableAdapter.Fill(assetMovementDataSet.AssetBrutto, new Nullable<int>(AssetId));
					TaxValueEdit.Value = assetMovementDataSet.AssetBrutto[0].SumAmortLaw;
					AccountValueEdit.Value = assetMovementDataSet.AssetBrutto[0].SumAmortAccount;
					DescriptionEdit.Text = LocalText.AssetToTransmission + " " + AssetName;
					break;

				case LedgerMovement.LM_PRODUCTIONPURPOSE:
					assetBruttoTableAdapter.Fill(assetMovementDataSet.AssetBrutto, new Nullable<int>(AssetId));
					TaxValueEdit.Value = assetMovementDataSet.AssetBrutto[0].SumAmortLaw;
					AccountValueEdit.Value = assetMovementDataSet.AssetBrutto[0].SumAmortAccount;
					DescriptionEdit.Text = LocalText.AssetToProductReclassification + " " + AssetName;
					break;
			}
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// Shows the change log for the avatar whose change log entries UpdateAll stores.
			RalbeRio.Data.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void DateEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// A committed date is rechecked at once, then focus moves on to the event choice.
			CheckTaxYear();
			EventCombo.Focus();
		}

		private void CheckTaxYear()
		{
			// Without a date, both data groups are locked and the event, description and values
			// are cleared.
			if (dateEdit.DataField.IsNull)
			{
				MainDataGroupBox.Enabled = SpecDatagroupBox.Enabled = false;
				dateEdit.Focus();

				EventCombo.SelectedIndex = -1;
				DescriptionEdit.Text = string.Empty;

				TaxValueEdit.Value = 0m;
				AccountValueEdit.Value = 0m;

				return;
			}

			Data.TaxYear workTaxYear = new Data.TaxYear();
			workTaxYear.Load((DateTime)dateEdit.Value);

			// An unknown tax year only warns and leaves the groups as they were.
			if (!workTaxYear.IsLoaded)
			{
				Base.CMessageBox.Warning(this, LocalText.TaxYearIsNotFoundByDate);
				return;
			}

			// The date must pass the asset's movement-date order check; a failing date is cleared
			// so it cannot be saved.
			if (!AssetUtil.IsMovementDateValid(AssetId, (DateTime)dateEdit.Value, Connection))
			{
				Base.CMessageBox.Warning(this, LocalText.MsgAssetMovementEventDateMonotony);
				dateEdit.DataField.Value = System.DBNull.Value;
				return;
			}

			MainDataGroupBox.Enabled = SpecDatagroupBox.Enabled = true;
		}

		/// <summary>
		/// Reads IsUserAmort of the asset's file. It opens the connection only if it was closed,
		/// and closes only what it opened. A null or non-bool result gives false.
		/// </summary>
		public bool IsUserAmort()
		{
			bool workValue = false;
			bool workOpened = false;

			using (SqlCommand workSqlCommand = new SqlCommand())
			{
				workSqlCommand.Connection = Connection;
				workSqlCommand.CommandText = @"SELECT
							AssetFile.IsUserAmort
						FROM
							Asset
							INNER JOIN AssetFile ON AssetFile.Id = Asset.AssetFileId
						WHERE
							(Asset.Id = @AssetId)";

				workSqlCommand.Parameters.AddWithValue("@AssetId", AssetId);

				if (workSqlCommand.Connection.State == ConnectionState.Closed)
				{
					workOpened = true;
					workSqlCommand.Connection.Open();
				}

				object workObject = workSqlCommand.ExecuteScalar();

				if (workOpened)
				{
					workSqlCommand.Connection.Close();
				}

				if (workObject is bool)
				{
					workValue = (bool)workObject;
				}
			}

			return workValue;
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes designer-created components only on explicit disposal.
			if (disposing && (components != null))
			{
				components.Dispose();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetMovementDialog));
			this.DescriptionEdit = new System.Windows.Forms.TextBox();
			this.assetMovementBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.assetMovementDataSet = new RalbeRio.Asset.AssetMovementDataSet();
			this.VoucherEdit = new Jalsanex.Custom.TextEdit();
			this.DescLabel = new Jalsanex.Custom.TextLabel();
			this.VoucherLabel = new Jalsanex.Custom.TextLabel();
			this.dateLabel = new Jalsanex.Custom.TextLabel();
			this.EventCombo = new Jalsanex.Custom.CComboBox();
			this.UserValueEdit = new Jalsanex.Custom.DecimalEdit();
			this.EventComboLabel = new Jalsanex.Custom.TextLabel();
			this.UserValueLabel = new Jalsanex.Custom.TextLabel();
			this.dateEdit = new Jalsanex.Custom.DateEdit();
			this.AccountValueEdit = new Jalsanex.Custom.DecimalEdit();
			this.AccountValueLabel = new Jalsanex.Custom.TextLabel();
			this.TaxValueEdit = new Jalsanex.Custom.DecimalEdit();
			this.TaxValueLabel = new Jalsanex.Custom.TextLabel();
			this.NotBookableMovementCheckBox = new System.Windows.Forms.CheckBox();
			this.MainDataGroupBox = new System.Windows.Forms.GroupBox();
			this.qtyMeasureLabel = new Jalsanex.Custom.TextLabel();
			this.qtyEdit = new Jalsanex.Custom.IntegerEdit();
			this.qtyCaptionLabel = new Jalsanex.Custom.TextLabel();
			this.SpecDatagroupBox = new System.Windows.Forms.GroupBox();
			this.AccountEdit = new RalbeRio.Firm.AccountEdit();
			this.AccountLabel = new Jalsanex.Custom.TextLabel();
			this.assetMovementTableAdapter = new RalbeRio.Asset.AssetMovementDataSetTableAdapters.AssetMovementTableAdapter();
			this.DateGroupBox = new System.Windows.Forms.GroupBox();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetMovementBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetMovementDataSet)).BeginInit();
			this.MainDataGroupBox.SuspendLayout();
			this.SpecDatagroupBox.SuspendLayout();
			this.DateGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.MainDataGroupBox);
			this.DataPanel.Controls.Add(this.SpecDatagroupBox);
			this.DataPanel.Controls.Add(this.DateGroupBox);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// DescriptionEdit
			// 
			this.DescriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.assetMovementBindingSource, "Note", true));
			this.DescriptionEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			resources.ApplyResources(this.DescriptionEdit, "DescriptionEdit");
			this.DescriptionEdit.Name = "DescriptionEdit";
			// 
			// assetMovementBindingSource
			// 
			this.assetMovementBindingSource.DataMember = "AssetMovement";
			this.assetMovementBindingSource.DataSource = this.assetMovementDataSet;
			// 
			// assetMovementDataSet
			// 
			this.assetMovementDataSet.DataSetName = "AssetMovementDataSet";
			this.assetMovementDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// VoucherEdit
			// 
			this.VoucherEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.VoucherEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "Voucher", true));
			resources.ApplyResources(this.VoucherEdit, "VoucherEdit");
			this.VoucherEdit.Name = "VoucherEdit";
			// 
			// DescLabel
			// 
			resources.ApplyResources(this.DescLabel, "DescLabel");
			this.DescLabel.Name = "DescLabel";
			// 
			// VoucherLabel
			// 
			resources.ApplyResources(this.VoucherLabel, "VoucherLabel");
			this.VoucherLabel.Name = "VoucherLabel";
			// 
			// dateLabel
			// 
			resources.ApplyResources(this.dateLabel, "dateLabel");
			this.dateLabel.Name = "dateLabel";
			// 
			// EventCombo
			// 
			this.EventCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.EventCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.EventCombo.FormattingEnabled = true;
			resources.ApplyResources(this.EventCombo, "EventCombo");
			this.EventCombo.Name = "EventCombo";
			this.EventCombo.SelectionChangeCommitted += new System.EventHandler(this.EventCombo_SelectionChangeCommitted);
			// 
			// UserValueEdit
			// 
			this.UserValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.UserValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "Uservalue", true));
			resources.ApplyResources(this.UserValueEdit, "UserValueEdit");
			this.UserValueEdit.Name = "UserValueEdit";
			// 
			// EventComboLabel
			// 
			resources.ApplyResources(this.EventComboLabel, "EventComboLabel");
			this.EventComboLabel.Name = "EventComboLabel";
			// 
			// UserValueLabel
			// 
			resources.ApplyResources(this.UserValueLabel, "UserValueLabel");
			this.UserValueLabel.Name = "UserValueLabel";
			// 
			// dateEdit
			// 
			this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "EventDate", true));
			resources.ApplyResources(this.dateEdit, "dateEdit");
			this.dateEdit.Name = "dateEdit";
			this.dateEdit.DataChangeCommitted += new System.EventHandler(this.DateEdit_DataChangeCommitted);
			// 
			// AccountValueEdit
			// 
			this.AccountValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AccountValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "AccountValue", true));
			resources.ApplyResources(this.AccountValueEdit, "AccountValueEdit");
			this.AccountValueEdit.Name = "AccountValueEdit";
			// 
			// AccountValueLabel
			// 
			resources.ApplyResources(this.AccountValueLabel, "AccountValueLabel");
			this.AccountValueLabel.Name = "AccountValueLabel";
			// 
			// TaxValueEdit
			// 
			this.TaxValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TaxValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "TaxValue", true));
			resources.ApplyResources(this.TaxValueEdit, "TaxValueEdit");
			this.TaxValueEdit.Name = "TaxValueEdit";
			// 
			// TaxValueLabel
			// 
			resources.ApplyResources(this.TaxValueLabel, "TaxValueLabel");
			this.TaxValueLabel.Name = "TaxValueLabel";
			// 
			// NotBookableMovementCheckBox
			// 
			resources.ApplyResources(this.NotBookableMovementCheckBox, "NotBookableMovementCheckBox");
			this.NotBookableMovementCheckBox.Name = "NotBookableMovementCheckBox";
			this.NotBookableMovementCheckBox.UseVisualStyleBackColor = true;
			this.NotBookableMovementCheckBox.CheckedChanged += new System.EventHandler(this.NotBookableMovementCheckBox_CheckedChanged);
			// 
			// MainDataGroupBox
			// 
			this.MainDataGroupBox.Controls.Add(this.qtyMeasureLabel);
			this.MainDataGroupBox.Controls.Add(this.qtyEdit);
			this.MainDataGroupBox.Controls.Add(this.qtyCaptionLabel);
			this.MainDataGroupBox.Controls.Add(this.DescriptionEdit);
			this.MainDataGroupBox.Controls.Add(this.EventCombo);
			this.MainDataGroupBox.Controls.Add(this.AccountValueEdit);
			this.MainDataGroupBox.Controls.Add(this.VoucherEdit);
			this.MainDataGroupBox.Controls.Add(this.AccountValueLabel);
			this.MainDataGroupBox.Controls.Add(this.DescLabel);
			this.MainDataGroupBox.Controls.Add(this.TaxValueEdit);
			this.MainDataGroupBox.Controls.Add(this.EventComboLabel);
			this.MainDataGroupBox.Controls.Add(this.TaxValueLabel);
			this.MainDataGroupBox.Controls.Add(this.VoucherLabel);
			resources.ApplyResources(this.MainDataGroupBox, "MainDataGroupBox");
			this.MainDataGroupBox.Name = "MainDataGroupBox";
			this.MainDataGroupBox.TabStop = false;
			// 
			// qtyMeasureLabel
			// 
			resources.ApplyResources(this.qtyMeasureLabel, "qtyMeasureLabel");
			this.qtyMeasureLabel.Name = "qtyMeasureLabel";
			// 
			// qtyEdit
			// 
			this.qtyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.qtyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "Qty", true));
			resources.ApplyResources(this.qtyEdit, "qtyEdit");
			this.qtyEdit.Name = "qtyEdit";
			// 
			// qtyCaptionLabel
			// 
			resources.ApplyResources(this.qtyCaptionLabel, "qtyCaptionLabel");
			this.qtyCaptionLabel.Name = "qtyCaptionLabel";
			// 
			// SpecDatagroupBox
			// 
			this.SpecDatagroupBox.Controls.Add(this.UserValueLabel);
			this.SpecDatagroupBox.Controls.Add(this.AccountEdit);
			this.SpecDatagroupBox.Controls.Add(this.UserValueEdit);
			this.SpecDatagroupBox.Controls.Add(this.AccountLabel);
			this.SpecDatagroupBox.Controls.Add(this.NotBookableMovementCheckBox);
			resources.ApplyResources(this.SpecDatagroupBox, "SpecDatagroupBox");
			this.SpecDatagroupBox.Name = "SpecDatagroupBox";
			this.SpecDatagroupBox.TabStop = false;
			// 
			// AccountEdit
			// 
			this.AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.AccountEdit, "AccountEdit");
			this.AccountEdit.Name = "AccountEdit";
			// 
			// AccountLabel
			// 
			resources.ApplyResources(this.AccountLabel, "AccountLabel");
			this.AccountLabel.Name = "AccountLabel";
			// 
			// assetMovementTableAdapter
			// 
			this.assetMovementTableAdapter.ClearBeforeFill = true;
			// 
			// DateGroupBox
			// 
			this.DateGroupBox.Controls.Add(this.dateEdit);
			this.DateGroupBox.Controls.Add(this.dateLabel);
			resources.ApplyResources(this.DateGroupBox, "DateGroupBox");
			this.DateGroupBox.Name = "DateGroupBox";
			this.DateGroupBox.TabStop = false;
			// 
			// AssetMovementDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "AssetMovementDialog";
			this.Shown += new System.EventHandler(this.AssetMovementDialog_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetMovementBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetMovementDataSet)).EndInit();
			this.MainDataGroupBox.ResumeLayout(false);
			this.MainDataGroupBox.PerformLayout();
			this.SpecDatagroupBox.ResumeLayout(false);
			this.SpecDatagroupBox.PerformLayout();
			this.DateGroupBox.ResumeLayout(false);
			this.DateGroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
