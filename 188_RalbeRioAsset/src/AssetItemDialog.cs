/*
 * A dialog that adds an item to an existing asset in one of two modes chosen by Disassambly: it
 * either splits part of the value off the asset's first activating movement, or activates a new
 * item after booking any amortization accrued up to the day before. SafeLoad reads AssetId and
 * Disassambly, loads the first movement row and builds unsaved movement and item rows in the typed
 * dataset, and the bound controls edit that item row. OnPreValidate checks the date and value.
 * AcceptChanges then runs UpdateAll, which does every database write inside one transaction: it
 * validates the tax year and ledger accounts, saves and books the movements, links the item,
 * refreshes the asset values, stores a change log and commits, rolling back on any exception.
 */
namespace RalbeRio.Asset
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;
    using Jalsanex.Custom;
    using Jalsanex.Util;
    using System;
    using System.Data.SqlClient;
    using System.ComponentModel;
    using System.Windows.Forms;
    using RalbeRio.Asset.AssetItemDataSetTableAdapters;

    internal class AssetItemDialog : XDialogBase
    {
        /// <summary>
        /// First activating movement of the asset. SafeLoad sets it; the disassembly path of
        /// UpdateAll loads it again inside the transaction before changing it.
        /// </summary>
        private AssetItemDataSet.AssetMovementFirstActRow firstRow;
        private IContainer components;
        private TextEdit NameEdit;
        private TextLabel DescLabel;
        private TextLabel TypeLabel;
        private TextLabel EventComboLabel;
        private DateEdit DateEdit;
        private TextLabel DateLabel;
        private DecimalEdit ValueEdit;
        private TextLabel textLabel1;
        private AssetItemDataSet assetItemsDataSet;
        private BindingSource assetItemBindingSource;
        private AssetItemTableAdapter assetItemTableAdapter;
        private AssetTableAdapter assetTableAdapter = new AssetTableAdapter();
        private BindingSource assetMovementBindingSource;
        private AssetMovementTableAdapter assetMovementTableAdapter;
        private TextEdit TypeEdit;
        private TextEdit SerialNrEdit;
        private BindingSource ledgerModeBindingSource;
        private LedgerModeTableAdapter ledgerModeTableAdapter;
        /// <summary>
        /// These two adapters are created here rather than in InitializeComponent; UpdateAll gives
        /// them the shared connection and transaction before they are used.
        /// </summary>
        private AssetLedgerAccountTableAdapter assetLedgerAccountTableAdapter = new AssetLedgerAccountTableAdapter();
        private AssetMovementFirstActTableAdapter assetMovementFirstActTableAdapter = new AssetMovementFirstActTableAdapter();

        public int AssetId { get; set; }

        public string AssetVoucher { get; set; }

        public int AssetItemId { get; set; }

        public int AssetAvatarId { get; set; }

        /// <summary>
        /// True selects the split-off path in SafeLoad, OnPreValidate and UpdateAll; false selects
        /// the new-item path with amortization.
        /// </summary>
        public bool Disassambly { get; set; }

        /// <summary>
        /// All ids start at zero and the voucher empty; the caller must set them before the dialog
        /// loads.
        /// </summary>
        public AssetItemDialog()
        {
            this.InitializeComponent();
            this.SetConnection();
            this.AssetId = 0;
            this.AssetItemId = 0;
            this.AssetAvatarId = 0;
            this.Disassambly = false;
            this.AssetVoucher = string.Empty; 
        }

        protected override void SafeLoad()
        {
            // At least one first-act row is required; without it the load aborts with an error and
            // no rows are prepared.
            this.assetMovementFirstActTableAdapter.Fill(this.assetItemsDataSet.AssetMovementFirstAct, this.AssetId);
            if (this.assetItemsDataSet.AssetMovementFirstAct.Rows.Count > 0)
            {
                this.firstRow = this.assetItemsDataSet.AssetMovementFirstAct[0];
            }
            else
            {
                throw new InvalidValueException(LocalText.NoActivatedAssetError);
            }

            // Disassembly locks the date to the first movement's date and prepares exactly one
            // movement (event 1) plus one item row.
            if (this.Disassambly)
            {
                this.DateEdit.Enabled = false;
                this.DateEdit.Value = this.firstRow.EventDate;
                AssetItemDataSet.AssetMovementRow row = assetItemsDataSet.AssetMovement.NewAssetMovementRow();
                row.AssetId = this.AssetId;
                row.MovementEventId = 1;
                row.EventDate = firstRow.EventDate;
                // AccountId is replaced in UpdateAll with the ledger account's activating account.
                row.AccountId = 0;
                row.Voucher = "-";
                row.TaxValue = 0;
                assetItemsDataSet.AssetMovement.AddAssetMovementRow(row);
                AssetItemDataSet.AssetItemRow itemRow = assetItemsDataSet.AssetItem.NewAssetItemRow();
                itemRow.AssetId = this.AssetId;
                itemRow.AssetMovementId = 0;
                itemRow.Name = string.Empty;
                itemRow.BuyingValue = 0;
                itemRow.BuyingDate = firstRow.EventDate;
                itemRow.IsDisassambled = false;
                assetItemsDataSet.AssetItem.AddAssetItemRow(itemRow);
            }
            else
            {
                // Two movements are prepared: index 0 (event 2) can take the amortization, index 1
                // (event 7) the activation. UpdateAll either uses both rows or moves the
                // activation to index 0 and deletes index 1.
                AssetItemDataSet.AssetMovementRow movementRow = assetItemsDataSet.AssetMovement.NewAssetMovementRow();
                movementRow.AssetId = this.AssetId;
                movementRow.MovementEventId = 2;
                movementRow.EventDate = DateTime.Today;
                movementRow.AccountId = 0;
                movementRow.Voucher = "-";
                movementRow.TaxValue = 0;
                assetItemsDataSet.AssetMovement.AddAssetMovementRow(movementRow);

                AssetItemDataSet.AssetMovementRow row1 = assetItemsDataSet.AssetMovement.NewAssetMovementRow();
                row1.AssetId = this.AssetId;
                row1.MovementEventId = 7;
                row1.EventDate = DateTime.Today;
                row1.AccountId = 0;
                row1.Voucher = "-";
                row1.TaxValue = 0;
                assetItemsDataSet.AssetMovement.AddAssetMovementRow(row1);
                // This item row is what assetItemBindingSource shows, so Name, BuyingDate,
                // BuyingValue and the other bound fields come from the controls.
                AssetItemDataSet.AssetItemRow itemRow = assetItemsDataSet.AssetItem.NewAssetItemRow();
                itemRow.AssetId = this.AssetId;
                itemRow.AssetMovementId = 0;
                itemRow.Name = string.Empty;
                itemRow.BuyingValue = 0;
                itemRow.BuyingDate = DateTime.Today;
                itemRow.IsDisassambled = false;
                assetItemsDataSet.AssetItem.AddAssetItemRow(itemRow); 
            }
        }

        protected override void OnPreValidate()
        {
            // Only the new-item path checks the date with AssetUtil, because in disassembly the
            // date is fixed to the first movement's date.
            if (!this.Disassambly)
            {
                if (!AssetUtil.IsMovementDateValid(this.AssetId, (DateTime)this.assetItemsDataSet.AssetItem[0].BuyingDate, this.Connection, null))
                {
                    throw new InvalidValueException(LocalText.MsgAssetMovementEventDateMonotony);
                }
                
            }
            // A zero value is rejected in both modes before anything is written.
            if ((decimal)this.ValueEdit.Value == 0)
            {
                throw new InvalidValueException(LocalText.NullValueNotAllowed);
            }
        }

        protected override void AcceptChanges()
        {
            this.UpdateAll();
        }

        /// <summary>
        /// On an InvalidValueException the transaction is rolled back and a warning is shown, but
        /// the exception is not rethrown, so AcceptChanges returns normally.
        /// </summary>
        private void UpdateAll()
        {
            // 1. pre-step - init connection
            SqlConnection connection = this.Connection;
            connection.Open();
            // Every adapter and helper below gets this transaction, so all writes commit or roll
            // back together.
            SqlTransaction trasaction = connection.BeginTransaction();

            try
            {
                // 1. pre-step - validating
                int AssetTaxYearId = 0;
                TaxYear taxYear = new TaxYear();
                // The tax year comes from the item's BuyingDate. It must exist and must not be
                // closed.
                taxYear.Load(this.assetItemsDataSet.AssetItem[0].BuyingDate, connection, trasaction);
                if (!taxYear.IsLoaded)
                {
                    throw new InvalidValueException(LocalText.TaxYearIsNotFoundByDate);
                }                
                AssetTaxYearId = taxYear.Id;
                if (taxYear.IsClosed)
                {
                    throw new InvalidValueException(LocalText.OperationNotContinueable);
                }

                // 1. step - declarations & data loading
                ledgerModeTableAdapter.Connection = connection;
                ledgerModeTableAdapter.Transaction = trasaction;
                // LedgerMode is read later to decide whether the amortization movement also gets a
                // user-mode value.
                ledgerModeTableAdapter.Fill(this.assetItemsDataSet.LedgerMode, this.AssetId);

                // The change log text is built from the item rows before any adapter Update runs.
                string theChangeLogString = ChangeLog.MakeRecordChangeLog(this.assetItemsDataSet.AssetItem);

                // 2. step - propagate all connections and transactions to table adapters
                this.assetItemTableAdapter.Connection = connection;
                this.assetItemTableAdapter.Transaction = trasaction;

                this.assetMovementTableAdapter.Connection = connection;
                this.assetMovementTableAdapter.Transaction = trasaction;

                this.assetLedgerAccountTableAdapter.Connection = connection;
                this.assetLedgerAccountTableAdapter.Transaction = trasaction;

                this.assetMovementFirstActTableAdapter.Connection = connection;
                this.assetMovementFirstActTableAdapter.Transaction = trasaction;

                // The asset's ledger accounts for that tax year supply the activating and
                // amortization cost accounts; the save stops if there are none.
                this.assetLedgerAccountTableAdapter.Fill(this.assetItemsDataSet.AssetLedgerAccount, AssetTaxYearId, this.AssetId);
                AssetItemDataSet.AssetLedgerAccountRow accountRow = null;
                if (this.assetItemsDataSet.AssetLedgerAccount.Rows.Count > 0)
                {
                    accountRow = this.assetItemsDataSet.AssetLedgerAccount[0];
                }
                else
                {
                    throw new InvalidValueException(LocalText.NoAcountsToTaxyear);
                }
                #region second step - handling disassambly
                if (this.Disassambly)
                {
                    // Refilling inside the transaction replaces the row loaded in SafeLoad with
                    // its current stored state.
                    this.assetMovementFirstActTableAdapter.Fill(this.assetItemsDataSet.AssetMovementFirstAct, this.AssetId);
                    this.firstRow = this.assetItemsDataSet.AssetMovementFirstAct[0];
                    // The split amount is taken off both values of the first movement, and both
                    // must stay positive. Example: tax 1000, account 800, entered 300 gives 700
                    // and 500 and passes; entered 800 gives account 0 and is rejected, which rolls
                    // everything back.
                    this.firstRow.TaxValue = this.firstRow.TaxValue - (decimal)this.ValueEdit.Value;
                    this.firstRow.AccountValue = this.firstRow.AccountValue - (decimal)this.ValueEdit.Value;
                    if (this.firstRow.TaxValue <= 0 || this.firstRow.AccountValue <= 0)
                    {
                        throw new InvalidValueException(LocalText.DisassemblyValueTooBig);
                    }

                    this.assetMovementFirstActTableAdapter.Update(this.assetItemsDataSet.AssetMovementFirstAct);

                    // The new movement carries exactly the split amount, has the same date as the
                    // first movement, and its type is derived from event id 1.
                    this.assetItemsDataSet.AssetMovement[0].TaxValue = (decimal)this.ValueEdit.Value;
                    this.assetItemsDataSet.AssetMovement[0].AccountValue = (decimal)this.ValueEdit.Value;
                    this.assetItemsDataSet.AssetMovement[0].Note = LocalText.AssetToActivation + NameEdit.Text;
                    this.assetItemsDataSet.AssetMovement[0].AccountId = accountRow.ActivatingAccountId;
                    this.assetItemsDataSet.AssetMovement[0].EventDate = firstRow.EventDate;
                    this.assetItemsDataSet.AssetMovement[0].AssetMovementTypeId = 
                        AssetMovementType.GetAssetMovementTypeByLedgerMovement(this.assetItemsDataSet.AssetMovement[0].MovementEventId); 
                    // When the first movement has a source avatar, its booking is deleted and
                    // booked again so that it reflects the reduced values.
                    if (!this.firstRow.IsSrcAvatarIdNull())
                    {
                        AssetBooking ab = new AssetBooking();
                        ab.DeleteBooking(firstRow.Id, connection, trasaction);
                        ab.BookingMovement(firstRow.Id, connection, trasaction);
                    }
                    this.assetMovementTableAdapter.Update(this.assetItemsDataSet.AssetMovement);
                    // The new movement is booked only after the Update, so the Id passed in is
                    // read from the saved row.
                    if (!this.firstRow.IsSrcAvatarIdNull())
                    {
                        AssetBooking ab = new AssetBooking();
                        ab.BookingMovement(this.assetItemsDataSet.AssetMovement[0].Id, connection, trasaction);
                    }
                    
                    // The item points at the split-off movement and is flagged as disassembled.
                    this.assetItemsDataSet.AssetItem[0].AssetMovementId = this.assetItemsDataSet.AssetMovement[0].Id;
                    this.assetItemsDataSet.AssetItem[0].IsDisassambled = true;
                    this.assetItemTableAdapter.Update(this.assetItemsDataSet.AssetItem);
                }
                #endregion
                #region first step - handling new item or revaluation
                else
                {
                    // If no date is entered, today is used. RevalDate keeps the chosen date, and
                    // amortization is calculated up to the day before: for an item dated the 15th,
                    // amortization runs to the 14th.
                    DateTime ValueDate = DateTime.Today;
                    if (!this.DateEdit.DataField.IsNull)
                    {
                        ValueDate = (DateTime)this.DateEdit.Value;
                    }
                    DateTime RevalDate = ValueDate;

                    ValueDate = ValueDate.AddDays(-1);
                    // The asset is loaded on the same transaction, so the calculator also sees any
                    // rows this transaction has written.
                    Asset asset = new Asset(this.AssetId, 0, connection, trasaction);
                    asset.FillLedgerModeTable();
                    AssetAmortizationCalculator calc = new AssetAmortizationCalculator(asset.AssetDataSet);
                    calc.Process(ValueDate, false);
                    decimal TaxlawAmort = calc.AmortByTaxlaw;
                    decimal AccountlawAmort = calc.AmortByAccountlaw;
                    decimal UsermodeAmort = calc.AmortByUsermode;
                    int movementIndex = 0;
                    // Row 0 becomes an amortization movement only when the tax-law or account-law
                    // amortization is positive. It is dated the day before the activation, and the
                    // activation then moves to index 1.
                    if ((TaxlawAmort > 0) || (AccountlawAmort > 0))
                    {
                        this.assetItemsDataSet.AssetMovement[movementIndex].TaxValue = TaxlawAmort;
                        this.assetItemsDataSet.AssetMovement[movementIndex].AccountValue = AccountlawAmort;
                        this.assetItemsDataSet.AssetMovement[movementIndex].EventDate = ValueDate;
                        this.assetItemsDataSet.AssetMovement[movementIndex].MovementEventId = 2;
                        this.assetItemsDataSet.AssetMovement[movementIndex].AssetMovementTypeId = AssetMovementType.
                            GetAssetMovementTypeByLedgerMovement(this.assetItemsDataSet.AssetMovement[movementIndex].MovementEventId);
                        // The user-mode value is set only when the asset's first ledger mode row
                        // has user amortization on.
                        if ((this.assetItemsDataSet.AssetLedgerAccount.Rows.Count > 0) && 
                            (this.assetItemsDataSet.LedgerMode[movementIndex].IsUserAmort))
                        {
                            this.assetItemsDataSet.AssetMovement[movementIndex].UserValue = UsermodeAmort;
                        }
                        this.assetItemsDataSet.AssetMovement[movementIndex].Note = LocalText.AssetToAmort + " (" + LocalText.AssetGeneratingData + ")";
                        this.assetItemsDataSet.AssetMovement[movementIndex].AccountId = accountRow.AmortCostId;
                        movementIndex++;
                    }


                    // The activation goes into row 0 or row 1 depending on whether an amortization
                    // movement was written, with event 7 and the chosen date.
                    this.assetItemsDataSet.AssetMovement[movementIndex].TaxValue = (decimal)this.ValueEdit.Value;
                    this.assetItemsDataSet.AssetMovement[movementIndex].AccountValue = (decimal)this.ValueEdit.Value;
                    this.assetItemsDataSet.AssetMovement[movementIndex].Note = LocalText.AssetToActivation + NameEdit.Text;
                    this.assetItemsDataSet.AssetMovement[movementIndex].AccountId = accountRow.ActivatingAccountId;
                    this.assetItemsDataSet.AssetMovement[movementIndex].EventDate = RevalDate;
                    this.assetItemsDataSet.AssetMovement[movementIndex].MovementEventId = 7;
                    this.assetItemsDataSet.AssetMovement[movementIndex].AssetMovementTypeId = AssetMovementType.
                        GetAssetMovementTypeByLedgerMovement(this.assetItemsDataSet.AssetMovement[movementIndex].MovementEventId);

                    // Without amortization row 0 holds the activation, so the unused row 1 is
                    // deleted. Because it is an Added row, Delete removes it from the table, and
                    // neither Update nor the booking loop sees it.
                    if (movementIndex == 0)
                    {
                        this.assetItemsDataSet.AssetMovement.Rows[1].Delete();
                    }
                    this.assetMovementTableAdapter.Update(this.assetItemsDataSet.AssetMovement);
                    // The item is linked to the activation movement, whose Id is read after the
                    // movement Update.
                    this.assetItemsDataSet.AssetItem[0].AssetMovementId = this.assetItemsDataSet.AssetMovement[movementIndex].Id;
                    this.assetItemTableAdapter.Update(this.assetItemsDataSet.AssetItem);

                    // Each saved movement is booked in table order: the amortization first, if
                    // present, then the activation.
                    foreach (AssetItemDataSet.AssetMovementRow row in this.assetItemsDataSet.AssetMovement)
                    {
                        AssetBooking ab = new AssetBooking();
                        ab.BookingMovement(row.Id, connection, trasaction);
                    }
                }
                #endregion
                // step 4.
                AssetValueActualization AssetActual =
                    new AssetValueActualization(this.AssetId, false, connection, trasaction);
                #region third step - handling change log
                // The change log is stored under AssetAvatarId for the current user, inside the
                // same transaction as the data.
                ChangeLog.StoreRecordChangeLog(theChangeLogString, this.AssetAvatarId, ContoUser.Id, connection, trasaction);
                this.assetItemsDataSet.AcceptChanges();
                #endregion
                trasaction.Commit();
            }
            #region fourth step - handling exceptions and ending the transaction
            catch (InvalidValueException ex)
            {
                trasaction.Rollback();
                CMessageBox.Warning(ex.Message);
            }
            catch (Exception ex)
            {
                // Any other error also rolls back, then propagates to the caller.
                trasaction.Rollback();
                throw ex;
            }
            finally
            {
                // The connection is closed whatever the outcome, including after a commit or a
                // rollback.
                connection.Close();
            }
            #endregion
        }

        protected override void RejectChanges()
        {
            // Discards the prepared movement and item rows together with any edits.
            this.assetItemsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Editing on the item binding source is ended first, so values still in the bound
            // controls count as changes.
            Developer.EndEditBinding(this.assetItemBindingSource);
            return this.assetItemsDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log stored under AssetAvatarId; the handler is wired to formManager
            // in InitializeComponent.
            ChangeLog.ShowRecordChangeLog(this.AssetAvatarId, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetItemDialog));
            this.SerialNrEdit = new Jalsanex.Custom.TextEdit();
            this.assetItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetItemsDataSet = new RalbeRio.Asset.AssetItemDataSet();
            this.TypeEdit = new Jalsanex.Custom.TextEdit();
            this.NameEdit = new Jalsanex.Custom.TextEdit();
            this.DescLabel = new Jalsanex.Custom.TextLabel();
            this.TypeLabel = new Jalsanex.Custom.TextLabel();
            this.EventComboLabel = new Jalsanex.Custom.TextLabel();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.DateLabel = new Jalsanex.Custom.TextLabel();
            this.ValueEdit = new Jalsanex.Custom.DecimalEdit();
            this.textLabel1 = new Jalsanex.Custom.TextLabel();
            this.assetItemTableAdapter = new RalbeRio.Asset.AssetItemDataSetTableAdapters.AssetItemTableAdapter();
            this.assetMovementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetMovementTableAdapter = new RalbeRio.Asset.AssetItemDataSetTableAdapters.AssetMovementTableAdapter();
            this.ledgerModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerModeTableAdapter = new RalbeRio.Asset.AssetItemDataSetTableAdapters.LedgerModeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetItemsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetMovementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.TypeEdit);
            this.DataPanel.Controls.Add(this.TypeLabel);
            this.DataPanel.Controls.Add(this.SerialNrEdit);
            this.DataPanel.Controls.Add(this.DescLabel);
            this.DataPanel.Controls.Add(this.NameEdit);
            this.DataPanel.Controls.Add(this.EventComboLabel);
            this.DataPanel.Controls.Add(this.ValueEdit);
            this.DataPanel.Controls.Add(this.DateEdit);
            this.DataPanel.Controls.Add(this.DateLabel);
            this.DataPanel.Controls.Add(this.textLabel1);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // SerialNrEdit
            // 
            this.SerialNrEdit.AcceptsTab = true;
            this.SerialNrEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.SerialNrEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetItemBindingSource, "SerialNr", true));
            resources.ApplyResources(this.SerialNrEdit, "SerialNrEdit");
            this.SerialNrEdit.Name = "SerialNrEdit";
            // 
            // assetItemBindingSource
            // 
            this.assetItemBindingSource.DataMember = "AssetItem";
            this.assetItemBindingSource.DataSource = this.assetItemsDataSet;
            // 
            // assetItemsDataSet
            // 
            this.assetItemsDataSet.DataSetName = "AssetItemsDataSet";
            this.assetItemsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // TypeEdit
            // 
            this.TypeEdit.AcceptsTab = true;
            this.TypeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TypeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetItemBindingSource, "Type", true));
            resources.ApplyResources(this.TypeEdit, "TypeEdit");
            this.TypeEdit.Name = "TypeEdit";
            // 
            // NameEdit
            // 
            this.NameEdit.AcceptsTab = true;
            this.NameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetItemBindingSource, "Name", true));
            resources.ApplyResources(this.NameEdit, "NameEdit");
            this.NameEdit.Name = "NameEdit";
            // 
            // DescLabel
            // 
            resources.ApplyResources(this.DescLabel, "DescLabel");
            this.DescLabel.Name = "DescLabel";
            // 
            // TypeLabel
            // 
            resources.ApplyResources(this.TypeLabel, "TypeLabel");
            this.TypeLabel.Name = "TypeLabel";
            // 
            // EventComboLabel
            // 
            resources.ApplyResources(this.EventComboLabel, "EventComboLabel");
            this.EventComboLabel.Name = "EventComboLabel";
            // 
            // DateEdit
            // 
            this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetItemBindingSource, "BuyingDate", true));
            resources.ApplyResources(this.DateEdit, "DateEdit");
            this.DateEdit.Name = "DateEdit";
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // ValueEdit
            // 
            this.ValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetItemBindingSource, "BuyingValue", true));
            resources.ApplyResources(this.ValueEdit, "ValueEdit");
            this.ValueEdit.Name = "ValueEdit";
            // 
            // textLabel1
            // 
            resources.ApplyResources(this.textLabel1, "textLabel1");
            this.textLabel1.Name = "textLabel1";
            // 
            // assetItemTableAdapter
            // 
            this.assetItemTableAdapter.ClearBeforeFill = true;
            // 
            // assetMovementBindingSource
            // 
            this.assetMovementBindingSource.DataMember = "AssetMovement";
            this.assetMovementBindingSource.DataSource = this.assetItemsDataSet;
            // 
            // assetMovementTableAdapter
            // 
            this.assetMovementTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerModeBindingSource
            // 
            this.ledgerModeBindingSource.DataMember = "LedgerMode";
            this.ledgerModeBindingSource.DataSource = this.assetItemsDataSet;
            // 
            // ledgerModeTableAdapter
            // 
            this.ledgerModeTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            //             
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AssetItemDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetItemsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetMovementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
