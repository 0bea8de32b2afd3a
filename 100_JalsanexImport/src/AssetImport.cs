/*
 * Loads asset records from a tab-separated text file into an editable grid, then writes them to
 * the database inside one transaction. Browser_RecRefreshCommand parses each line into an
 * AssetImport row of the shared dataset, and the fill-up buttons and the grid let the user set
 * amortization modes on those rows. OnPerformAction checks the required fields, the reference date
 * and the target file. For each row it then creates an asset, its ledger-account row, movements
 * and optional performance data. The dataset tables serve as scratch space that is cleared or
 * refilled for each row. Every writing adapter shares one connection and transaction, so a failure
 * on any row rolls back all rows.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using Jalsanex.Base;
using RalbeRio.Asset;
using RalbeRio.Data;
using System.IO;
using Jalsanex.Db;
using RalbeRio.Asset.UI;
using RalbeRio.Firm;

namespace Jalsanex.Import 
{
    /// <summary>
    /// Tárgyi eszköz import
    /// </summary>
	public partial class AssetImport : XActionBase  {

        /// <summary>
        /// Progress box shown around the two slow operations, loading the file and running the
        /// import; each path that starts it stops it in both its success and catch branches.
        /// </summary>
        Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();

        /// <summary>
        /// The account amortization combo and grid column are rebound here to AmortModes, replacing
        /// the designer's DisplayMember and ValueMember of "Id". The tax mode controls stay on the
        /// LedgerMode table.
        /// </summary>
        public AssetImport()
            : base() {
            InitializeComponent();
            SetConnection();
            this.accountModeCombo.DataSource = AmortModes.NamesBindingSource;
            this.accountModeCombo.DisplayMember = AmortModes.DisplayMember;
            this.accountModeCombo.ValueMember = AmortModes.ValueMember;
            this.accountAmortModeColumn.DataSource = AmortModes.NamesBindingSource;
            this.accountAmortModeColumn.DisplayMember = AmortModes.DisplayMember;
            this.accountAmortModeColumn.ValueMember = AmortModes.ValueMember;
            // EditOnEnter lets the two combo columns open for editing on the first click instead
            // of needing a second one.
            this.Grid.EditMode = DataGridViewEditMode.EditOnEnter;
            this.mWaitBox.Line = "Hosszantartó művelet";
        }

        #region Event handler

        /// <summary>
        /// Fills the AssetFile and LedgerMode tables that feed the target file combo, the tax mode
        /// combo and the tax amortization column. Until these are filled those lists are empty.
        /// </summary>
        protected override void SafeLoad() {
            this.assetFileTableAdapter.Fill(this.assetImportDataSet.AssetFile);
            this.ledgerModeTableAdapter.Fill(this.assetImportDataSet.LedgerMode);
        }

        /// <summary>
        /// Runs the import. It returns early, writing nothing, when there are no rows, a required
        /// field is missing, the reference date or target file is unset, or the user answers No.
        /// Otherwise it processes the rows in table order inside one transaction. Rows that the
        /// check query already finds are skipped.
        /// </summary>
        protected override void OnPerformAction() {
            bool DataIsNull = this.ErrorInLines();
            bool isAssetIdModified = false;

            // Commits any pending grid edit into the bound row before the row count and values are
            // read.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.assetImportBindingSource);
            if (this.assetImportDataSet.AssetImport.Rows.Count == 0)
                return;
            if (DataIsNull) {
                CMessageBox.Warning(this, "Nincs minden kötelező adat megadva. Művelet nem folytatható!","Kötelező adatok: Megnevezés, Beszerzés ideje, Beruházási érték, Referenciaszám, Adótrv.szszerinti leírás, Számv.trv. szerinti leírás");
                return;
            }
            if (this.ValidFromDateEdit.DataField.IsNull) {
                CMessageBox.Warning(this, "Referencia dátum nincs megadva!");
                return;
            }
            if (this.TargetAssetFileCombo.SelectedValue == null) {
                CMessageBox.Warning(this, "Cél állomány nincs megadva!");
                return;
            }
            // The default button is No (Button2), so pressing Enter does not start the import.
            if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
                return;
            // List-change events stay off while the loop clears and refills dataset tables, so the
            // grid is not redrawn for each change. They are turned back on, and the bindings
            // reset, after the transaction ends.
            this.assetImportBindingSource.RaiseListChangedEvents = false;
            // SelectedValue comes from the combo's ValueMember "Id", which is why it can be cast
            // to int for the lookup.
            var assetFileRow = this.assetImportDataSet.AssetFile.FindById((int)this.TargetAssetFileCombo.SelectedValue);
            SqlConnection workConnection = this.Connection;
            workConnection.Open();
            // From here on, every database write for every row goes through this transaction. A
            // single failing row therefore undoes the rows processed before it.
            SqlTransaction workTransaction = workConnection.BeginTransaction();
            mWaitBox.Start("Hosszantartó művelet", false);
            try {
                #region Bind db tables to connection and its transaction

                assetMovementTableAdapter.Connection = workConnection;
                assetMovementTableAdapter.Transaction = workTransaction;
                assetTableAdapter.Connection = workConnection;
                assetTableAdapter.Transaction = workTransaction;
                ledgerModeItemTableAdapter.Connection = workConnection;
                ledgerModeItemTableAdapter.Transaction = workTransaction;
                assetPowerDataTableAdapter.Connection = workConnection;
                assetPowerDataTableAdapter.Transaction = workTransaction;
                assetCheckTableAdapter.Connection = workConnection;
                assetCheckTableAdapter.Transaction = workTransaction;

                #endregion

                // The same taxYearRow is reloaded with many dates below (investing, activating,
                // reference). Any later read of taxYearRow.Id therefore sees the year of the most
                // recent Load, not necessarily the reference year.
                var taxYearRow = new TaxYear();
                taxYearRow.Load((DateTime)this.ValidFromDateEdit.Value);
                foreach (AssetImportDataSet.AssetImportRow dr in this.assetImportDataSet.AssetImport.Rows) {
                    // Clearing the scratch tables for each row means the following Updates insert
                    // only this asset's new rows. It also means index 0 of AssetLedgerAccount
                    // below is the row just created for this asset.
                    this.assetImportDataSet.AssetMovement.Rows.Clear();
                    this.assetImportDataSet.Asset.Rows.Clear();
                    this.assetImportDataSet.AssetLedgerAccount.Rows.Clear();
                    // Duplicate guard: if the check query returns any row for this reference and
                    // name, nothing is written for this line. Running the same file twice
                    // therefore skips the lines that were imported before.
                    assetCheckTableAdapter.Fill(this.assetImportDataSet.AssetCheck, dr.Reference, dr.Name);
                     if (this.assetImportDataSet.AssetCheck.Rows.Count > 0) {
                            continue;
                        }

                    AssetImportDataSet.AssetRow assetRow = this.assetImportDataSet.Asset.NewAssetRow();

                    assetRow.Name = dr.Name;
                    assetRow.AssetFileId = assetFileRow.Id;
                    assetRow.LedgerModeId = dr.TaxAmortMode;
                    assetRow.AmortModeId = dr.AccountAmortMode;
                    assetRow.BruttoValue = dr.InvestingValue;
                    // Net value is the investing value minus the tax amortization given in the
                    // file. For example, 1,000,000 minus 300,000 gives 700,000. The file loader
                    // stores 0 for an empty amortization field, so the null branch is reached only
                    // for values cleared some other way.
                    assetRow.NettoValue = dr.IsTaxAmortValueNull() ? dr.InvestingValue : dr.InvestingValue - dr.TaxAmortValue;
                    assetRow.AccountNetto = dr.IsAccountAmortValueNull() ? dr.InvestingValue : dr.InvestingValue - dr.AccountAmortValue;

                    assetRow.IsGrouped = false;
                    assetRow.BuyingDate = dr.InvestingDate;
                    assetRow.BuyingPrice = dr.InvestingValue;
                    assetRow.IsDisposed = false;
                    assetRow.IsAmorted = false;
                    assetRow.VoucherNum = dr.Reference;

                    if (!dr.IsSerialNumberNull()) assetRow.SerialNr = dr.SerialNumber;
                    if (!dr.IsAssetTypeNull()) assetRow.AssetType = dr.AssetType;
                    if (!dr.IsInventoryNumberNull()) assetRow.InventoryNr = dr.InventoryNumber;
                    // RestPercent takes precedence over RestValue, and the missing one is derived.
                    // For example, 10 percent of a buying price of 500,000 gives a remaining value
                    // of 50,000. A remaining value of 50,000 on a price of 200,000 gives 25
                    // percent. With a buying price of 0 the second branch throws
                    // DivideByZeroException, which the general catch turns into a full rollback.
                    if (!dr.IsRestPercentNull()) {
                        assetRow.RemainPercent = dr.RestPercent;
                        assetRow.RemainValue = (assetRow.BuyingPrice * assetRow.RemainPercent) / 100;
                    } else if (!dr.IsRestValueNull()) {
                        assetRow.RemainValue = dr.RestValue;
                        assetRow.RemainPercent = (assetRow.RemainValue * 100) / assetRow.BuyingPrice;
                    }
                    if (!dr.IsPowerSumValueNull()) assetRow.AmortPower = dr.PowerSumValue;

                    assetRow.AccountBrutto = dr.InvestingValue;
                    assetRow.IsScrapped = false;
                    this.assetImportDataSet.Asset.AddAssetRow(assetRow);

                    // Inserts the asset. The steps that follow use assetRow.Id as the foreign key
                    // for the ledger accounts, movements and power data, so they depend on this
                    // Update putting the generated key back into the row.
                    assetTableAdapter.Update(this.assetImportDataSet.Asset);
                    if (assetFileRow.VoucherNumbering) {
                        // When the target file uses voucher numbering, its counter goes up once
                        // for each imported asset. The increment runs inside the same transaction,
                        // so a rollback undoes it.
                        Sql.ExecuteNonQuery("UPDATE dbo.AssetFile SET CurrentCounter = CurrentCounter + 1 WHERE Id = @Id",
                            new System.Collections.Generic.Dictionary<string, object> {{"@Id", assetFileRow.Id}}, workConnection, workTransaction, 100);
                    }
                //NOTE: Add account info to the asset
                    MakeAssetLedgerAccountTable(dr, taxYearRow.Id, assetRow.Id, (int)dr.TaxAmortMode, workConnection, workTransaction);

                //NOTE: investing
                    taxYearRow.Load(dr.InvestingDate);
                    // The ledger-account row created just above for this asset. Its account ids
                    // are used for the investing movement and for the amortization movement when
                    // the tax years match.
                    var accounts = this.assetImportDataSet.AssetLedgerAccount[0];
                    // Required-field validation already guarantees both values, so for imported
                    // rows this condition normally holds. The movement uses event id 0 and carries
                    // the full investing value on both the tax and the accounting side.
                    if (!dr.IsInvestingDateNull() && !dr.IsInvestingValueNull()) {
                        AssetImportDataSet.AssetMovementRow movementRowInvesting = this.assetImportDataSet.AssetMovement.NewAssetMovementRow();
                        movementRowInvesting.AssetId = assetRow.Id;
                        movementRowInvesting.MovementEventId = 0;
                        movementRowInvesting.EventDate = dr.InvestingDate;
                        movementRowInvesting.TaxValue = dr.InvestingValue;
                        movementRowInvesting.AccountValue = dr.InvestingValue;
                        movementRowInvesting.Voucher = "Generált adat";
                        movementRowInvesting.Note = "Beruházás: " + dr.Name;
                        taxYearRow.Load(movementRowInvesting.EventDate);
                        this.ledgerModeItemTableAdapter.Fill(this.assetImportDataSet.LedgerModeItem, (int)dr.TaxAmortMode, taxYearRow.Id);
                        // A ledger mode with no item for the investing date's tax year aborts the
                        // whole import through InvalidDataException, which rolls back every row.
                        if (this.assetImportDataSet.LedgerModeItem.Rows.Count == 0)
                            throw new InvalidDataException("Hiányzó adóév/beruházási számlaszám");
                        movementRowInvesting.AccountId = (int)assetImportDataSet.LedgerModeItem.Rows[0][assetImportDataSet.LedgerModeItem.InvestAccountIdColumn];
                        // The account written for the investing movement is the asset's own invest
                        // account, resolved from the file code or the ledger mode default in
                        // MakeAssetLedgerAccountTable.
                        movementRowInvesting.AccountId = accounts.InvestAccountId;
                        this.assetImportDataSet.AssetMovement.AddAssetMovementRow(movementRowInvesting);
                        assetMovementTableAdapter.Update(this.assetImportDataSet.AssetMovement);
                    }
                //NOTE: activating
                    if (!dr.IsActivatingDateNull()) {
                        // Activation, and the amortization after it, are created only when the
                        // file gave an activating date. Rows without one get just the asset, its
                        // ledger accounts and the investing movement.
                        taxYearRow.Load(dr.ActivatingDate);
                        AssetImportDataSet.AssetMovementRow movementRowActivating = this.assetImportDataSet.AssetMovement.NewAssetMovementRow();
                        movementRowActivating.AssetId = assetRow.Id;
                        movementRowActivating.MovementEventId = 1;
                        movementRowActivating.EventDate = dr.ActivatingDate;
                        movementRowActivating.TaxValue = dr.InvestingValue;
                        movementRowActivating.AccountValue = dr.InvestingValue;
                        movementRowActivating.Voucher = "Generált adat";
                        movementRowActivating.Note = "Aktiválás: " + dr.Name;
                        taxYearRow.Load(movementRowActivating.EventDate);
                        this.ledgerModeItemTableAdapter.Fill(this.assetImportDataSet.LedgerModeItem, (int)dr.TaxAmortMode, taxYearRow.Id);
                        // The activating account comes from the ledger mode item for the tax year
                        // of the activating date. If that year has no item, the import stops and
                        // rolls back.
                        if (this.assetImportDataSet.LedgerModeItem.Rows.Count == 0)
                            throw new InvalidDataException("Hiányzó aktiválási számlaszám");
                        movementRowActivating.AccountId = (int)assetImportDataSet.LedgerModeItem.Rows[0][assetImportDataSet.LedgerModeItem.ActivatingAccountIdColumn];
                        this.assetImportDataSet.AssetMovement.AddAssetMovementRow(movementRowActivating);
                        assetMovementTableAdapter.Update(this.assetImportDataSet.AssetMovement);

                //NOTE: amort
                        if (((DateTime)this.ValidFromDateEdit.Value) < dr.ActivatingDate)
                            throw new InvalidDataException("Referencia dátum nem lehet kissebb, mint az aktiválási dátum");
                        AssetImportDataSet.AssetMovementRow movementRowAmort = this.assetImportDataSet.AssetMovement.NewAssetMovementRow();
                        movementRowAmort.AssetId = assetRow.Id;
                        movementRowAmort.MovementEventId = 2;
                        movementRowAmort.EventDate = (DateTime)this.ValidFromDateEdit.Value;
                        movementRowAmort.TaxValue = dr.TaxAmortValue;
                        movementRowAmort.AccountValue = dr.AccountAmortValue;
                        // Loads the asset just inserted through the same connection and
                        // transaction, so the calculator sees the uncommitted asset and movement
                        // rows.
                        var calcAsset = new Asset(assetRow.Id, 0, workConnection, workTransaction);
                        calcAsset.FillLedgerModeTable();
                        var calc = new AssetAmortizationCalculator(calcAsset.AssetDataSet);
                        // The calculation runs only when either file value is 0, with the
                        // reference date as both period bounds. Only the zero side is replaced and
                        // its net value adjusted. For example, with an investing value of
                        // 1,000,000 and a calculated tax amortization of 200,000, NettoValue
                        // becomes 800,000.
                        if (dr.TaxAmortValue == 0 || dr.AccountAmortValue == 0) {
                            calc.ProcessTaxValue((DateTime)this.ValidFromDateEdit.Value, (DateTime)this.ValidFromDateEdit.Value, false);
                            if (dr.TaxAmortValue == 0) {
                                movementRowAmort.TaxValue = calc.AmortByTaxlaw;
                                assetRow.NettoValue = dr.InvestingValue - calc.AmortByTaxlaw;
                                // Marks the asset row as changed so the Asset table is updated
                                // again after the movement. The flag is declared once per run and
                                // never reset, but an Update with no pending changes writes
                                // nothing.
                                isAssetIdModified = true;
                            }
                            if (dr.AccountAmortValue == 0) {
                                movementRowAmort.AccountValue = calc.AmortByAccountlaw;
                                assetRow.AccountNetto = dr.InvestingValue - calc.AmortByAccountlaw;
                                isAssetIdModified = true;
                            }
                        }
                        movementRowAmort.Voucher = "Generált adat";
                        movementRowAmort.Note = "Értékcsökkentés: " + dr.Name;
                        // Compares the tax year of the reference date with that of the movement's
                        // event date. When they match, the asset's own amortization cost account
                        // is used. Otherwise the ledger mode item for the event year supplies it,
                        // and if that year has no item, AccountId is left unset.
                        taxYearRow.Load((DateTime)this.ValidFromDateEdit.Value);
                        int refTaxYearId = taxYearRow.Id;
                        taxYearRow.Load(movementRowAmort.EventDate.Date);
                        if (refTaxYearId == taxYearRow.Id)
                            movementRowAmort.AccountId = accounts.AmortCostId;
                        else {
                            this.ledgerModeItemTableAdapter.Fill(this.assetImportDataSet.LedgerModeItem, (int)dr.TaxAmortMode, taxYearRow.Id);
                            if (assetImportDataSet.LedgerModeItem.Rows.Count > 0)
                                movementRowAmort.AccountId = (int)assetImportDataSet.LedgerModeItem.Rows[0][assetImportDataSet.LedgerModeItem.AmortCostIdColumn];
                        }
                        this.assetImportDataSet.AssetMovement.AddAssetMovementRow(movementRowAmort);
                        assetMovementTableAdapter.Update(this.assetImportDataSet.AssetMovement);
                        if (isAssetIdModified)
                            assetTableAdapter.Update(this.assetImportDataSet.Asset);

                    }
                //NOTE: szellemi termék
                    if (!dr.IsPowerValueNull() && !dr.IsActivatingDateNull()) {
                        AssetImportDataSet.AssetPowerDataRow powerRow = this.assetImportDataSet.AssetPowerData.NewAssetPowerDataRow();
                        powerRow.AssetId = assetRow.Id;
                        powerRow.StartDate = dr.ActivatingDate;
                        powerRow.EndDate = (DateTime)this.ValidFromDateEdit.Value;
                        powerRow.Quantity = dr.PowerValue;
                        powerRow.IsIgnored = false;
                        powerRow.Note = "Generált adat";
                        this.assetImportDataSet.AssetPowerData.AddAssetPowerDataRow(powerRow);
                        assetPowerDataTableAdapter.Update(this.assetImportDataSet.AssetPowerData);
                    }
                }
                // The commit happens only after every row has been processed. Both catch branches
                // roll back all work, stop the wait box and show the exception.
                workTransaction.Commit();
                mWaitBox.Stop();
                CMessageBox.Success();
            } catch (InvalidDataException exp) {
                workTransaction.Rollback();
                mWaitBox.Stop();
                CMessageBox.Warning(this, exp);
            } catch (Exception exp) {
                workTransaction.Rollback();
                mWaitBox.Stop();
                CMessageBox.Warning(this, exp);
            }
            // The connection is closed after either commit or rollback. Grid updates are then
            // restored and a rebind shows the current rows.
            workConnection.Close();
            this.assetImportBindingSource.RaiseListChangedEvents = true;
            this.assetImportBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Builds and inserts the single AssetLedgerAccount row for one asset. Each of the six
        /// accounts is resolved from the code in the file for the given tax year. When the code is
        /// empty or the lookup finds nothing, the default from the ledger mode item is used. For
        /// rows after the first, taxYearId is whatever year taxYearRow last loaded while handling
        /// the previous row.
        /// </summary>
        void MakeAssetLedgerAccountTable(AssetImportDataSet.AssetImportRow assetImportRow, int taxYearId, int assetId, int taxAmortMode, SqlConnection workConnection, SqlTransaction workTransaction) {
            // These two adapters join the caller's transaction here, so the lookups and the insert
            // roll back together with the rest of the import.
            this.getAccountIdTableAdapter.Connection = workConnection;
            this.getAccountIdTableAdapter.Transaction = workTransaction;
            this.assetLedgerAccountTableAdapter.Connection = workConnection;
            this.assetLedgerAccountTableAdapter.Transaction = workTransaction;
            this.ledgerModeItemTableAdapter.Fill(this.assetImportDataSet.LedgerModeItem, taxAmortMode, taxYearId);
            // If the tax mode has no item for this tax year, indexing row 0 throws, and the
            // caller's general catch rolls back the whole import.
            AssetImportDataSet.LedgerModeItemRow ledgerModeItemRow = this.assetImportDataSet.LedgerModeItem[0];
           
            AssetImportDataSet.AssetLedgerAccountRow assetLedgerAccountRow = this.assetImportDataSet.AssetLedgerAccount.NewAssetLedgerAccountRow();
            assetLedgerAccountRow.AssetId = assetId;
            assetLedgerAccountRow.TaxYearId = taxYearId;

            // The lookup runs before the empty-code check. An empty code, which the loader stores
            // when the line does not have exactly 22 fields, always falls back to the ledger mode
            // default.
            this.getAccountIdTableAdapter.Fill(assetImportDataSet.GetAccountId, assetImportRow.InvestAccountCode, taxYearId);
            if (assetImportDataSet.GetAccountId.Rows.Count == 0 || assetImportRow.InvestAccountCode == string.Empty)
                assetLedgerAccountRow.InvestAccountId = ledgerModeItemRow.InvestAccountId;
            else
                assetLedgerAccountRow.InvestAccountId = (int)assetImportDataSet.GetAccountId.Rows[0][assetImportDataSet.GetAccountId.IdColumn];

            this.getAccountIdTableAdapter.Fill(assetImportDataSet.GetAccountId, assetImportRow.ActivatingAccountCode, taxYearId);
            if (assetImportDataSet.GetAccountId.Rows.Count == 0 || assetImportRow.ActivatingAccountCode == string.Empty)
                assetLedgerAccountRow.ActivatingAccountId = ledgerModeItemRow.ActivatingAccountId;
            else
                assetLedgerAccountRow.ActivatingAccountId = (int)assetImportDataSet.GetAccountId.Rows[0][assetImportDataSet.GetAccountId.IdColumn];

            this.getAccountIdTableAdapter.Fill(assetImportDataSet.GetAccountId, assetImportRow.AmortCostCode, taxYearId);
            if (assetImportDataSet.GetAccountId.Rows.Count == 0 || assetImportRow.AmortCostCode == string.Empty)
                assetLedgerAccountRow.AmortCostId = ledgerModeItemRow.AmortCostId;
            else
                assetLedgerAccountRow.AmortCostId = (int)assetImportDataSet.GetAccountId.Rows[0][assetImportDataSet.GetAccountId.IdColumn];

            this.getAccountIdTableAdapter.Fill(assetImportDataSet.GetAccountId, assetImportRow.AmortContraAccountCode, taxYearId);
            if (assetImportDataSet.GetAccountId.Rows.Count == 0 || assetImportRow.AmortContraAccountCode == string.Empty)
                assetLedgerAccountRow.AmortContraAccountId = ledgerModeItemRow.AmortContraAccountId;
            else
                assetLedgerAccountRow.AmortContraAccountId = (int)assetImportDataSet.GetAccountId.Rows[0][assetImportDataSet.GetAccountId.IdColumn];

            this.getAccountIdTableAdapter.Fill(assetImportDataSet.GetAccountId, assetImportRow.SellingAccountCode, taxYearId);
            if (assetImportDataSet.GetAccountId.Rows.Count == 0 || assetImportRow.SellingAccountCode == string.Empty)
                assetLedgerAccountRow.SellingAccountId = ledgerModeItemRow.SellingAccountId;
            else
                assetLedgerAccountRow.SellingAccountId = (int)assetImportDataSet.GetAccountId.Rows[0][assetImportDataSet.GetAccountId.IdColumn];

            this.getAccountIdTableAdapter.Fill(assetImportDataSet.GetAccountId, assetImportRow.ExtraAccountCode, taxYearId);
            if (assetImportDataSet.GetAccountId.Rows.Count == 0 || assetImportRow.ExtraAccountCode == string.Empty)
                assetLedgerAccountRow.ExtraAccountId = ledgerModeItemRow.ExtraAccountId;
            else
                assetLedgerAccountRow.ExtraAccountId = (int)assetImportDataSet.GetAccountId.Rows[0][assetImportDataSet.GetAccountId.IdColumn];

            // The row is added to a table the caller cleared for this asset, so this Update
            // inserts exactly one ledger-account row.
            assetImportDataSet.AssetLedgerAccount.AddAssetLedgerAccountRow(assetLedgerAccountRow);
            this.assetLedgerAccountTableAdapter.Update(this.assetImportDataSet.AssetLedgerAccount);
        }

        #endregion

        #region Event handler

        /// <summary>
        /// Picks the source file. The path field changes only when the user confirms the dialog;
        /// cancelling keeps the previous path.
        /// </summary>
        void TextFilePathEditEdit_EditLookup(object sender, EventArgs e) {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.DefaultExt = "txt";
            if (dlg.ShowDialog() == DialogResult.OK)
                this.TextFilePathEditEdit.Value = dlg.FileName;
        }

        /// <summary>
        /// Removes the selected grid row from the bound AssetImport table so that OnPerformAction
        /// does not import it. With no current row, nothing happens.
        /// </summary>
        void Browser_RecDeleteCommand(object sender, EventArgs e) {
            if (this.Grid.CurrentRow != null)
                this.Grid.Rows.Remove(this.Grid.CurrentRow);
        }

        /// <summary>
        /// Reloads the grid from the text file, replacing all current rows. It does nothing without
        /// a path, and when rows already exist it asks first (the default answer is Yes). Each line
        /// becomes one AssetImport row.
        /// </summary>
        void Browser_RecRefreshCommand(object sender, EventArgs e) {
            if (this.TextFilePathEditEdit.DataField.Value == null) return;
            if (this.assetImportDataSet.AssetImport.Rows.Count > 0 && (CMessageBox.Show("Az adatok felülírásra kerülnek. Folytatja?", "Adatok betöltése", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, null) == DialogResult.No))
                return;
            mWaitBox.Start("Hosszantartó művelet", false);
            this.assetImportBindingSource.RaiseListChangedEvents = false;
            this.assetImportDataSet.AssetImport.Clear();
            try {
                string[] lines;
                // Reads the file with the Windows-1250 code page. The whole content is split on
                // Environment.NewLine, so each element is one line of the file.
                using (StreamReader sr = new StreamReader(this.TextFilePathEditEdit.Text, System.Text.Encoding.GetEncoding(1250))) {
                    string fileContent = sr.ReadToEnd();
                    lines = Regex.Split(fileContent, Environment.NewLine);
                }
                char delimiter = '\t';
                // When the header box is checked, the first line is skipped. Blank lines anywhere
                // are ignored.
                int index = (this.IsHeaderCheckBox.Checked ? 1 : 0);
                for (int i = index; i < lines.Length; i++) {
                    string row = lines[i].Trim();
                    if (row == string.Empty) continue;
                    // Fields are tab-separated, and a line must have at least 16 of them. A
                    // shorter line throws IndexOutOfRangeException. The catch below then stops the
                    // load, and the rows added before that line stay in the table.
                    string[] rowElements = row.Split(delimiter);
                    AssetImportDataSet.AssetImportRow dr = this.assetImportDataSet.AssetImport.NewAssetImportRow();
                    dr.Name = rowElements[0];
                    dr.Reference = rowElements[1].ToString();
                    dr.SerialNumber = rowElements[2].ToString();
                    dr.AssetType = rowElements[3].ToString();
                    dr.InventoryNumber = rowElements[4].ToString();
                    // The tax amortization mode is resolved from the text in field 5. It is set
                    // only when exactly one ledger mode matches; otherwise it stays null, and
                    // ErrorInLines later blocks the import.
                    this.ledgerModeCheckTableAdapter.Fill(this.assetImportDataSet.LedgerModeCheck, rowElements[5].ToString());
                    if (this.assetImportDataSet.LedgerModeCheck.Rows.Count == 1)
                        dr.TaxAmortMode = this.assetImportDataSet.LedgerModeCheck[0].Id;
                    int accountAmortModeInt;
                    // Numeric and date fields are parsed with the current culture and set only
                    // when parsing succeeds. Unparsable values stay null, which blocks the import
                    // for required fields such as the investing date and value.
                    if (!string.IsNullOrEmpty(rowElements[6]) && int.TryParse(rowElements[6], out accountAmortModeInt))
                        dr.AccountAmortMode = accountAmortModeInt;
                    decimal restPercent;
                    if (!string.IsNullOrEmpty(rowElements[7]) && decimal.TryParse(rowElements[7], out restPercent))
                        dr.RestPercent = restPercent;
                    decimal restValue;
                    if (!string.IsNullOrEmpty(rowElements[8]) && decimal.TryParse(rowElements[8], out restValue))
                        dr.RestValue = restValue;
                    decimal powerValue;
                    if (!string.IsNullOrEmpty(rowElements[9]) && decimal.TryParse(rowElements[9], out powerValue))
                        dr.PowerValue = powerValue;
                    decimal powerSumValue;
                    if (!string.IsNullOrEmpty(rowElements[10]) && decimal.TryParse(rowElements[10], out powerSumValue))
                        dr.PowerSumValue = powerSumValue;
                    DateTime investingDate;
                    if (!string.IsNullOrEmpty(rowElements[11]) && DateTime.TryParse(rowElements[11], out investingDate))
                        dr.InvestingDate = investingDate;
                    decimal investingValue;
                    if (!string.IsNullOrEmpty(rowElements[12]) && decimal.TryParse(rowElements[12], out investingValue))
                        dr.InvestingValue = investingValue;
                    DateTime activatingDate;
                    if (!string.IsNullOrEmpty(rowElements[13]) && DateTime.TryParse(rowElements[13], out activatingDate))
                        dr.ActivatingDate = activatingDate;
                    // An empty or unparsable tax amortization becomes 0, not null. In
                    // OnPerformAction a 0 makes the calculator compute the value when the row has
                    // an activating date. The accounting value below follows the same rule.
                    decimal taxValue;
                    if (!string.IsNullOrEmpty(rowElements[14]) && decimal.TryParse(rowElements[14], out taxValue))
                        dr.TaxAmortValue = taxValue;
                    else
                        dr.TaxAmortValue = 0;
                    decimal accountValue;
                    if (!string.IsNullOrEmpty(rowElements[15]) && decimal.TryParse(rowElements[15], out accountValue))
                        dr.AccountAmortValue = accountValue;
                    else
                        dr.AccountAmortValue = 0;
                    // Only a line with exactly 22 fields carries its six account codes. Any other
                    // length gets empty codes, so MakeAssetLedgerAccountTable uses the ledger mode
                    // defaults for every account.
                    if (rowElements.Length == 22) {
                        dr.InvestAccountCode = rowElements[16].ToString();
                        dr.ActivatingAccountCode = rowElements[17].ToString();
                        dr.AmortCostCode = rowElements[18].ToString();
                        dr.AmortContraAccountCode = rowElements[19].ToString();
                        dr.SellingAccountCode = rowElements[20].ToString();
                        dr.ExtraAccountCode = rowElements[21].ToString();
                    } else {
                        dr.InvestAccountCode = string.Empty;
                        dr.ActivatingAccountCode = string.Empty;
                        dr.AmortCostCode = string.Empty;
                        dr.AmortContraAccountCode = string.Empty;
                        dr.SellingAccountCode = string.Empty;
                        dr.ExtraAccountCode = string.Empty;
                    }
                    this.assetImportDataSet.AssetImport.Rows.Add(dr);
                }
                mWaitBox.Stop();
            } catch (Exception exp) {
                mWaitBox.Stop();
                CMessageBox.Warning(exp.Message);
            }
            // Grid updates are restored and a rebind runs on both the success and the failure
            // path, so rows loaded before an error still appear.
            this.assetImportBindingSource.RaiseListChangedEvents = true;
            this.assetImportBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Returns true as soon as any row lacks a name, reference, investing date, investing value
        /// or either amortization mode. An empty table returns false.
        /// </summary>
        bool ErrorInLines() {
            bool isError = false;
            foreach (AssetImportDataSet.AssetImportRow dr in this.assetImportDataSet.AssetImport.Rows) {
                if (dr.IsNameNull() || dr.IsReferenceNull() || dr.IsInvestingDateNull() || dr.IsInvestingValueNull() || dr.IsAccountAmortModeNull() || dr.IsTaxAmortModeNull()) {
                    isError = true;
                    break;
                }
            }
            return isError;
        }

        /// <summary>
        /// Opens the asset file browser as a modal dialog owned by this form.
        /// </summary>
        void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            var view = new RalbeRio.Asset.UI.AssetFileBrowserHandler();
            view.ShowDialog(this);
        }

        /// <summary>
        /// Copies the selected tax mode into every row, overwriting values read from the file. With
        /// no selection, no row changes.
        /// </summary>
        private void taxModeFillupBtn_Click(object sender, EventArgs e) {
            foreach (AssetImportDataSet.AssetImportRow dr in this.assetImportDataSet.AssetImport.Rows) 
                if (this.taxModeCombo.SelectedValue != null)
                    dr.TaxAmortMode = (int)this.taxModeCombo.SelectedValue;
        }

        /// <summary>
        /// Same as the tax fill-up, but writes the selected AmortModes value into each row's
        /// account amortization mode.
        /// </summary>
        private void accountModeFillupBtn_Click(object sender, EventArgs e) {
            foreach (AssetImportDataSet.AssetImportRow dr in this.assetImportDataSet.AssetImport.Rows)
                if (this.accountModeCombo.SelectedValue != null)
                    dr.AccountAmortMode = (int)this.accountModeCombo.SelectedValue;
        }

        /// <summary>
        /// Shows the import help form modally.
        /// </summary>
        private void helpBtn_Click(object sender, EventArgs e) {
            AssetImportHelp frm = new AssetImportHelp();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the asset browser without a modal owner, so both forms stay usable at the same
        /// time.
        /// </summary>
        private void AssetBrowserBtn_Click(object sender, System.EventArgs e) {
            new AssetBrowserHandler().Show();
        }
        
        #endregion
    }
}
