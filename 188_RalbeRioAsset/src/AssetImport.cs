/*
 * Loads a tab-separated text file of assets into the AssetImport table shown in the grid, lets the
 * user fill in or change the two amortization modes, then writes each new asset and its generated
 * movements to the database. Browser_RecRefreshCommand parses the file and ErrorInLines checks the
 * rows; the two fill-up buttons overwrite the mode columns; OnPerformAction validates the rows and
 * saves them. All steps share assetImportDataSet, and OnPerformAction points the table adapter
 * fields at one connection and transaction. SafeLoad must fill the AssetFile and LedgerMode tables
 * before the target-file and tax-mode lists have anything to show.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Jalsanex.Base;
using Jalsanex.Util;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Custom;
using System.Text.RegularExpressions;
using System.IO;
using RalbeRio.Data;
using RalbeRio.Asset.AssetImportDataSetTableAdapters;
using Jalsanex.Db;
using WelnoLix;

namespace RalbeRio.Asset
{
    public partial class AssetImport : ActionBase
    {
        /// <summary>
        /// These adapters are created once with the form and reused for every import;
        /// OnPerformAction sets their Connection and Transaction each time before they write.
        /// </summary>
        AssetTableAdapter assetTableAdapter = new AssetTableAdapter();
        AssetMovementTableAdapter assetMovementTableAdapter = new AssetMovementTableAdapter();
        LedgerModeItemTableAdapter ledgerModeItemTableAdapter = new LedgerModeItemTableAdapter();
        AssetPowerDataTableAdapter assetPowerDataTableAdapter = new AssetPowerDataTableAdapter();
        AssetCheckTableAdapter assetCheckTableAdapter = new AssetCheckTableAdapter();
        /// <summary>
        /// Used only while loading the file, to turn column 5 of a line into a ledger mode Id; it
        /// is not joined to the import transaction.
        /// </summary>
        LedgerModeCheckTableAdapter ledgerModeCheckTableAdapter = new LedgerModeCheckTableAdapter();

        public AssetImport()
        {
            InitializeComponent();
            SetConnection();

            // The accounting-mode combo and grid column take their items from
            // AmortModes.AmortModeNames rather than from the data set, replacing the designer's
            // "Id" display member with "Name", while the tax-mode pair is bound to the LedgerMode
            // table.
            accountModeCombo.DataSource = AmortModes.AmortModeNames;
            accountModeCombo.DisplayMember = "Name";
            accountModeCombo.ValueMember = "Id";

            accountAmortModeColumn.DataSource = AmortModes.AmortModeNames;
            accountAmortModeColumn.DisplayMember = "Name";
            accountAmortModeColumn.ValueMember = "Id";

            // EditOnEnter lets the combo box columns open for editing as soon as a cell gets
            // focus.
            Grid.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        protected override void SafeLoad()
        {
            // Fills the tables behind TargetAssetFileCombo, taxModeCombo and taxAmortModeColumn
            // through their binding sources.
            assetFileTableAdapter.Fill(assetImportDataSet.AssetFile);
            ledgerModeTableAdapter.Fill(assetImportDataSet.LedgerMode);
        }

        protected override void OnPerformAction()
        {
            // Pending grid and binding edits are committed first so the checks below read the
            // values the user last typed or picked.
            Grid.EndEdit();
            Developer.EndEditBinding(assetImportBindingSource);

            bool err = ErrorInLines();
            bool recalc = false;
            // With no rows there is nothing to import, and no message is shown.
            if (assetImportDataSet.AssetImport.Rows.Count == 0)
                return;

            if (err)
            {
                CMessageBox.Warning(this, "Nincs minden kötelező adat megadva. Művelet nem folytatható!", "Kötelező adatok: Megnevezés, Beszerzés ideje, Beruházási érték, Referenciaszám, Adótrv.szszerinti leírás, Számv.trv. szerinti leírás");
                return;
            }

            if (ValidFromDateEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, "Referencia dátum nincs megadva!");
                return;
            }

            if (TargetAssetFileCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Cél állomány nincs megadva!");
                return;
            }

            // The confirmation defaults to No (Button2), so pressing Enter cancels the import.
            if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;

            // One connection and one transaction cover every row: an exception anywhere rolls back
            // every asset written so far, and the finally block closes the connection in both
            // cases.
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();

            WaitBox w = new WaitBox();
            w.Line = "Hosszantartó művelet";
            w.Start("Hosszantartó művelet", false);

            try
            {
                // Each adapter that writes gets the shared connection and transaction so its
                // commands run inside the same transaction.
                assetMovementTableAdapter.Connection = conn;
                assetMovementTableAdapter.Transaction = trans;

                assetTableAdapter.Connection = conn;
                assetTableAdapter.Transaction = trans;
            
                ledgerModeItemTableAdapter.Connection = conn;
                ledgerModeItemTableAdapter.Transaction = trans;

                assetPowerDataTableAdapter.Connection = conn;
                assetPowerDataTableAdapter.Transaction = trans;

                assetCheckTableAdapter.Connection = conn;
                assetCheckTableAdapter.Transaction = trans;

                // One TaxYear is reused; each Load call below replaces its year before y.Id is
                // passed to the LedgerModeItem lookup, which is always filtered by the row's tax
                // amortization mode.
                TaxYear y = new TaxYear();
                foreach (AssetImportDataSet.AssetImportRow r in assetImportDataSet.AssetImport.Rows)
                {
                    // Clearing the working tables at the start of each row keeps each iteration
                    // working only on the rows it creates.
                    assetImportDataSet.AssetMovement.Rows.Clear();
                    assetImportDataSet.Asset.Rows.Clear();

                    //Referenciaszám és név ellenőrzése
                    assetCheckTableAdapter.Fill(assetImportDataSet.AssetCheck, r.Reference, r.Name);
                    // A row is imported only when the check query, filled with its reference and
                    // name, returns no rows; otherwise it is skipped without any message.
                    if (assetImportDataSet.AssetCheck.Rows.Count <= 0)
                    {
                        AssetImportDataSet.AssetRow row = assetImportDataSet.Asset.NewAssetRow();
                        row.Name = r.Name;
                        // The cast relies on the null check of SelectedValue made before the
                        // transaction.
                        row.AssetFileId = (int)TargetAssetFileCombo.SelectedValue;
                        row.LedgerModeId = r.TaxAmortMode;
                        row.AmortModeId = r.AccountAmortMode;
                        row.BruttoValue = r.InvestingValue;
                        // Netto values start as investing value minus the given amortization, e.g.
                        // 1000 - 150 = 850; a loaded row whose column 14 failed to parse holds 0,
                        // giving 1000, and that 0 is later replaced by a computed value.
                        if (!r.IsTaxAmortValueNull())
                            row.NettoValue = r.InvestingValue - r.TaxAmortValue;
                        else
                            row.NettoValue = r.InvestingValue;
                        if (!r.IsAccountAmortValueNull())
                            row.AccountNetto = r.InvestingValue - r.AccountAmortValue;
                        else
                            row.AccountNetto = r.InvestingValue;
                        
                        row.IsGrouped = false;
                        row.BuyingDate = r.InvestingDate;
                        row.BuyingPrice = r.InvestingValue;

                        row.IsDisposed = false;
                        row.IsAmorted = false;
                        row.VoucherNum = r.Reference;
                        if (!r.IsSerialNumberNull())
                            row.SerialNr = r.SerialNumber;
                        if (!r.IsAssetTypeNull())
                            row.AssetType = r.AssetType;
                        if (!r.IsInventoryNumberNull())
                            row.InventoryNr = r.InventoryNumber;

                        // A rest percent takes precedence over a rest value. Example: buying price
                        // 2000 and 10 percent give 2000 * 10 / 100 = 200; with only a rest value
                        // of 200, the percent is 200 * 100 / 2000 = 10. A zero buying price in the
                        // second branch throws, and the catch rolls back the whole import.
                        if(!r.IsRestPercentNull())
                        {
                            row.RemainPercent = r.RestPercent;
                            row.RemainValue = row.BuyingPrice * row.RemainPercent / 100;
                        }
                        else if (!r.IsRestValueNull())
                        {
                           row.RemainValue = r.RestValue;
                           row.RemainPercent = row.RemainValue * 100 / row.BuyingPrice;
                        }

                        if(!r.IsPowerSumValueNull())
                            row.AmortPower = r.PowerSumValue;

                        assetImportDataSet.Asset.AddAssetRow(row);
                        // The asset is saved before any movement is built, and row.Id is read only
                        // after this Update, so the movements use the Id the row holds after
                        // saving.
                        assetTableAdapter.Update(assetImportDataSet.Asset);

                        y.Load(r.InvestingDate);

                        // The investing movement is added to the table and stored right away,
                        // before the activating branch runs.
                        if (!r.IsInvestingDateNull() && !r.IsInvestingValueNull())
                        {
                            AssetImportDataSet.AssetMovementRow investingRow = assetImportDataSet.AssetMovement.NewAssetMovementRow();
                            investingRow.AssetId = row.Id;
                            investingRow.MovementEventId = (int)MovementEvent.Investing;
                            investingRow.EventDate = r.InvestingDate;
                            investingRow.TaxValue = r.InvestingValue;
                            investingRow.AccountValue = r.InvestingValue;
                            investingRow.Voucher = "Generált adat";
                            investingRow.Note = "Beruházás: " + r.Name;
                            
                            y.Load(investingRow.EventDate);
                            ledgerModeItemTableAdapter.Fill(assetImportDataSet.LedgerModeItem, r.TaxAmortMode, y.Id);
                            // When no ledger mode item exists for the tax mode and year, the
                            // investing movement is neither added nor saved, and the import
                            // continues.
                            if (assetImportDataSet.LedgerModeItem.Rows.Count > 0)
                            {
                                investingRow.AccountId = (int)assetImportDataSet.LedgerModeItem.Rows[0][assetImportDataSet.LedgerModeItem.InvestAccountIdColumn];
                                assetImportDataSet.AssetMovement.AddAssetMovementRow(investingRow);
                                assetMovementTableAdapter.Update(assetImportDataSet.AssetMovement);
                            }
                        }

                        // The activating movement, the amortization movement and any recalculation
                        // of the netto values all depend on an activating date being present.
                        if (!r.IsActivatingDateNull())
                        {
                            y.Load(r.ActivatingDate);

                            AssetImportDataSet.AssetMovementRow activatingRow = assetImportDataSet.AssetMovement.NewAssetMovementRow();
                            activatingRow.AssetId = row.Id;
                            activatingRow.MovementEventId = (int)MovementEvent.Activating;
                            activatingRow.EventDate = r.ActivatingDate;
                            activatingRow.TaxValue = r.InvestingValue;
                            activatingRow.AccountValue = r.InvestingValue;
                            activatingRow.Voucher = "Generált adat";
                            activatingRow.Note = "Aktiválás: " + r.Name;
                            
                            y.Load(activatingRow.EventDate);
                            ledgerModeItemTableAdapter.Fill(assetImportDataSet.LedgerModeItem, r.TaxAmortMode, y.Id);
                            if (assetImportDataSet.LedgerModeItem.Rows.Count > 0)
                            {
                                activatingRow.AccountId = (int)assetImportDataSet.LedgerModeItem.Rows[0][assetImportDataSet.LedgerModeItem.ActivatingAccountIdColumn];
                                assetImportDataSet.AssetMovement.AddAssetMovementRow(activatingRow);

                                // The activating movement is saved before AssetAmortCalc runs with
                                // the asset Id on the same connection and transaction.
                                assetMovementTableAdapter.Update(assetImportDataSet.AssetMovement);

                                AssetImportDataSet.AssetMovementRow assetAmortRow = assetImportDataSet.AssetMovement.NewAssetMovementRow();
                                assetAmortRow.AssetId = row.Id;
                                assetAmortRow.MovementEventId = (int)MovementEvent.Amort;
                                // The amortization movement is dated at the reference date, which
                                // OnPerformAction has already checked is not null.
                                assetAmortRow.EventDate = (DateTime)ValidFromDateEdit.Value;
                                assetAmortRow.TaxValue = r.TaxAmortValue;
                                assetAmortRow.AccountValue = r.AccountAmortValue;

                                AssetAmortCalc a = new AssetAmortCalc();
                                // Only a zero amortization value is replaced by the calculated
                                // one. Example: investing value 1000, tax value 0, account value
                                // 120 and a calculated AmortByTaxlaw of 150 give a tax movement of
                                // 150 and NettoValue 850, while AccountValue stays 120.
                                if (r.TaxAmortValue == (decimal)0 || r.AccountAmortValue == (decimal)0)
                                {
                                    a.AmortTaxValue((int)row.Id, (DateTime)ValidFromDateEdit.Value, conn, trans, false);
                                    if (r.TaxAmortValue == (decimal)0)
                                    {
                                        assetAmortRow.TaxValue = a.AmortByTaxlaw;
                                        row.NettoValue = r.InvestingValue - a.AmortByTaxlaw;
                                        // recalc is declared outside the loop, so once set it
                                        // stays true for the remaining rows and each later row
                                        // that reaches this branch saves the Asset table again.
                                        recalc = true;
                                    }
                                    if (r.AccountAmortValue == (decimal)0)
                                    {
                                        assetAmortRow.AccountValue = a.AmortByAccountlaw;
                                        row.AccountNetto = r.InvestingValue - a.AmortByAccountlaw;
                                        recalc = true;
                                    }
                                }

                                assetAmortRow.Voucher = "Generált adat";
                                assetAmortRow.Note = "Értékcsökkentés: " + r.Name;

                                y.Load(assetAmortRow.EventDate.Date);
                                ledgerModeItemTableAdapter.Fill(assetImportDataSet.LedgerModeItem, r.TaxAmortMode, y.Id);
                                // This lookup reads AmortCostIdColumn; without a matching item the
                                // amortization row is not added, and the Update below then has no
                                // new row to write.
                                if (assetImportDataSet.LedgerModeItem.Rows.Count > 0)
                                {
                                    assetAmortRow.AccountId = (int)assetImportDataSet.LedgerModeItem.Rows[0][assetImportDataSet.LedgerModeItem.AmortCostIdColumn];
                                    assetImportDataSet.AssetMovement.AddAssetMovementRow(assetAmortRow);
                                }

                                assetMovementTableAdapter.Update(assetImportDataSet.AssetMovement);

                                if (recalc)
                                {
                                    // The asset row was saved earlier with the first netto values;
                                    // this second Update stores the recalculated ones.
                                    assetTableAdapter.Update(assetImportDataSet.Asset);
                                }
                            }
                        }

                        // Power data needs both a power value and an activating date and covers
                        // the span from the activating date to the reference date.
                        if (!r.IsPowerValueNull() && !r.IsActivatingDateNull())
                        {
                            AssetImportDataSet.AssetPowerDataRow powerRow = assetImportDataSet.AssetPowerData.NewAssetPowerDataRow();
                            powerRow.AssetId = row.Id;
                            powerRow.StartDate = r.ActivatingDate;
                            powerRow.EndDate = (DateTime)ValidFromDateEdit.Value;
                            powerRow.Quantity = r.PowerValue;
                            powerRow.IsIgnored = false;
                            powerRow.Note = "Generált adat";
                            assetImportDataSet.AssetPowerData.AddAssetPowerDataRow(powerRow);
                            assetPowerDataTableAdapter.Update(assetImportDataSet.AssetPowerData);
                        }
                    }
                }

                // The wait box is stopped on both the success and the failure path, and the error
                // text shown is the exception message.
                trans.Commit();
                w.Stop();
                CMessageBox.Success();

            }
            catch (Exception ex)
            {
                trans.Rollback();
                w.Stop();

                CMessageBox.Error(this, "Hiba a műveletben", ex.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Only the chosen path is stored; the file is read when the grid's refresh command fires.
        /// </summary>
        private void TextFilePathEditEdit_EditLookup(object sender, EventArgs e)
        {
            OpenFileDialog fd = new OpenFileDialog();
            // DefaultExt only adds "txt" when the user types a name without an extension.
            fd.DefaultExt = "txt";
            
            if(fd.ShowDialog() == DialogResult.OK)
                TextFilePathEditEdit.Value = fd.FileName;
        }

        /// <summary>
        /// Removing the current grid row takes it out of the bound AssetImport table, so that row
        /// takes no part in the import.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (Grid.CurrentRow != null)
                Grid.Rows.Remove(Grid.CurrentRow);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Nothing is loaded until a path has been given.
            if (TextFilePathEditEdit.DataField.Value == null)
                return;

            // Existing rows are overwritten only after the user confirms; an empty table is
            // refilled without asking.
            if (assetImportDataSet.AssetImport.Rows.Count > 0
                                    && CMessageBox.Show("Az adatok felülírásra kerülnek. Folytatja?", "Adatok betöltése", MessageBoxButtons.YesNo) == DialogResult.No)
                                    return;

            assetImportDataSet.AssetImport.Clear();

            try
            {
                // The whole file is read at once with the encoding for code page 1250, and the
                // reader is closed even if reading fails.
                StreamReader sr = new StreamReader(TextFilePathEditEdit.Text, Encoding.GetEncoding(1250));
                string s;
                try { s = sr.ReadToEnd(); }
                finally { sr.Close(); }
                string delims = "\t";
                bool isHeader = true;
                // Lines are split on Environment.NewLine; empty lines are skipped below.
                string[] lines = Regex.Split(s, Environment.NewLine);
                string[] columns;
                AssetImportDataSet.AssetImportRow row;

                foreach (string item in lines)
                {
                    // The first line is dropped only when the header checkbox is ticked; after
                    // that the flag is false and every later line is read.
                    if (isHeader && IsHeaderCheckBox.Checked)
                    {
                        isHeader = false;
                        continue;
                    }

                    if (item != "")
                    {
                        // Each line must have at least 16 tab-separated fields; a shorter line
                        // throws on a column index, the outer catch shows its message, and the
                        // rows loaded up to that point stay in the table.
                        columns = item.Replace("\r\t", "\n").Split(delims.ToCharArray());

                        row = assetImportDataSet.AssetImport.NewAssetImportRow();
                        row.Name = columns[0];
                        row.Reference = columns[1];
                        row.SerialNumber = columns[2];
                        row.AssetType = columns[3];
                        row.InventoryNumber = columns[4];

                        // Column 5 is looked up as a ledger mode; exactly one match sets
                        // TaxAmortMode, while no match or several leave it null, which
                        // ErrorInLines then reports.
                        ledgerModeCheckTableAdapter.Fill(assetImportDataSet.LedgerModeCheck, columns[5].ToString());
                        if (assetImportDataSet.LedgerModeCheck.Rows.Count == 1)
                            row.TaxAmortMode = (int)assetImportDataSet.LedgerModeCheck.Rows[0][assetImportDataSet.LedgerModeCheck.IdColumn];

                        // Each numeric or date field that fails to convert is left null, so for
                        // example an unreadable investing date makes the row fail the
                        // required-field check.
                        try { row.AccountAmortMode = Convert.ToInt32(columns[6]); }
                        catch { }
                       
                        try { row.RestPercent = Convert.ToDecimal(columns[7]); }
                        catch { }
                        try { row.RestValue = Convert.ToDecimal(columns[8]); }
                        catch { }
                        try { row.PowerValue = Convert.ToDecimal(columns[9]); }
                        catch { }
                        try { row.PowerSumValue = Convert.ToDecimal(columns[10]); }
                        catch { }
                        try { row.InvestingDate = Convert.ToDateTime(columns[11]); }
                        catch { }
                        try { row.InvestingValue = Convert.ToDecimal(columns[12]); }
                        catch { }
                        try { row.ActivatingDate = Convert.ToDateTime(columns[13]); }
                        catch { }
                        // Unparseable amortization values default to 0 instead of null, which
                        // makes OnPerformAction compute them with AssetAmortCalc.
                        try { row.TaxAmortValue = Convert.ToDecimal(columns[14]); }
                        catch { row.TaxAmortValue = 0; }
                        try { row.AccountAmortValue = Convert.ToDecimal(columns[15]); }
                        catch { row.AccountAmortValue = 0; }

                        assetImportDataSet.AssetImport.Rows.Add(row);
                    }
                }

                // The result is not used here; OnPerformAction runs the same check again before
                // importing.
                if (assetImportDataSet.AssetImport.Rows.Count > 0)
                    ErrorInLines();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Returns true at the first row missing any required field: name, reference, investing
        /// date, investing value, or either amortization mode. An empty table gives false.
        /// </summary>
        private bool ErrorInLines()
        {
            bool err = false;
            foreach (AssetImportDataSet.AssetImportRow r in assetImportDataSet.AssetImport.Rows)
            {
                if (r.IsNameNull() || r.IsReferenceNull() || r.IsInvestingDateNull() || r.IsInvestingValueNull() 
                                    || r.IsAccountAmortModeNull() || r.IsTaxAmortModeNull() )
                {
                    err = true;
                    return err;
                }
            }
            return err;
        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The asset file browser opens modally, so the user returns to this form only after
            // closing it.
            AssetFileBrowserHandler browser = new AssetFileBrowserHandler();
            browser.ShowDialog(this);
        }

        private void taxModeFillupBtn_Click(object sender, EventArgs e)
        {
            // Every loaded row gets the selected tax mode, overwriting values read from the file;
            // with no selection nothing changes.
            foreach (AssetImportDataSet.AssetImportRow r in assetImportDataSet.AssetImport.Rows)
            {
                if (taxModeCombo.SelectedValue != null)
                    r.TaxAmortMode = (int)taxModeCombo.SelectedValue;
            }
        }

        private void accountModeFillupBtn_Click(object sender, EventArgs e)
        {
            // Every loaded row gets the selected accounting mode, overwriting values read from the
            // file; with no selection nothing changes.
            foreach (AssetImportDataSet.AssetImportRow r in assetImportDataSet.AssetImport.Rows)
            {
                if (accountModeCombo.SelectedValue != null)
                    r.AccountAmortMode = (int)accountModeCombo.SelectedValue;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The asset browser is opened without blocking this form.
            AssetBrowserHandler browser = new AssetBrowserHandler();
            browser.Show();
        }
    }
}
