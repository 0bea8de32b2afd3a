/*
 * Records one movement for a single asset, such as investment, activation, amortization, selling
 * or scrapping, and saves it to the ledger. SafeLoad builds a one-row working table, picks the
 * events the asset may take, and loads its brutto/netto summary. The user enters a date, which
 * CheckTaxYear checks before it unlocks the input groups. Choosing an event sets mEventId, and
 * PreCalculateEvent and ValueEditsVisible use it to enable and prefill fields. OnPreValidate
 * rejects incomplete or closed-year input, then AcceptChanges runs UpdateAll, which saves, books
 * and logs in one transaction that is committed or rolled back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;

namespace RalbeRio.Asset.UI
{
	internal class AssetMovementDialog : XDialogBase
	{
        /// <summary>
        /// Fills the AssetBrutto summary for this asset; validation and ValueEditsVisible read row
        /// 0 of it, so Fill must return a row.
        /// </summary>
        private AssetMovementDataSetTableAdapters.AssetBruttoTableAdapter assetBruttoTableAdapter = new AssetMovementDataSetTableAdapters.AssetBruttoTableAdapter();

        #region Properties
        /// <summary>
        /// Read once per dialog instance; it controls the quantity controls' visibility and which
        /// list of events an activated asset gets.
        /// </summary>
        private bool mShowQuantity = SystemProfile.GetValueAsBool("Asset.Movement.ShowQuantity");
        
        /// <summary>
        /// Set by OnPreValidate when a disposing event needs amortization first, and consumed by
        /// UpdateAll before the movement is saved.
        /// </summary>
        private bool mAddAmorization { get; set; }

        /// <summary>
        /// Az eszköz azonosítója
        /// </summary>
        public int AssetId { get; set; }
        /// <summary>
        /// A kartonlap számának azonosítója, amelyhez a karton kapcsolódik.
        /// </summary>
        public int AvatarId { get; set; }
        /// <summary>
        /// AssetSelling and AssetDisposed are set false in the constructor and not changed here;
        /// AssetIsScrapped is reset by each save and set true only for a Scrapping movement.
        /// </summary>
        public bool AssetSelling { get; set; }
        public bool AssetDisposed { get; set; }
        public bool AssetIsScrapped { get; set; }
        public string AssetName { get; set; }
        #endregion

        private DateTime mSellingDate = DateTime.Today;
        /// <summary>
        /// Built from the working copy in UpdateAll and stored in the same transaction as the
        /// movement.
        /// </summary>
        private string mChangeLog = string.Empty;

		/// <summary>
		/// First loaded in SafeLoad outside any transaction, then reloaded in UpdateAll on the save
		/// transaction.
		/// </summary>
		private Asset mAsset;
        private bool mAssetActivated = false;
        /// <summary>
        /// True when the asset's file uses user-mode amortization; only then are user-mode values
        /// copied into UserValueEdit.
        /// </summary>
        private bool mIsUserMod = false;

        /// <summary>
        /// mSumInvest prefills the tax value for Activation; mSumInvestByAccount is saved as the
        /// Activation account value. Both are loaded once in SafeLoad.
        /// </summary>
        private decimal mSumInvest;
        private decimal mSumInvestByAccount;
        /// <summary>
        /// Event code chosen in the combo; it stays 0 until a selection is made, and every switch
        /// in validation, prefill and save branches on it.
        /// </summary>
        private int mEventId = 0;
        private bool mIsInvest = false;

        private DateTime mFirstDate = DateTime.Today;

		#region CTR...
		/// <summary>
		/// Az eszköz karton dátum és összeg adatainak módosítására szolgáló dialog konstruktora.
		/// </summary>
        /// <param name="assetId">Az eszköz karton azonosítója</param>
        /// <param name="avatarId">Az eszköz karton ügyviteli számának azonosítója</param>
		public AssetMovementDialog(int assetId, int avatarId, string assetName)
		{
			InitializeComponent();
            // The connection has to be set here because SafeLoad and CheckTaxYear read
            // base.Connection.
            base.SetConnection();

			// A dialog létrehozásához megkapott paraméterek eltárolása.
            this.AssetId = assetId;
            this.AvatarId = avatarId;
            this.AssetSelling = false;
            this.AssetDisposed = false;
            this.AssetName = assetName;
		}
		#endregion


		#region SafeLoad
		/// <summary>
		/// Order matters: the asset and its flags load first, because the activated and invested
		/// flags decide which event list the combo shows.
		/// </summary>
		protected override void SafeLoad()
		{
            this.mAsset = new Asset(this.AssetId, 0, base.Connection, null);
            this.mIsUserMod = this.IsUserAmort();
            this.mIsInvest = AssetUtil.IsInvested(this.AssetId, base.Connection, null);
            this.mAssetActivated = AssetUtil.IsActivated(this.AssetId, base.Connection, null);

            // The single row with placeholder Id -1 is the only AssetMovement row; every later
            // step reads and writes index 0.
            AssetMovementDataSet.AssetMovementRow emptyRow = (AssetMovementDataSet.AssetMovementRow)this.assetMovementDataSet.AssetMovement.NewRow();
            emptyRow.Id = -1;
            emptyRow.AssetId = this.AssetId;
            emptyRow.EventDate = DateTime.Today;
            emptyRow.MovementEventId = 0;
            emptyRow.TaxValue = 0;
            emptyRow.AccountValue = 0;
            emptyRow.AccountId = 0;
            emptyRow.Voucher = LocalText.GeneratedData;
            emptyRow.IsDisposed = false;
            // New movements default to ledger-related; UpdateAll overwrites this from the
            // not-bookable checkbox.
            emptyRow.LedgerRelated = true;
            this.assetMovementDataSet.AssetMovement.Rows.Add(emptyRow);

            // Activated assets get the full list of active movements. The profile flag chooses
            // between the list with quantity and the quantityless one.
            if (this.mAssetActivated)
            {
                EventCombo.DataSource = this.mShowQuantity ? LedgerMovement.ActiveMovementNamesBindingSource
					: LedgerMovement.QuantitylessActiveMovementNamesBindingSource;
            }
            else
            {
                // A not-yet-activated asset only offers investment events, adding activation once
                // an investment exists, and its account, user and quantity inputs start disabled.
                TaxValueLabel.Text = LocalText.AssetAvtivatedLabel;

                AccountValueLabel.Enabled = false;
                UserValueLabel.Enabled = false;
				qtyEdit.Enabled = false;
                if (this.mIsInvest)
                {
                    this.EventCombo.DataSource = LedgerMovement.InvestAndActivationMovementNamesBindingSource;
                }
                else
                {
                    this.EventCombo.DataSource = LedgerMovement.InvestmentMovementNamesBindingSource;
                }
            }


            this.EventCombo.DisplayMember = LedgerMovement.DisplayMember;
            this.EventCombo.ValueMember = LedgerMovement.ValueMember;

            // Loaded once per dialog; later saves within the same dialog do not refresh these
            // sums.
            this.mSumInvest = AssetUtil.InvestmentValue(this.AssetId, base.Connection, null);
            this.mSumInvestByAccount = AssetUtil.InvestmentByAccountValue(this.AssetId, base.Connection, null);

            // Checks the date currently bound at load time and enables or disables the input
            // groups to match.
            this.CheckTaxYear();

            this.assetBruttoTableAdapter.Fill(this.assetMovementDataSet.AssetBrutto, this.AssetId);
			// With the profile flag off, the quantity caption, measure and edit are all hidden.
			qtyCaptionLabel.Visible = qtyMeasureLabel.Visible = qtyEdit.Visible = this.mShowQuantity;
			}
		#endregion

		private void AssetMovementDialog_Shown(object sender, EventArgs e)
		{
            // Clearing the date when the dialog appears means OnPreValidate rejects the save until
            // a date is entered.
            this.dateEdit.Value = System.DBNull.Value;
		}

		#region PreValidate
		/// <summary>
		/// Any InvalidValueException thrown here stops the save. Values that are not decimal, such
		/// as DBNull from a cleared edit, count as 0.
		/// </summary>
		protected override void OnPreValidate()
        {
            decimal accountValue = (this.AccountValueEdit.Value is decimal) ? (decimal)this.AccountValueEdit.Value : 0;
            decimal taxValue = (this.TaxValueEdit.Value is decimal) ? (decimal)this.TaxValueEdit.Value : 0;

            // Reset on every attempt so that a Yes answer from an earlier, cancelled attempt does
            // not carry over.
            this.mAddAmorization = false;

            if (dateEdit.DataField.IsNull || EventCombo.SelectedIndex < 0)
            {
                throw new InvalidValueException(LocalText.DataMustToGive);
            }

            RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear();
            // The tax year comes from the bound row's EventDate, so the date edit must already
            // have pushed its value into the row.
            taxYear.Load(this.assetMovementDataSet.AssetMovement[0].EventDate);
            if (!taxYear.IsLoaded)
            {
                throw new InvalidValueException(LocalText.TaxYearIsNotFoundByDate);
            }
            if (taxYear.IsClosed)
            {
                throw new InvalidValueException(LocalText.MovementBookingOperationNotApplicable);
            }

            // The asset needs a ledger account row for that tax year, because UpdateAll takes
            // every booking account from such a row.
            if (this.mAsset.AssetDataSet.AssetLedgerAccount.FindByAssetIdTaxYearId(this.mAsset.AssetRow.Id, taxYear.Id) == null)
            {
                throw new InvalidValueException(string.Format("{0}:\n{1}", this.AssetName, LocalText.NoLedgerAccountToCurrentTaxYear));
            }

            // Disposing events skip the zero-value check, because their values are prefilled from
            // the accumulated amortization totals.
            if (this.mEventId == (int)LedgerMovement.Mode.Selling
                || this.mEventId == (int)LedgerMovement.Mode.Derecognition
				|| this.mEventId == (int)LedgerMovement.Mode.Scrapping
				|| this.mEventId == (int)LedgerMovement.Mode.InventoryShortage
				|| this.mEventId == (int)LedgerMovement.Mode.Transmission
				|| this.mEventId == (int)LedgerMovement.Mode.ReclassificationToProduct)
            {
                // For an asset flagged as amortized, validation ends here, so the
                // extra-amortization cap and the null tax value fill below are skipped.
                if (this.mAsset.IsAmortized)
                {
                    return;
                }
                // Amortization is proposed unless the last amortization date equals the movement
                // date exactly. Answering No throws a silent exception (SupressWarning) that
                // cancels the save without a message.
                if (this.mAsset.LastAmortizationDate == null
                    || this.mAsset.LastAmortizationDate != (DateTime)this.dateEdit.Value)
                {
                    if (CMessageBox.Show(this,
                        LocalText.QueAssetAmortizationNecessary, CMessageBox.CapWarning,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                    {
                        throw new InvalidValueException() { SupressWarning = true };
                    }

                    this.mAddAmorization = true;
                }
            }
			else if ((accountValue == 0) && (taxValue == 0))
            {
                throw new InvalidValueException(LocalText.DataMustToGive);
            }

            // Extra amortization may not exceed the remaining netto values; for example, with
            // account netto 1000 an account value of 1200 is rejected.
            if (this.mEventId == (int)LedgerMovement.Mode.ExtraAmortization && this.mAssetActivated)
            {
				if(accountValue > this.assetMovementDataSet.AssetBrutto[0].NettoAccount 
                    || taxValue > this.assetMovementDataSet.AssetBrutto[0].NettoLaw)
                {
                    throw new InvalidValueException(LocalText.ValueIsTooBig);
                }
            }

            // UpdateAll casts TaxValueEdit.Value to decimal, so a null value is replaced with 0
            // here.
            if (this.TaxValueEdit.DataField.IsNull)
            {
                this.TaxValueEdit.Value = 0;
            }
        }
		#endregion

		#region AcceptChanges
		protected override void AcceptChanges()
		{
			// Saving is done entirely by UpdateAll; an exception it rethrows leaves the displayed
			// dataset unchanged.
			UpdateAll();
		}
		#endregion

		#region UpdateAll
		private void UpdateAll()
		{
			// Works on a copy so a failed save leaves the bound dataset as the user left it; the
			// copy is merged back only after commit.
			AssetMovementDataSet workDataSet = (AssetMovementDataSet)this.assetMovementDataSet.Copy();

            SqlConnection conn = base.Connection;
			// Opened explicitly for the transaction and always closed in finally.
			conn.Open();
            SqlTransaction trans = conn.BeginTransaction();

            this.AssetIsScrapped = false;
			try
			{
                // Bound-list events are suppressed while edits are overwritten mid-save; finally
                // turns them back on and resets the bindings.
                this.assetMovementBindingSource.RaiseListChangedEvents = false;

                // Reloaded with the transaction so the asset's reads and writes take part in the
                // same commit or rollback.
                this.mAsset = new Asset(this.AssetId, 0, conn, trans);
                this.mAsset.FillLedgerModeTable();

                if (this.mAddAmorization)
                {
                    // When the amortization is added, the asset is saved and the newest
                    // non-deleted amortization row (highest Id) is booked if its account value is
                    // positive. The computed depreciation totals then replace the tax and account
                    // values of the movement.
                    if (this.mAsset.AddAmortization(workDataSet.AssetMovement[0].EventDate))
                    {
                        this.mAsset.Save();
                        this.mAsset.AssetDataSet.AcceptChanges();
                        AssetDataSet.AssetMovementRow amotrAssetMovementRow = this.mAsset.AssetDataSet.AssetMovement
							.Where(x => x.RowState != DataRowState.Deleted && x.MovementEventId == (int)LedgerMovement.Mode.Amortization)
							.OrderByDescending(x => x.Id).FirstOrDefault();
                        if (amotrAssetMovementRow != null
                            && !(amotrAssetMovementRow.IsAccountValueNull())
                            && amotrAssetMovementRow.AccountValue > 0)
                        {
                            new AssetBooking().BookingMovement(amotrAssetMovementRow.Id, conn, trans);
                        }
                        this.TaxValueEdit.Value = workDataSet.AssetMovement[0].TaxValue = this.mAsset.DepreciationSummaryByTaxKey;
                        this.AccountValueEdit.Value = workDataSet.AssetMovement[0].AccountValue = this.mAsset.DepreciationSummaryByAccountKey;
                        if (this.mIsUserMod)
                        {
                            this.UserValueEdit.Value = this.mAsset.DepreciationSummaryByUserKey;
                        }
                    }
                }

                // The adapter must share the connection and transaction, or its insert would fall
                // outside the rollback.
                this.assetMovementTableAdapter.Connection = conn;
                this.assetMovementTableAdapter.Transaction = trans;

				// Built before the account, values and flags below are written into the copy.
				this.mChangeLog = ChangeLog.MakeRecordChangeLog(workDataSet.AssetMovement);

				// The finance mixed file whose period contains the event date supplies the tax
				// year used to find the ledger account; none found aborts the save.
				AssetDataSet.AssetFileFinanceMixedFileRow financeMixedRow = this.mAsset.AssetDataSet.AssetFileFinanceMixedFile
				    .FirstOrDefault(x => x.StartDate <= workDataSet.AssetMovement[0].EventDate && x.EndDate >= workDataSet.AssetMovement[0].EventDate);

				if (financeMixedRow == null)
				{
					throw new InvalidValueException(LocalText.NoMixedFileToCurrentTaxyear);
				}
				AssetDataSet.AssetLedgerAccountRow ledgerAccountRow = this.mAsset.AssetDataSet.AssetLedgerAccount.FindByAssetIdTaxYearId(this.mAsset.AssetRow.Id, financeMixedRow.TaxYearId);
				if(ledgerAccountRow == null)
				{
					throw new InvalidValueException(string.Format("{0}:\n{1}", this.AssetName, LocalText.NoLedgerAccountToCurrentTaxYear));
				}
				// A ticked not-bookable checkbox saves the row as not ledger-related and skips
				// booking below.
				workDataSet.AssetMovement[0].LedgerRelated = !this.NotBookableMovementCheckBox.Checked;
				workDataSet.AssetMovement[0].TaxValue = (decimal)this.TaxValueEdit.Value;
				// The booking account comes from the ledger row. Optional specific accounts fall
				// back to InvestAccountId for increases and to SellingAccountId for decreases.
				// Investment, Appreciation and ReclassificationFromProduct copy the tax value as
				// the account value.
				switch (this.mEventId)
				{
					case (int)LedgerMovement.Mode.Investment:
			            workDataSet.AssetMovement[0].AccountId = ledgerAccountRow.InvestAccountId;
						workDataSet.AssetMovement[0].AccountValue = (decimal)this.TaxValueEdit.Value;
						break;
					case (int)LedgerMovement.Mode.Appreciation:
			            workDataSet.AssetMovement[0].AccountId = (!ledgerAccountRow.IsInventorySurplusAccountIdNull()) 
							? ledgerAccountRow.InventorySurplusAccountId : ledgerAccountRow.InvestAccountId;
						workDataSet.AssetMovement[0].AccountValue = (decimal)this.TaxValueEdit.Value;
						break;
					case (int)LedgerMovement.Mode.ReclassificationFromProduct:
			            workDataSet.AssetMovement[0].AccountId = (!ledgerAccountRow.IsReclassificationFromProductAccountIdNull()) 
							? ledgerAccountRow.ReclassificationFromProductAccountId : ledgerAccountRow.InvestAccountId;
						workDataSet.AssetMovement[0].AccountValue = (decimal)this.TaxValueEdit.Value;
						break;
					case (int)LedgerMovement.Mode.InventorySurplus:
			            workDataSet.AssetMovement[0].AccountId = (!ledgerAccountRow.IsInventorySurplusAccountIdNull()) 
							? ledgerAccountRow.InventorySurplusAccountId : ledgerAccountRow.InvestAccountId;
						// InventorySurplus is the only increase that keeps a separately entered
						// account value.
						workDataSet.AssetMovement[0].AccountValue = (decimal)this.AccountValueEdit.Value;
						break;
					case (int)LedgerMovement.Mode.Activation:
						workDataSet.AssetMovement[0].AccountId = ledgerAccountRow.ActivatingAccountId;
						// Activation books the invested sum by account, loaded in SafeLoad,
						// regardless of what the edit shows.
						workDataSet.AssetMovement[0].AccountValue = this.mSumInvestByAccount;
						break;
					case (int)LedgerMovement.Mode.Amortization:
						workDataSet.AssetMovement[0].AccountId = ledgerAccountRow.AmortCostId;
						break;
					case (int)LedgerMovement.Mode.Selling:
						workDataSet.AssetMovement[0].AccountId = ledgerAccountRow.SellingAccountId;
						// Selling and Derecognition store the asset's current brutto value on the
						// movement.
						workDataSet.AssetMovement[0].SellingBruttoValue = this.mAsset.AssetRow.BruttoValue;
						break;
					case (int)LedgerMovement.Mode.Derecognition:
						workDataSet.AssetMovement[0].AccountId = ledgerAccountRow.DerecognitionAccountId;
						workDataSet.AssetMovement[0].SellingBruttoValue = this.mAsset.AssetRow.BruttoValue;
						break;
					case (int)LedgerMovement.Mode.ExtraAmortization:
						workDataSet.AssetMovement[0].AccountId = ledgerAccountRow.ExtraAccountId;
						break;
					case (int)LedgerMovement.Mode.Scrapping:
						workDataSet.AssetMovement[0].AccountId = (!ledgerAccountRow.IsScrappingAccountIdNull())
							? ledgerAccountRow.ScrappingAccountId : ledgerAccountRow.SellingAccountId;
						// Scrapping marks the movement disposed and also sets AssetIsScrapped;
						// InventoryShortage only marks it disposed.
						this.AssetIsScrapped = true;
						workDataSet.AssetMovement[0].IsDisposed = true;
						break;
					case (int)LedgerMovement.Mode.InventoryShortage:
						workDataSet.AssetMovement[0].AccountId = (!ledgerAccountRow.IsShortageAccountIdNull())
							? ledgerAccountRow.ShortageAccountId : ledgerAccountRow.SellingAccountId;
						workDataSet.AssetMovement[0].IsDisposed = true;
						break;
					case (int)LedgerMovement.Mode.ReclassificationToProduct:
						workDataSet.AssetMovement[0].AccountId = (!ledgerAccountRow.IsReclassificationToProductAccountIdNull())
							? ledgerAccountRow.ReclassificationToProductAccountId : ledgerAccountRow.SellingAccountId;
						break;
					case (int)LedgerMovement.Mode.Transmission:
						workDataSet.AssetMovement[0].AccountId = (!ledgerAccountRow.IsTransmissionAccountIdNull())
							? ledgerAccountRow.TransmissionAccountId : ledgerAccountRow.SellingAccountId;
						break;
				}
				// The stored movement type is derived from the ledger event code.
				workDataSet.AssetMovement[0].AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(this.mEventId);
				// Inserts the new row; the row's Id afterwards is what the booking below receives
				// as the movement id.
				this.assetMovementTableAdapter.Update(workDataSet.AssetMovement);

				// The last argument is true only for Scrapping.
				new AssetValueActualization(this.AssetId, (this.mEventId == (int)LedgerMovement.Mode.Scrapping), conn, trans);

				// Investment movements and movements marked not bookable are saved without a
				// ledger booking.
				if (workDataSet.AssetMovement[0].LedgerRelated
					&& this.mEventId != (int)LedgerMovement.Mode.Investment)
				{
					using (AssetBooking book = new AssetBooking())
					{
						int movementId = workDataSet.AssetMovement[0].Id;
						if (this.mEventId == (int)LedgerMovement.Mode.Scrapping
							|| this.mEventId == (int)LedgerMovement.Mode.ReclassificationToProduct
							|| this.mEventId == (int)LedgerMovement.Mode.Transmission
							|| this.mEventId == (int)LedgerMovement.Mode.Derecognition
							|| this.mEventId == (int)LedgerMovement.Mode.InventoryShortage
							|| this.mEventId == (int)LedgerMovement.Mode.Selling)
						{
							// Disposing events book the removal of the full account brutto and the
							// amortization accumulated so far; for example, brutto 1000 and netto
							// 300 give increaseAmort 700.
							decimal decreaseBrutto = mAsset.AssetRow.AccountBrutto;
							decimal increaseAmort = decreaseBrutto - mAsset.AssetRow.AccountNetto;
							book.BookingMovement(movementId, conn, trans, decreaseBrutto, increaseAmort, true);
						}
						else
						{
							book.BookingMovement(movementId, conn, trans);
						}
					}
				}

                // Stored under the dialog's AvatarId and the current user, before commit, so it is
                // rolled back with the movement.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(this.mChangeLog, this.AvatarId, ContoUser.Id, conn, trans);
                trans.Commit();

                // Accepting on the copy and merging it into the cleared bound dataset leaves the
                // dialog with the saved row and no pending changes.
                workDataSet.AcceptChanges();
                this.assetMovementDataSet.Clear();
                this.assetMovementDataSet.Merge(workDataSet);
			}
			catch
			{
				// Any failure undoes everything in the transaction, including an added
				// amortization and its booking, and is rethrown to the caller.
				trans.Rollback();
				throw;
			}
			finally
			{
                conn.Close();
                this.assetMovementBindingSource.RaiseListChangedEvents = true;
                // Refreshes the controls from the merged or unchanged dataset after events were
                // suppressed.
                this.assetMovementBindingSource.ResetBindings(false);
			}

		}
		#endregion

		#region RejectChanges
		protected override void RejectChanges()
		{
			// Discards unsaved edits in the bound dataset; the database is not touched.
			this.assetMovementDataSet.RejectChanges();
		}
		#endregion

		#region HasChanges
		protected override bool HasChanges()
		{
			// Pushes a pending edit into the dataset first, so values still being typed count as
			// changes.
			BindingSourceHelper.EndEditBinding(this.assetMovementBindingSource);
			return this.assetMovementDataSet.HasChanges();
		}
		#endregion

		#region EventCombo_SelectionChangeCommitted
		private void EventCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			PreCalculateEvent();
		}

		/// <summary>
		/// Resets all value edits to disabled and zero, then enables inputs per event.
		/// ValueEditsVisible then prefills values, and CheckTaxYear rechecks the date.
		/// </summary>
		private void PreCalculateEvent()
		{
			this.mEventId = (int)this.EventCombo.SelectedValue;

			this.TaxValueEdit.Enabled = this.AccountValueEdit.Enabled = this.UserValueEdit.Enabled = false;
			// Quantity starts enabled; ExtraAmortization and manual Amortization disable it again
			// below.
			this.qtyEdit.Enabled = true;

            this.TaxValueEdit.Value = 0;
			this.AccountValueEdit.Value  = 0;
			this.UserValueEdit.Value = 0;
			this.qtyEdit.Value = DBNull.Value;

			switch (this.mEventId)
            {
                case (int)LedgerMovement.Mode.Investment:
				case (int)LedgerMovement.Mode.Appreciation:
				case (int)LedgerMovement.Mode.ReclassificationFromProduct:
                    this.TaxValueEdit.Enabled = true;
					qtyEdit.Enabled = true;
                    this.NotBookableMovementCheckBox.Checked = false;
                    break;
                case (int)LedgerMovement.Mode.InventorySurplus:
                    this.TaxValueEdit.Enabled = true;
                    this.AccountValueEdit.Enabled = true;
					qtyEdit.Enabled = true;
                    this.NotBookableMovementCheckBox.Checked = false;
                    break;
                case (int)LedgerMovement.Mode.ExtraAmortization:
			        this.TaxValueEdit.Enabled = true;
					this.AccountValueEdit.Enabled = true;
					this.NotBookableMovementCheckBox.Checked = false;
			        this.qtyEdit.Enabled = false;
			        // Extra amortization starts empty so the user must type the amounts;
			        // OnPreValidate rejects the save while both still count as 0.
			        this.TaxValueEdit.Value = DBNull.Value;
			        this.AccountValueEdit.Value = DBNull.Value;
			        this.UserValueEdit.Value = DBNull.Value;
                    break;
                case (int)LedgerMovement.Mode.Amortization:
                    // Amortization is normally calculated from the date; only when the movement is
                    // marked not bookable does the user enter the amounts.
                    if (this.NotBookableMovementCheckBox.Checked)
                    {
                        this.TaxValueEdit.Enabled = true;
                        this.AccountValueEdit.Enabled = true;
						this.qtyEdit.Enabled = false;
                        this.TaxValueEdit.Value = DBNull.Value;
                        this.AccountValueEdit.Value = DBNull.Value;
                        this.UserValueEdit.Value = DBNull.Value;
                    }
                    break;
	            default:
		            break;
            }
			ValueEditsVisible();

			CheckTaxYear();
		}
		#endregion

		#region NotBookableMovementCheckBox_CheckedChanged
		/// <summary>
		/// Ticking the checkbox switches to manual amounts starting at zero and disables the
		/// account selector.
		/// </summary>
		private void NotBookableMovementCheckBox_CheckedChanged(object sender, EventArgs e)
		{
		    if (this.NotBookableMovementCheckBox.Checked)
		    {
		        this.TaxValueEdit.Enabled = true;
		        this.AccountValueEdit.Enabled = true;
		        this.TaxValueEdit.Value = 0;
		        this.AccountValueEdit.Value = 0;
		        this.UserValueEdit.Value = DBNull.Value;
		        this.AccountEdit.Enabled = false;
		    }
		    else
		    {
		        // Unticking does not restore earlier values; ValueEditsVisible below refills them
		        // for the current event, for example by recalculating amortization.
		        this.TaxValueEdit.Enabled = false;
		        this.AccountValueEdit.Enabled = false;
		        this.UserValueEdit.Enabled = false;
		        this.AccountEdit.Enabled = true;
		    }

		    ValueEditsVisible();
		}
		#endregion

		#region ValueEditsVisible
		private void ValueEditsVisible()
        {
            // Writes the event into the row so it is saved with the movement and is part of the
            // change log.
            this.assetMovementDataSet.AssetMovement[0].MovementEventId = this.mEventId;
			this.qtyEdit.Value = DBNull.Value;
            switch (this.mEventId)
            {
                case (int)LedgerMovement.Mode.Investment:
                    this.DescriptionEdit.Text = LocalText.AssetToInvest + " " + this.AssetName;
                    break;
                case (int)LedgerMovement.Mode.Activation:
					this.DescriptionEdit.Text = LocalText.AssetToActivation + " " + this.AssetName;
                    // Activation prefills the invested total; the account value is prefilled only
                    // when quantities are shown, and the quantity comes from the asset's
                    // investments.
                    this.TaxValueEdit.Value = this.mSumInvest;
                    if(this.mShowQuantity)
                    {
                        this.AccountValueEdit.Value = this.mSumInvestByAccount;
                    }
					this.qtyEdit.Value = this.mAsset.InvestmentQuantity();
					break;
                case (int)LedgerMovement.Mode.Amortization:
					this.DescriptionEdit.Text = LocalText.AssetToAmort + " " + this.AssetName;
                    // Without a date, or with manual entry, the amortization is not calculated and
                    // the edits keep their values.
                    if (this.dateEdit.DataField.IsNull || this.NotBookableMovementCheckBox.Checked)
                        break;
                    // The ledger mode table is filled before the calculator is built from the
                    // asset's dataset.
                    this.mAsset.FillLedgerModeTable();
                    AssetAmortizationCalculator assetAmortizationCalculator = new AssetAmortizationCalculator(this.mAsset.AssetDataSet);
                    try
                    {
                        assetAmortizationCalculator.Process((DateTime)this.dateEdit.Value, false);
                    }
					catch (Exception ex)
                    {
                        CMessageBox.Warning(this, ex.Message);
                    }
                    if (assetAmortizationCalculator.AmortByTaxlaw > 0)
                    {
                        this.TaxValueEdit.Value = assetAmortizationCalculator.AmortByTaxlaw;
                    }
                    else
                    {
                        this.TaxValueEdit.Value = 0;
                    }
                    if (assetAmortizationCalculator.AmortByAccountlaw > 0)
                    {
                        this.AccountValueEdit.Value = assetAmortizationCalculator.AmortByAccountlaw;
                    }
                    else
                    {
                        this.AccountValueEdit.Value = 0;
                    }
                    this.UserValueEdit.Value = assetAmortizationCalculator.AmortByUsermode;
                    break;
                case (int)LedgerMovement.Mode.Selling:
                    // The summary is refilled so the accumulated amortization totals are current
                    // before they prefill the disposing event's values.
                    this.assetBruttoTableAdapter.Fill(this.assetMovementDataSet.AssetBrutto, this.AssetId);
                    this.TaxValueEdit.Value = this.assetMovementDataSet.AssetBrutto[0].SumAmortLaw;
                    this.AccountValueEdit.Value = this.assetMovementDataSet.AssetBrutto[0].SumAmortAccount;
                    if (this.mIsUserMod)
                    {
                        this.UserValueEdit.Value = this.assetMovementDataSet.AssetBrutto[0].SumAmortUser;
                    }
					this.DescriptionEdit.Text = LocalText.AssetToSelling + " " + this.AssetName;
                    break;
                case (int)LedgerMovement.Mode.Derecognition:
                    this.assetBruttoTableAdapter.Fill(this.assetMovementDataSet.AssetBrutto, this.AssetId);
                    this.TaxValueEdit.Value = this.assetMovementDataSet.AssetBrutto[0].SumAmortLaw;
                    this.AccountValueEdit.Value = this.assetMovementDataSet.AssetBrutto[0].SumAmortAccount;
                    if (this.mIsUserMod)
                    {
                        this.UserValueEdit.Value = this.assetMovementDataSet.AssetBrutto[0].SumAmortUser;
                    }
					this.DescriptionEdit.Text = LocalText.AssetToDeregistration + " " + this.AssetName;
                    break;
                case (int)LedgerMovement.Mode.ExtraAmortization:
					this.DescriptionEdit.Text = LocalText.AssetToUnplanned + " " + this.AssetName;
                    break;
                case (int)LedgerMovement.Mode.Scrapping:
                    this.assetBruttoTableAdapter.Fill(this.assetMovementDataSet.AssetBrutto, this.AssetId);
                    this.TaxValueEdit.Value = this.assetMovementDataSet.AssetBrutto[0].SumAmortLaw;
                    this.AccountValueEdit.Value = this.assetMovementDataSet.AssetBrutto[0].SumAmortAccount;
					this.DescriptionEdit.Text = LocalText.AssetToDisposal + " " + this.AssetName;
                    break;
				case (int)LedgerMovement.Mode.Transmission:
					this.assetBruttoTableAdapter.Fill(this.assetMovementDataSet.AssetBrutto, this.AssetId);
					this.TaxValueEdit.Value = this.assetMovementDataSet.AssetBrutto[0].SumAmortLaw;
					this.AccountValueEdit.Value = this.assetMovementDataSet.AssetBrutto[0].SumAmortAccount;
					this.DescriptionEdit.Text = LocalText.AssetToTransmission + " " + this.AssetName;
                    break;
                case (int)LedgerMovement.Mode.ReclassificationToProduct:
					this.assetBruttoTableAdapter.Fill(this.assetMovementDataSet.AssetBrutto, this.AssetId);
					this.TaxValueEdit.Value = this.assetMovementDataSet.AssetBrutto[0].SumAmortLaw;
					this.AccountValueEdit.Value = this.assetMovementDataSet.AssetBrutto[0].SumAmortAccount;
					this.DescriptionEdit.Text = LocalText.AssetToProductReclassification + " " + this.AssetName;
                    break;
                default:
                    break;
            }
				}
		#endregion

		#region Events
        /// <summary>
        /// Opens the stored change history for this dialog's AvatarId.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}


        /// <summary>
        /// With an event selected, a new date recalculates everything, since amortization depends
        /// on the date; otherwise only the date is checked.
        /// </summary>
        private void DateEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            
            if (this.EventCombo.SelectedIndex > -1)
            {
                PreCalculateEvent();
            }
            else
            {
                this.CheckTaxYear();
            }
            
        }
		#endregion

		#region CheckTaxYear
		/// <summary>
		/// The input groups are enabled only when the date is set, falls in a known tax year and
		/// keeps the asset's movement dates in order.
		/// </summary>
		private void CheckTaxYear()
        {
			
            // With no date, the groups are disabled and the event, description and values are
            // cleared, forcing the user to start from the date again.
            if (this.dateEdit.DataField.IsNull)
            {
                this.MainDataGroupBox.Enabled = this.SpecDatagroupBox.Enabled = false;
                this.dateEdit.Focus();
                this.EventCombo.SelectedIndex = -1;
                this.DescriptionEdit.Text = string.Empty;
                this.TaxValueEdit.Value = decimal.Zero;
                this.AccountValueEdit.Value = decimal.Zero;
                return;
            }

            RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear();
            taxYear.Load((DateTime)this.dateEdit.Value);
            if (!taxYear.IsLoaded)
            {
                // An unknown tax year only warns and returns, leaving the groups as they were.
                CMessageBox.Warning(this,
                    LocalText.TaxYearIsNotFoundByDate);
                return;
            }

            // A date that breaks the order of the asset's existing movement dates is rejected with
            // a warning and cleared.
            if (!AssetUtil.IsMovementDateValid(this.AssetId, (DateTime)dateEdit.Value, base.Connection, null))
            {
                CMessageBox.Warning(this, LocalText.MsgAssetMovementEventDateMonotony);
                this.dateEdit.DataField.Value = System.DBNull.Value;
                return;
            }

            this.MainDataGroupBox.Enabled = this.SpecDatagroupBox.Enabled = true;

            
        }

        /// <summary>
        /// Reads the user-amortization flag of the asset's file. It opens the dialog's connection
        /// only if it is closed and closes only what it opened. A result that is not bool, such as
        /// null or DBNull, gives false.
        /// </summary>
        public bool IsUserAmort()
        {
            bool result = false;
            bool needOpen = false;
            using (SqlCommand comm = new SqlCommand())
            {
                comm.Connection = this.Connection;
                comm.Transaction = null;
                comm.CommandText = @"SELECT
											AssetFile.IsUserAmort
										FROM
											Asset
											INNER JOIN AssetFile ON AssetFile.Id = Asset.AssetFileId
										WHERE
											(Asset.Id = @AssetId)";
                comm.Parameters.AddWithValue("@AssetId", this.AssetId);
                if (comm.Connection.State == ConnectionState.Closed)
                {
                    needOpen = true;
                    comm.Connection.Open();
                }
                object amortVal = comm.ExecuteScalar();
                if (needOpen)
                {
                    comm.Connection.Close();
                }

                if (amortVal is bool)
                {
                    result = (bool)amortVal;
                }
            }
            return result;
        }
		#endregion

		#region Dispose
		/// <summary>
		/// Disposes the designer component container before the base dialog.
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
		#endregion

		#region InitializeComponent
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
            this.AccountEdit = new RalbeRio.Firm.UI.AccountEdit();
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
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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

        #region private SystemControls
        private Jalsanex.Custom.CComboBox EventCombo;
        private Jalsanex.Custom.TextLabel EventComboLabel;
        /// <summary>
        /// Holds the single AssetMovement row at index 0 and the AssetBrutto summary; the edits are
        /// bound to the row through assetMovementBindingSource.
        /// </summary>
        private AssetMovementDataSet assetMovementDataSet;
        private System.Windows.Forms.BindingSource assetMovementBindingSource;
        /// <summary>
        /// Used only by UpdateAll, which first points it at the save connection and transaction.
        /// </summary>
        private AssetMovementDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound to EventDate; its committed changes drive CheckTaxYear and PreCalculateEvent.
        /// </summary>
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
        /// <summary>
        /// Its ticked state is saved inverted as LedgerRelated and switches amortization to manual
        /// entry.
        /// </summary>
        private System.Windows.Forms.CheckBox NotBookableMovementCheckBox;
        private System.Windows.Forms.GroupBox MainDataGroupBox;
        private System.Windows.Forms.GroupBox SpecDatagroupBox;
        private Jalsanex.Custom.TextLabel AccountLabel;
        /// <summary>
        /// Not data-bound; the code here only enables or disables it as the not-bookable checkbox
        /// changes.
        /// </summary>
        private AccountEdit AccountEdit;
        private System.Windows.Forms.GroupBox DateGroupBox;
		private Jalsanex.Custom.TextLabel qtyMeasureLabel;
		/// <summary>
		/// Bound to Qty and shown only when the quantity profile flag is on.
		/// </summary>
		private Jalsanex.Custom.IntegerEdit qtyEdit;
		private Jalsanex.Custom.TextLabel qtyCaptionLabel;




        #endregion

    }
}
