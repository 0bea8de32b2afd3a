/*
 * Creates one or more fixed-asset records in an existing asset file from a single dialog. Each
 * record gets an investment movement, an optional activation movement, ledger account links, a
 * change log, avatar properties and ledger bookings. The constructor loads the ledger modes, asset
 * groups and the asset file row, and SafeLoad sets up the editors. OnPreValidate checks the input,
 * resolves the tax year from the buying date and derives the asset count, movement quantity and
 * the two values; AcceptChanges then calls UpdateAll, which depends on those fields. UpdateAll
 * works on a copy of the bound dataset and, inside one SQL transaction, calls GenerateAssetRecords
 * once per asset, merging the copy back only after commit.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Context;
using RalbeRio.Login;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Firm;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Dialog for new assets; the XDialogBase overrides below supply its load, validation, save and
    /// rollback steps.
    /// </summary>
    internal class AssetSimpleDialog : XDialogBase
    {
        #region Private fields

        /// <summary>
        /// Asset file row loaded in the constructor and checked in SafeLoad; its VoucherNumbering
        /// flag chooses between numbering from the file counter and numbering from the reference
        /// the user enters. UpdateAll replaces it with the work copy's row while numbering.
        /// </summary>
        private AssetSimpleDialogDataSet.AssetFileRow assetfilerow;
        /// <summary>
        /// Tax year row filled in UpdateAll for the year chosen in OnPreValidate.
        /// </summary>
        private AssetSimpleDialogDataSet.TaxYearRow taxyearrow;

        /// <summary>
        /// Avatar id of the most recently saved asset; 0 until a save, and read by the change log
        /// handler.
        /// </summary>
        private int avatarId;
        /// <summary>
        /// Tax year id resolved from the buying date in OnPreValidate; UpdateAll uses it for the
        /// tax year, the ledger mode items and each ledger account row, so validation must run
        /// before saving.
        /// </summary>
        private int mtaxYearId;
        /// <summary>
        /// Numeric suffix of the last voucher matching the entered reference, advanced once per
        /// asset by GenerateAssetRecords when several assets share a manual reference.
        /// </summary>
        private int voucherId;

        #endregion

        #region Public properties

        /// <summary>
        /// Set by AcceptChanges to the Id of the asset left in the Asset table after saving, which
        /// with several assets is the last one created.
        /// </summary>
        public int AssetId { get; set; }

        public int AssetFileId { get; set; }

        /// <summary>
        /// True after a commit that created exactly one asset; stays false when several were
        /// created.
        /// </summary>
        public bool SingleAsset { get; private set; }

        public int GroupId { get; set; }

        /// <summary>
        /// Number of asset records UpdateAll creates; OnPreValidate decides how the entered
        /// quantity is split between this and the movement quantity.
        /// </summary>
        private int mAssetQuantity { get; set; }

        private int mActivationQuantity { get; set; }

        /// <summary>
        /// Tax value used for gross, net, buying price and movement tax values; 0 when the editor
        /// holds no decimal.
        /// </summary>
        private decimal mValueByLaw { get; set; }

        /// <summary>
        /// Accounting value; equal to mValueByLaw unless the investment mode is
        /// InvestmentWithAccountDiff.
        /// </summary>
        private decimal mValueByAccount { get; set; }

        #endregion

        #region Table adapters

        /// <summary>
        /// Adapters created here rather than by the designer; UpdateAll binds the writing ones to
        /// its transaction, while the TaxYear and AssetLastVoucher fills run before the transaction
        /// is opened.
        /// </summary>
        private AssetSimpleDialogDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new AssetSimpleDialogDataSetTableAdapters.TaxYearTableAdapter();
        private AssetSimpleDialogDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetFileTableAdapter();
        private AssetSimpleDialogDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetMovementTableAdapter();
        private AssetSimpleDialogDataSetTableAdapters.LedgerModeItemTableAdapter ledgerModeItemTableAdapter = new AssetSimpleDialogDataSetTableAdapters.LedgerModeItemTableAdapter();
        private AssetSimpleDialogDataSetTableAdapters.AssetLastVoucherTableAdapter assetLastVoucherTableAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetLastVoucherTableAdapter();
        private AssetSimpleDialogDataSetTableAdapters.AssetFileFinanceMixedFileTableAdapter assetFileFinanceMixedFileTableAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetFileFinanceMixedFileTableAdapter();

        #endregion

        #region Common features

        /// <summary>
        /// Read once per dialog instance; decides whether movement quantities are set and whether
        /// the quantity mode choice is offered.
        /// </summary>
        bool mShowQuantity = SystemProfile.GetValueAsBool("Asset.Movement.ShowQuantity");

        /// <summary>
        /// Loads the lookup tables and the asset file row for AAssetFileId; an unknown id is not
        /// rejected here but leaves AssetFile empty, which SafeLoad reports.
        /// </summary>
        public AssetSimpleDialog(int AAssetFileId)
        {
            InitializeComponent();

            AssetFileId = AAssetFileId;
            SingleAsset = false;

            SetConnection();


            ledgerModeTableAdapter.Fill(assetSimpleDialogDataSet.LedgerMode);
            assetGroupTableAdapter.Fill(assetSimpleDialogDataSet.AssetGroup);

            assetFileTableAdapter.Fill(assetSimpleDialogDataSet.AssetFile, AssetFileId);
        }

        protected override void SafeLoad()
        {
            // An empty AssetFile table means the id passed to the constructor matched no row.
            if (assetSimpleDialogDataSet.AssetFile.Rows.Count == 0)
            {
                throw new InvalidValueException(LocalText.InvalidAssetId);
            }

            assetfilerow = (AssetSimpleDialogDataSet.AssetFileRow)assetSimpleDialogDataSet.AssetFile.Rows[0];


            investmentModeCombo.DataSource = LedgerMovement.InvestmentMovementNamesBindingSource;
            investmentModeCombo.DisplayMember = LedgerMovement.DisplayMember;
            investmentModeCombo.ValueMember = LedgerMovement.ValueMember;
            // Preselects the entry with value 0; GenerateAssetRecords reads this value as the
            // investment movement event.
            investmentModeCombo.SelectedValue = 0;


            AmortModeCombo.DataSource = AmortModes.NamesBindingSource;
            AmortModeCombo.DisplayMember = AmortModes.DisplayMember;
            AmortModeCombo.ValueMember = AmortModes.ValueMember;

            IsNewRec = true;

            // With automatic numbering the voucher number comes from the file counter in
            // UpdateAll, so the reference is not editable; OnPreValidate demands a reference only
            // when numbering is off.
            if (assetfilerow.VoucherNumbering)
            {
                ReferEdit.Enabled = false;
            }

            // No amortization mode or group is preselected; GenerateAssetRecords sets AmortModeId
            // and GroupId only when an index above -1 is chosen.
            AmortModeCombo.SelectedIndex = -1;

            GroupCombo.SelectedIndex = -1;

            // Quantity starts at 1, the smallest value OnPreValidate accepts; the avatar
            // properties below are loaded for object id -1 because no asset exists yet, and are
            // saved per asset in UpdateAll.
            QuantityEdit.Value = 1;

            //varazslo ablak nem tartozik kapcsolatos avatarkarton
            avatarProperty.LoadAvatarProperty(-1, (int)AvatarSys.Object_Asset, (int)AvatarSys.DocMode_WITHOUT, false, Connection);
        }

        /// <summary>
        /// Runs the base checks, then resolves the tax year containing the buying date and rejects
        /// a missing or closed year before checking required fields. Finally it fixes the asset
        /// count, movement quantity and the two values that UpdateAll and GenerateAssetRecords
        /// read.
        /// </summary>
        protected override void OnPreValidate()
        {
            base.OnPreValidate();

            TaxYear taxyearrec = new TaxYear();
            taxyearrec.Load((DateTime)BuyingDateEdit.Value);
            if (taxyearrec.IsLoaded)
            {
                mtaxYearId = taxyearrec.Id;
            }
            else
            {
                throw new InvalidValueException(LocalText.TaxYearIsNotFoundByDate);
            }

            if (taxyearrec.IsClosed)
            {
                throw new InvalidValueException(LocalText.OperationNotContinueable);
            }

            // A date, a quantity of at least 1 and a name are required.
            if (BuyingDateEdit.TextLength == 0 || !(QuantityEdit.Value is int) || (int)QuantityEdit.Value < 1 || NameEdit.TextLength == 0)
            {
                throw new InvalidValueException(LocalText.DataMustToGive);
            }

            // A reference is required only without automatic numbering, since it then becomes the
            // voucher number.
            if (!assetfilerow.VoucherNumbering && ReferEdit.DataField.IsNull)
            {
                throw new InvalidValueException(LocalText.DataMustToGive);
            }

            // Splits the quantity: with the quantity mode selected, 5 entered gives one asset
            // whose movements carry Qty 5; otherwise it gives five separate assets named Name (1)
            // to Name (5), each with movement quantity 1 where quantities are shown.
            if (mShowQuantity && (bool)quantityMode.EditValue)
            {
                mAssetQuantity = 1;
                mActivationQuantity = (int)QuantityEdit.Value;
            }
            else
            {
                mAssetQuantity = (int)QuantityEdit.Value;
                mActivationQuantity = 1;
            }

            mValueByLaw = valueByLawEdit.Value is decimal ? (decimal)valueByLawEdit.Value : 0;
            // The separate accounting value is read only for InvestmentWithAccountDiff, the same
            // mode for which investmentModeCombo_SelectionChangeCommitted shows its editor.
            if (investmentModeCombo.SelectedValue is int && (int)investmentModeCombo.SelectedValue == (int)LedgerMovement.InvestmentWithAccountDiff)
            {
                mValueByAccount = valueByAccountEdit.Value is decimal ? (decimal)valueByAccountEdit.Value : 0;
            }
            else
            {
                mValueByAccount = mValueByLaw;
            }
        }

        /// <summary>
        /// Saves through UpdateAll; after the merge the Asset table holds only the last generated
        /// asset, so AssetId is that asset's Id.
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();

            if (assetSimpleDialogDataSet.Asset.Rows.Count > 0)
            {
                AssetId = assetSimpleDialogDataSet.Asset[0].Id;
            }
        }

        private void UpdateAll()
        {
            // Works on a copy so a failure leaves the bound dataset untouched; the copy replaces
            // it only after commit.
            AssetSimpleDialogDataSet workDataSet = (AssetSimpleDialogDataSet)assetSimpleDialogDataSet.Copy();

            //ido
            taxYearTableAdapter.Fill(workDataSet.TaxYear, mtaxYearId);
            taxyearrow = workDataSet.TaxYear[0];

            if (!assetfilerow.VoucherNumbering)
            {
                // Fetches existing vouchers matching the reference followed by %, so several new
                // assets continue their numeric suffix: if the first row returned is INV-3, they
                // get INV-4, INV-5 and so on. The value is used only when more than one asset is
                // created.
                assetLastVoucherTableAdapter.Fill(workDataSet.AssetLastVoucher, (string)ReferEdit.Value + "%");
                if (workDataSet.AssetLastVoucher.Rows.Count == 0)
                {
                    voucherId = 0;
                }
                else
                {
                    voucherId = GetLastVoucher(workDataSet);
                }
            }


            // The connection is opened here and closed in the finally block; every writing
            // adapter, the change log, bookings, avatar properties and post processing use this
            // transaction, so all assets commit or roll back together.
            SqlConnection workconnection = Connection;
            workconnection.Open();
            SqlTransaction worktransaction = workconnection.BeginTransaction();

            try
            {
                AssetSimpleDialogDataSetTableAdapters.AssetLedgerAccountTableAdapter ledgeraccountTableAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetLedgerAccountTableAdapter();

                ledgerModeItemTableAdapter.Connection = workconnection;
                ledgerModeItemTableAdapter.Transaction = worktransaction;

                // Account settings for the chosen ledger mode and tax year; without any row no
                // account can be assigned, so the save aborts and the catch below rolls back.
                ledgerModeItemTableAdapter.Fill(workDataSet.LedgerModeItem, (int)LedgerModeEdit.Value, mtaxYearId);
                if (workDataSet.LedgerModeItem.Count == 0)
                {
                    throw new InvalidValueException(LocalText.NoAcountsToTaxyear);
                }


                string changelog = String.Empty;

                assetTableAdapter.Connection = workconnection;
                assetTableAdapter.Transaction = worktransaction;

                assetMovementTableAdapter.Connection = workconnection;
                assetMovementTableAdapter.Transaction = worktransaction;

                assetFileTableAdapter.Connection = workconnection;
                assetFileTableAdapter.Transaction = worktransaction;

                ledgeraccountTableAdapter.Connection = workconnection;
                ledgeraccountTableAdapter.Transaction = worktransaction;

                bool VoucherNumbering = assetfilerow.VoucherNumbering;

                // One pass per asset: GenerateAssetRecords clears and rebuilds the work tables, so
                // each Update call below writes only this asset's rows.
                for (int i = 0; i < mAssetQuantity; i++)
                {
                    GenerateAssetRecords(workDataSet, i, VoucherNumbering, workconnection, worktransaction);

                    if (VoucherNumbering)
                    {
                        // AssetFile was cleared by GenerateAssetRecords; refilling it inside the
                        // transaction reads the current counter, so each asset in the loop gets
                        // the next number.
                        assetFileTableAdapter.Fill(workDataSet.AssetFile, AssetFileId);
                        assetfilerow = workDataSet.AssetFile[0];

                        // Example: counter 41 gives 000042, or S-000042 when the file's voucher
                        // sign is S; the incremented counter is written back in the same
                        // transaction.
                        int linenum = assetfilerow.CurrentCounter + 1;
                        if (assetfilerow.IsVoucherSignNull())
                        {
                            workDataSet.Asset[0].VoucherNum = linenum.ToString("000000");
                        }
                        else
                        {
                            workDataSet.Asset[0].VoucherNum = assetfilerow.VoucherSign + "-" + linenum.ToString("000000");
                        }

                        workDataSet.AssetFile[0].CurrentCounter = linenum;
                        assetFileTableAdapter.Update(workDataSet.AssetFile);
                    }

                    #region Store asset changelog

                    // The change log text is built from the Asset rows before they are written,
                    // and stored further down once the asset's AvatarId is known.
                    changelog = ChangeLog.MakeRecordChangeLog(workDataSet.Asset);

                    #endregion Store asset changelog

                    assetTableAdapter.Update(workDataSet.Asset);
                    // Read after Update, in place of the -1 placeholder the row was created with,
                    // and used to link the ledger account row.
                    int assetId = workDataSet.Asset[0].Id;

                    #region Store ledgeraccount values

                    // Copies the account ids of the first ledger mode item to this asset for the
                    // tax year; optional accounts are copied only when set and stay null
                    // otherwise.
                    AssetSimpleDialogDataSet.LedgerModeItemRow ledgerModeItemRow = workDataSet.LedgerModeItem[0];

                    AssetSimpleDialogDataSet.AssetLedgerAccountRow ledgeraccountrow = workDataSet.AssetLedgerAccount.NewAssetLedgerAccountRow();
                    ledgeraccountrow.AssetId = assetId;
                    ledgeraccountrow.TaxYearId = mtaxYearId;
                    ledgeraccountrow.InvestAccountId = ledgerModeItemRow.InvestAccountId;
                    ledgeraccountrow.ActivatingAccountId = ledgerModeItemRow.ActivatingAccountId;
                    ledgeraccountrow.AmortCostId = ledgerModeItemRow.AmortCostId;
                    ledgeraccountrow.AmortContraAccountId = ledgerModeItemRow.AmortContraAccountId;
                    ledgeraccountrow.SellingAccountId = ledgerModeItemRow.SellingAccountId;
                    ledgeraccountrow.ExtraAccountId = ledgerModeItemRow.ExtraAccountId;

                    if (!ledgerModeItemRow.IsSecondaryAccountIdNull())
                    {
                        ledgeraccountrow.SecondaryAccountId = ledgerModeItemRow.SecondaryAccountId;
                    }

                    if (!ledgerModeItemRow.IsInventorySurplusAccountIdNull())
                    {
                        ledgeraccountrow.InventorySurplusAccountId = ledgerModeItemRow.InventorySurplusAccountId;
                    }

                    if (!ledgerModeItemRow.IsAppreciationContraAccountIdNull())
                    {
                        ledgeraccountrow.AppreciationContraAccountId = ledgerModeItemRow.AppreciationContraAccountId;
                    }

                    if (!ledgerModeItemRow.IsReclassificationFromProductAccountIdNull())
                    {
                        ledgeraccountrow.ReclassificationFromProductAccountId = ledgerModeItemRow.ReclassificationFromProductAccountId;
                    }

                    if (!ledgerModeItemRow.IsReclassificationToProductAccountIdNull())
                    {
                        ledgeraccountrow.ReclassificationToProductAccountId = ledgerModeItemRow.ReclassificationToProductAccountId;
                    }

                    if (!ledgerModeItemRow.IsScrappingAccountIdNull())
                    {
                        ledgeraccountrow.ScrappingAccountId = ledgerModeItemRow.ScrappingAccountId;
                    }

                    if (!ledgerModeItemRow.IsTransmissionAccountIdNull())
                    {
                        ledgeraccountrow.TransmissionAccountId = ledgerModeItemRow.TransmissionAccountId;
                    }

                    workDataSet.AssetLedgerAccount.AddAssetLedgerAccountRow(ledgeraccountrow);
                    ledgeraccountTableAdapter.Update(workDataSet.AssetLedgerAccount);

                    #endregion Store ledgeraccount values

                    avatarId = workDataSet.Asset[0].AvatarId;

                    #region Store asset changelog

                    ChangeLog.StoreRecordChangeLog(changelog, avatarId, ContoUser.Id, workconnection, worktransaction);

                    #endregion Store asset changelog

                    // Movements are written after the asset, its ledger accounts and its change
                    // log.
                    assetMovementTableAdapter.Update(workDataSet.AssetMovement);

                    #region Make ledger bookings

                    // Bookings are made only for activation movements, and only when the asset is
                    // activated and its accounting value is positive; they use the movement Ids
                    // read after the update above.
                    if (ActivatedCheckBox.Checked && mValueByAccount > 0)
                    {
                        foreach (AssetSimpleDialogDataSet.AssetMovementRow assetmovementrow in workDataSet.AssetMovement.Rows)
                        {
                            if (assetmovementrow.MovementEventId == (int)LedgerMovement.Activation)
                            {
                                AssetBooking booking = new AssetBooking();
                                booking.BookingMovement(assetmovementrow.Id, workconnection, worktransaction);
                            }
                        }
                    }

                    #endregion Make ledger bookings

                    //avatarkartyaja mentse
                    avatarProperty.SaveAvatarProperty(avatarId, false, workconnection, worktransaction);


                    // Runs per asset inside the transaction, after all of that asset's rows are
                    // written.
                    var postproc = new AssetPostProcessor(workDataSet.Asset[0].Id, workconnection, worktransaction)
                    {
                        Owner = this,
                    };

                    postproc.Perform();

                }

                // Committed only after every asset has been processed; an exception in any pass
                // rolls back all of them.
                worktransaction.Commit();

                if (mAssetQuantity == 1)
                {
                    SingleAsset = true;
                }

                // The copy's rows are marked unchanged before they replace the bound dataset, and
                // the binding is refreshed to show them.
                workDataSet.AcceptChanges();
                assetSimpleDialogDataSet.Clear();
                assetSimpleDialogDataSet.Merge(workDataSet);
                assetBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back and rethrows, so the caller sees the original exception and the bound
                // dataset stays as before.
                worktransaction.Rollback();
                throw;
            }
            finally
            {
                workconnection.Close();
            }
        }

        /// <summary>
        /// Returns the number after the last hyphen of the first AssetLastVoucher row: INV-2-17
        /// gives 17. Without a hyphen the whole string is parsed, and a non-numeric suffix yields 0
        /// through TryParse.
        /// </summary>
        private int GetLastVoucher(AssetSimpleDialogDataSet workDataSet)
        {
            int result = 0;
            int spliter = 0;

            string voucherNum = workDataSet.AssetLastVoucher[0].VoucherNum;

            for (int i = 0; i < voucherNum.Length; i++)
            {
                if (voucherNum.Substring(voucherNum.Length - 1 - i, 1) == "-")
                {
                    spliter = voucherNum.Length - i;
                    break;
                }
            }

            Int32.TryParse(voucherNum.Substring(spliter, voucherNum.Length - spliter), out result);

            return result;
        }

        /// <summary>
        /// Only the bound dataset is rolled back; the work copy in UpdateAll is local to that
        /// method.
        /// </summary>
        protected override void RejectChanges()
        {
            assetSimpleDialogDataSet.RejectChanges();
        }

        /// <summary>
        /// Returns true regardless of input, so the dialog always reports pending changes.
        /// </summary>
        protected override bool HasChanges()
        {
            return true;
        }

        #endregion

        #region Specific features

        /// <summary>
        /// Builds one asset row, its investment movement and, when activated with a positive tax
        /// value, an activation movement, for pass i of UpdateAll.
        /// </summary>
        private void GenerateAssetRecords(AssetSimpleDialogDataSet workDataSet, int i, bool voucherNumbering, SqlConnection workconnection, SqlTransaction worktransaction)
        {
            // Clearing these four tables each pass keeps earlier assets out of this pass's
            // updates; LedgerModeItem and TaxYear stay loaded.
            workDataSet.AssetLedgerAccount.Rows.Clear();
            workDataSet.AssetMovement.Rows.Clear();
            workDataSet.Asset.Rows.Clear();

            workDataSet.AssetFile.Rows.Clear();

            AssetSimpleDialogDataSet.AssetRow newRow = workDataSet.Asset.NewAssetRow();
            // Negative placeholder Id; the movements below use -1 and -2 so the two rows in
            // AssetMovement do not share a key.
            newRow.Id = -1;

            if (LedgerModeEdit.Value != null)
            {
                newRow.LedgerModeId = (int)LedgerModeEdit.Value;
            }

            if (AmortModeCombo.SelectedIndex > -1)
            {
                newRow.AmortModeId = (int)AmortModeCombo.SelectedValue;
            }

            newRow.AssetFileId = AssetFileId;

            if (GroupCombo.SelectedIndex > -1)
            {
                newRow.GroupId = (int)GroupCombo.SelectedValue;
            }

            newRow.BruttoValue = mValueByLaw;
            newRow.AccountBrutto = mValueByAccount;

            newRow.NettoValue = mValueByLaw;
            newRow.AccountNetto = mValueByAccount;

            newRow.BuyingPrice = mValueByLaw;
            newRow.BuyingDate = (DateTime)BuyingDateEdit.Value;

            newRow.IsAmorted = false;
            newRow.IsDisposed = false;

            // A single asset keeps the plain name; with several, pass i gets the suffix (i + 1)
            // and a grouped-asset description.
            if (mAssetQuantity == 1)
            {
                newRow.IsGrouped = false;
                newRow.Name = NameEdit.Value.ToString();
            }
            else
            {
                //több darabos rögzítés esetén az eszköz számozódik
                newRow.IsGrouped = true;
                newRow.Name = NameEdit.Value.ToString() + " (" + (i + 1).ToString() + ")";
                newRow.Description = LocalText.GroupedAsset + ": " + NameEdit.Text;
            }

            // With automatic numbering the voucher number stays empty here and is set by UpdateAll
            // after this method returns.
            if (voucherNumbering)
            {
                newRow.VoucherNum = String.Empty;
            }
            else
            {
                newRow.VoucherNum = (string)ReferEdit.Value;
                // Manual reference with several assets: voucherId 3 makes this asset REF-4 and
                // leaves voucherId at 4 for the next pass.
                if (mAssetQuantity > 1)
                {
                    newRow.VoucherNum = newRow.VoucherNum + "-" + (voucherId + 1).ToString();
                    voucherId++;
                }
            }

            #region Calculate amorted date

            // The amortization end date is computed only for activated assets.
            if (ActivatedCheckBox.Checked)
            {
                newRow.AmortedDate = CalcAmortedDate(workconnection, worktransaction);
            }

            #endregion Calculate amorted date

            workDataSet.Asset.AddAssetRow(newRow);



            #region Create Investment movement

            // The account depends on the investment event: the own-stock and account-difference
            // modes use the inventory surplus account, and the product mode uses its
            // reclassification account, each falling back to the investment account when unset.
            // Other event values leave AccountId unset.
            int eventId = (int)investmentModeCombo.SelectedValue;
            AssetSimpleDialogDataSet.AssetMovementRow movementRow = workDataSet.AssetMovement.NewAssetMovementRow();
            movementRow.Id = -1;
            movementRow.AssetId = -1;
            movementRow.MovementEventId = eventId;

            if (mShowQuantity)
            {
                movementRow.Qty = mActivationQuantity;
            }

            switch (eventId)
            {
                case (int)LedgerMovement.Investment:
                    movementRow.AccountId = workDataSet.LedgerModeItem[0].InvestAccountId;
                    break;

                case (int)LedgerMovement.InvestmentFromOwn:
                    movementRow.AccountId = !workDataSet.LedgerModeItem[0].IsInventorySurplusAccountIdNull() ? workDataSet.LedgerModeItem[0].InventorySurplusAccountId : workDataSet.LedgerModeItem[0].InvestAccountId;
                    break;

                case (int)LedgerMovement.InvestmentFromProduct:
                    movementRow.AccountId = !workDataSet.LedgerModeItem[0].IsReclassificationFromProductAccountIdNull() ? workDataSet.LedgerModeItem[0].ReclassificationFromProductAccountId : workDataSet.LedgerModeItem[0].InvestAccountId;
                    break;

                case (int)LedgerMovement.InvestmentWithAccountDiff:
                    movementRow.AccountId = !workDataSet.LedgerModeItem[0].IsInventorySurplusAccountIdNull() ? workDataSet.LedgerModeItem[0].InventorySurplusAccountId : workDataSet.LedgerModeItem[0].InvestAccountId;
                    break;
            }

            movementRow.EventDate = (DateTime)BuyingDateEdit.Value;
            movementRow.TaxValue = mValueByLaw;
            movementRow.AccountValue = mValueByAccount;
            movementRow.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(movementRow.MovementEventId);

            workDataSet.AssetMovement.AddAssetMovementRow(movementRow);

            #endregion

            #region Create Activization movement

            // The activation movement is added only when activated and the entered tax value is
            // positive; it posts to the ledger mode item's activating account.
            if (ActivatedCheckBox.Checked && valueByLawEdit.Value is decimal && (decimal)valueByLawEdit.Value > 0)
            {

                AssetSimpleDialogDataSet.AssetMovementRow actmovementrow = workDataSet.AssetMovement.NewAssetMovementRow();
                actmovementrow.Id = -2;
                actmovementrow.AssetId = -1;

                actmovementrow.MovementEventId = (int)LedgerMovement.Activation;
                actmovementrow.AccountId = workDataSet.LedgerModeItem[0].ActivatingAccountId;

                actmovementrow.EventDate = (DateTime)BuyingDateEdit.Value;
                actmovementrow.TaxValue = mValueByLaw;
                actmovementrow.AccountValue = mValueByAccount;
                actmovementrow.Note = LocalText.AssetToActivation + NameEdit.Text;

                actmovementrow.AssetMovementTypeId = AssetMovementType.GetAssetMovementTypeByLedgerMovement(actmovementrow.MovementEventId);

                if (mShowQuantity)
                {
                    actmovementrow.Qty = mActivationQuantity;
                }

                workDataSet.AssetMovement.AddAssetMovementRow(actmovementrow);
            }

            #endregion Create Activization movement
        }

        /// <summary>
        /// Reads the ledger mode's key, prompt and half-part flags within the transaction and
        /// derives the amortization end date from the buying date. Any error in the query is
        /// swallowed, and the defaults (0, false) return the buying date. Immediate amortization or
        /// a key of 0 also returns the buying date.
        /// </summary>
        private DateTime CalcAmortedDate(SqlConnection workconnection, SqlTransaction worktransaction)
        {
            DateTime amorttodate = (DateTime)BuyingDateEdit.Value;

            decimal keybylaw = 0;
            Boolean promptamort = false;
            Boolean halfpartamort = false;

            try
            {
                using (SqlCommand selectCommand = new SqlCommand())
                {
                    selectCommand.Connection = workconnection;
                    selectCommand.Transaction = worktransaction;
                    selectCommand.Parameters.Clear();

                    selectCommand.CommandText = "SELECT KeyByLaw, PromptAmort, HalfpartAmort FROM [dbo].[LedgerMode] WHERE ([Id] = @Id)";
                    selectCommand.Parameters.AddWithValue("@Id", (int)LedgerModeEdit.Value);

                    using (SqlDataReader selectReader = selectCommand.ExecuteReader())
                    {
                        if (selectReader.Read())
                        {
                            keybylaw = (decimal)selectReader["KeyByLaw"];
                            promptamort = (Boolean)selectReader["PromptAmort"];
                            halfpartamort = (Boolean)selectReader["HalfpartAmort"];
                        }
                        selectReader.Close();
                    }
                }
            }
            catch
            {
            }

            if (!promptamort && (keybylaw > 0))
            {
                // Half-part: the last day of the year after the buying year.
                if (halfpartamort)
                {
                    amorttodate = new DateTime(amorttodate.Year + 1, 12, 31);
                }
                else
                {
                    // Otherwise days = 36500 / key, truncated: key 20 gives 1825 days, key 33
                    // gives 1106.
                    amorttodate = amorttodate.AddDays((int)(36500 / keybylaw));
                }
            }

            return amorttodate;
        }

        /// <summary>
        /// After the group dialog returns OK, the group list is refilled so the newly chosen group
        /// can be selected.
        /// </summary>
        private void GroupLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            GroupsForm dialog = new GroupsForm();
            if (dialog.SafeShowDialog(this) == DialogResult.OK)
            {
                assetGroupTableAdapter.Fill(assetSimpleDialogDataSet.AssetGroup); //táblát frissítem
                GroupCombo.SelectedValue = dialog.GroupId;
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the log for the last saved asset's avatar id, 0 before any save.
            ChangeLog.ShowRecordChangeLog(avatarId, this);
        }

        /// <summary>
        /// Passes the individual flag and the current name to the ledger mode editor each time it
        /// gains focus.
        /// </summary>
        private void LedgerModeEdit_Enter(object sender, EventArgs e)
        {
            LedgerModeEdit.IsIndividual = IndividualCheckBox.Checked;
            LedgerModeEdit.NewModeName = NameEdit.Text;
        }

        /// <summary>
        /// The quantity mode choice is shown only when quantities are enabled and more than one
        /// item is entered.
        /// </summary>
        private void QuantityEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (mShowQuantity)
            {
                if (QuantityEdit.Value is int)
                {
                    quantityMode.Visible = ((int)QuantityEdit.Value > 1) ? true : false;
                }
                else
                {
                    quantityMode.Visible = false;
                }
            }
            else
            {
                quantityMode.Visible = false;
            }
        }

        /// <summary>
        /// The accounting value editor and its labels appear only for InvestmentWithAccountDiff,
        /// matching the rule in OnPreValidate.
        /// </summary>
        private void investmentModeCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            atvLabel.Visible = sztvLabel.Visible = valueByAccountEdit.Visible =
                investmentModeCombo.SelectedValue is int && (int)investmentModeCombo.SelectedValue == (int)LedgerMovement.InvestmentWithAccountDiff ? true : false;
        }

        #endregion

        #region Designer

        private System.ComponentModel.IContainer components;
        private Label AmortModeLlabel;
        private CComboBox AmortModeCombo;
        private TextEdit NameEdit;
        private Label NameLabel;
        private Label QuantityLabel;
        private DecimalEdit valueByLawEdit;
        private Label valueByLawLlabel;
        private DateEdit BuyingDateEdit;
        private Label ByingDateLabel;
        private IntegerEdit QuantityEdit;
        private CheckBox ActivatedCheckBox;
        private CComboBox GroupCombo;
        private LinkLabel GroupLinkLabel;
        private AssetSimpleDialogDataSet assetSimpleDialogDataSet;
        private BindingSource assetGroupBindingSource;
        private AssetSimpleDialogDataSetTableAdapters.AssetGroupTableAdapter assetGroupTableAdapter;
        private BindingSource ledgerModeBindingSource;
        private AssetSimpleDialogDataSetTableAdapters.LedgerModeTableAdapter ledgerModeTableAdapter;
        private BindingSource assetBindingSource;
        private AssetSimpleDialogDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
        private TextEdit ReferEdit;
        private Label ReferLabel;
        private CheckBox IndividualCheckBox;
        private Label ModeLabel;
        private LedgerModeEdit LedgerModeEdit;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage mainTabPage;
        private DevExpress.XtraTab.XtraTabPage avatarPropertyTabPage;
        private AvatarPropertyControl avatarProperty;
        private CComboBox investmentModeCombo;
        private Label label1;
        private DecimalEdit valueByAccountEdit;
        private Label atvLabel;
        private Label sztvLabel;
        private DevExpress.XtraEditors.RadioGroup quantityMode;

        /// <summary>
        /// Disposes the designer components before the base dialog.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: creates the controls and data components, binds the group combo to the
        /// AssetGroup table, and wires the change log, quantity, link, ledger mode focus and
        /// investment selection handlers. The Id members set here for AmortModeCombo are replaced
        /// in SafeLoad.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetSimpleDialog));
            AmortModeLlabel = new Label();
            AmortModeCombo = new CComboBox();
            assetBindingSource = new BindingSource(components);
            assetSimpleDialogDataSet = new AssetSimpleDialogDataSet();
            NameLabel = new Label();
            NameEdit = new TextEdit();
            ledgerModeBindingSource = new BindingSource(components);
            QuantityLabel = new Label();
            QuantityEdit = new IntegerEdit();
            ByingDateLabel = new Label();
            BuyingDateEdit = new DateEdit();
            valueByLawEdit = new DecimalEdit();
            valueByLawLlabel = new Label();
            ActivatedCheckBox = new CheckBox();
            GroupCombo = new CComboBox();
            assetGroupBindingSource = new BindingSource(components);
            GroupLinkLabel = new LinkLabel();
            assetGroupTableAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetGroupTableAdapter();
            ledgerModeTableAdapter = new AssetSimpleDialogDataSetTableAdapters.LedgerModeTableAdapter();
            assetTableAdapter = new AssetSimpleDialogDataSetTableAdapters.AssetTableAdapter();
            ReferLabel = new Label();
            ReferEdit = new TextEdit();
            IndividualCheckBox = new CheckBox();
            ModeLabel = new Label();
            this.LedgerModeEdit = new LedgerModeEdit();
            tabControl = new DevExpress.XtraTab.XtraTabControl();
            mainTabPage = new DevExpress.XtraTab.XtraTabPage();
            quantityMode = new DevExpress.XtraEditors.RadioGroup();
            valueByAccountEdit = new DecimalEdit();
            atvLabel = new Label();
            sztvLabel = new Label();
            investmentModeCombo = new CComboBox();
            label1 = new Label();
            avatarPropertyTabPage = new DevExpress.XtraTab.XtraTabPage();
            avatarProperty = new AvatarPropertyControl();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)assetBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)assetSimpleDialogDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ledgerModeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)assetGroupBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabControl).BeginInit();
            tabControl.SuspendLayout();
            mainTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)quantityMode.Properties).BeginInit();
            avatarPropertyTabPage.SuspendLayout();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Controls.Add(ActivatedCheckBox);
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            FunctionPanel.Controls.SetChildIndex(ActivatedCheckBox, 0);
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(tabControl);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            formManager.FormChangeLog += new EventHandler(formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // AmortModeLlabel
            // 
            resources.ApplyResources(AmortModeLlabel, "AmortModeLlabel");
            AmortModeLlabel.Name = "AmortModeLlabel";
            // 
            // AmortModeCombo
            // 
            AmortModeCombo.AccessibleRole = AccessibleRole.None;
            AmortModeCombo.AutoCompleteMode = AutoCompleteMode.Append;
            AmortModeCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            AmortModeCombo.DisplayMember = "Id";
            AmortModeCombo.FormattingEnabled = true;
            resources.ApplyResources(AmortModeCombo, "AmortModeCombo");
            AmortModeCombo.Name = "AmortModeCombo";
            AmortModeCombo.ValueMember = "Id";
            // 
            // assetBindingSource
            // 
            assetBindingSource.DataMember = "Asset";
            assetBindingSource.DataSource = assetSimpleDialogDataSet;
            // 
            // assetSimpleDialogDataSet
            // 
            assetSimpleDialogDataSet.DataSetName = "AssetSimpleDialogDataSet";
            assetSimpleDialogDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // NameLabel
            // 
            resources.ApplyResources(NameLabel, "NameLabel");
            NameLabel.Name = "NameLabel";
            // 
            // NameEdit
            // 
            NameEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(NameEdit, "NameEdit");
            NameEdit.Name = "NameEdit";
            // 
            // ledgerModeBindingSource
            // 
            ledgerModeBindingSource.DataMember = "LedgerMode";
            ledgerModeBindingSource.DataSource = assetSimpleDialogDataSet;
            // 
            // QuantityLabel
            // 
            resources.ApplyResources(QuantityLabel, "QuantityLabel");
            QuantityLabel.Name = "QuantityLabel";
            // 
            // QuantityEdit
            // 
            QuantityEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(QuantityEdit, "QuantityEdit");
            QuantityEdit.Name = "QuantityEdit";
            QuantityEdit.DataChangeCommitted += new EventHandler(QuantityEdit_DataChangeCommitted);
            // 
            // ByingDateLabel
            // 
            resources.ApplyResources(ByingDateLabel, "ByingDateLabel");
            ByingDateLabel.Name = "ByingDateLabel";
            // 
            // BuyingDateEdit
            // 
            BuyingDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(BuyingDateEdit, "BuyingDateEdit");
            BuyingDateEdit.Name = "BuyingDateEdit";
            // 
            // valueByLawEdit
            // 
            valueByLawEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(valueByLawEdit, "valueByLawEdit");
            valueByLawEdit.Name = "valueByLawEdit";
            // 
            // valueByLawLlabel
            // 
            resources.ApplyResources(valueByLawLlabel, "valueByLawLlabel");
            valueByLawLlabel.Name = "valueByLawLlabel";
            // 
            // ActivatedCheckBox
            // 
            resources.ApplyResources(ActivatedCheckBox, "ActivatedCheckBox");
            ActivatedCheckBox.Name = "ActivatedCheckBox";
            ActivatedCheckBox.UseVisualStyleBackColor = true;
            // 
            // GroupCombo
            // 
            GroupCombo.AutoCompleteMode = AutoCompleteMode.Append;
            GroupCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            GroupCombo.DataSource = assetGroupBindingSource;
            GroupCombo.DisplayMember = "Name";
            GroupCombo.FormattingEnabled = true;
            resources.ApplyResources(GroupCombo, "GroupCombo");
            GroupCombo.Name = "GroupCombo";
            GroupCombo.ValueMember = "Id";
            // 
            // assetGroupBindingSource
            // 
            assetGroupBindingSource.DataMember = "AssetGroup";
            assetGroupBindingSource.DataSource = assetSimpleDialogDataSet;
            // 
            // GroupLinkLabel
            // 
            resources.ApplyResources(GroupLinkLabel, "GroupLinkLabel");
            GroupLinkLabel.Name = "GroupLinkLabel";
            GroupLinkLabel.TabStop = true;
            GroupLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(GroupLinkLabel_LinkClicked);
            // 
            // assetGroupTableAdapter
            // 
            assetGroupTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerModeTableAdapter
            // 
            ledgerModeTableAdapter.ClearBeforeFill = true;
            // 
            // assetTableAdapter
            // 
            assetTableAdapter.ClearBeforeFill = true;
            // 
            // ReferLabel
            // 
            resources.ApplyResources(ReferLabel, "ReferLabel");
            ReferLabel.Name = "ReferLabel";
            // 
            // ReferEdit
            // 
            ReferEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(ReferEdit, "ReferEdit");
            ReferEdit.Name = "ReferEdit";
            // 
            // IndividualCheckBox
            // 
            resources.ApplyResources(IndividualCheckBox, "IndividualCheckBox");
            IndividualCheckBox.Name = "IndividualCheckBox";
            IndividualCheckBox.UseVisualStyleBackColor = true;
            // 
            // ModeLabel
            // 
            resources.ApplyResources(ModeLabel, "ModeLabel");
            ModeLabel.Name = "ModeLabel";
            // 
            // LedgerModeEdit
            // 
            this.LedgerModeEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.LedgerModeEdit.IsIndividual = false;
            resources.ApplyResources(this.LedgerModeEdit, "LedgerModeEdit");
            this.LedgerModeEdit.Name = "LedgerModeEdit";
            this.LedgerModeEdit.TypeFilter = 0;
            this.LedgerModeEdit.Enter += new EventHandler(LedgerModeEdit_Enter);
            // 
            // tabControl
            // 
            resources.ApplyResources(tabControl, "tabControl");
            tabControl.Name = "tabControl";
            tabControl.SelectedTabPage = mainTabPage;
            tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { mainTabPage, avatarPropertyTabPage });
            // 
            // mainTabPage
            // 
            mainTabPage.Controls.Add(quantityMode);
            mainTabPage.Controls.Add(valueByAccountEdit);
            mainTabPage.Controls.Add(atvLabel);
            mainTabPage.Controls.Add(sztvLabel);
            mainTabPage.Controls.Add(investmentModeCombo);
            mainTabPage.Controls.Add(label1);
            mainTabPage.Controls.Add(ModeLabel);
            mainTabPage.Controls.Add(NameLabel);
            mainTabPage.Controls.Add(QuantityLabel);
            mainTabPage.Controls.Add(valueByLawEdit);
            mainTabPage.Controls.Add(ReferLabel);
            mainTabPage.Controls.Add(IndividualCheckBox);
            mainTabPage.Controls.Add(GroupLinkLabel);
            mainTabPage.Controls.Add(valueByLawLlabel);
            mainTabPage.Controls.Add(ByingDateLabel);
            mainTabPage.Controls.Add(AmortModeCombo);
            mainTabPage.Controls.Add(AmortModeLlabel);
            mainTabPage.Controls.Add(NameEdit);
            mainTabPage.Controls.Add(ReferEdit);
            mainTabPage.Controls.Add(this.LedgerModeEdit);
            mainTabPage.Controls.Add(GroupCombo);
            mainTabPage.Controls.Add(BuyingDateEdit);
            mainTabPage.Controls.Add(QuantityEdit);
            mainTabPage.Name = "mainTabPage";
            resources.ApplyResources(mainTabPage, "mainTabPage");
            // 
            // quantityMode
            // 
            resources.ApplyResources(quantityMode, "quantityMode");
            quantityMode.Name = "quantityMode";
            quantityMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("quantityMode.Properties.Items"), resources.GetString("quantityMode.Properties.Items1")),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("quantityMode.Properties.Items2"), resources.GetString("quantityMode.Properties.Items3"))});
            // 
            // valueByAccountEdit
            // 
            valueByAccountEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(valueByAccountEdit, "valueByAccountEdit");
            valueByAccountEdit.Name = "valueByAccountEdit";
            // 
            // atvLabel
            // 
            resources.ApplyResources(atvLabel, "atvLabel");
            atvLabel.Name = "atvLabel";
            // 
            // sztvLabel
            // 
            resources.ApplyResources(sztvLabel, "sztvLabel");
            sztvLabel.Name = "sztvLabel";
            // 
            // investmentModeCombo
            // 
            investmentModeCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            investmentModeCombo.FormattingEnabled = true;
            resources.ApplyResources(investmentModeCombo, "investmentModeCombo");
            investmentModeCombo.Name = "investmentModeCombo";
            investmentModeCombo.SelectionChangeCommitted += new EventHandler(investmentModeCombo_SelectionChangeCommitted);
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // avatarPropertyTabPage
            // 
            avatarPropertyTabPage.Controls.Add(avatarProperty);
            avatarPropertyTabPage.Name = "avatarPropertyTabPage";
            resources.ApplyResources(avatarPropertyTabPage, "avatarPropertyTabPage");
            // 
            // avatarProperty
            // 
            resources.ApplyResources(avatarProperty, "avatarProperty");
            avatarProperty.Name = "avatarProperty";
            // 
            // AssetSimpleDialog
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Name = "AssetSimpleDialog";
            FunctionPanel.ResumeLayout(false);
            FunctionPanel.PerformLayout();
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)assetBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)assetSimpleDialogDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)ledgerModeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)assetGroupBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabControl).EndInit();
            tabControl.ResumeLayout(false);
            mainTabPage.ResumeLayout(false);
            mainTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)quantityMode.Properties).EndInit();
            avatarPropertyTabPage.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
