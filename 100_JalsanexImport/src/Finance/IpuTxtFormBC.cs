/*
 * Reads an import text file into an IpuTxtImport, previews its vouchers, has the user pair the
 * file's tax type ids and tax rates with the program's own tax types and rates, and on validation
 * saves every row as a cash or bank voucher inside one SQL transaction. SafeLoad fills the lookup
 * tables and restores the caller's filters, and Refill reloads the finance file list whenever the
 * year or file type changes. fileReadButton_Click parses the file, locks the filter panel and
 * calls ShowVoucherPreview, which resolves codes against in-memory lookup tables and collects the
 * distinct tax ids and rates into the pairing tables. OnValidate requires a completed read, checks
 * the pairings, then hands the parsed rows to ProcessCash or ProcessBank according to
 * FileTypeFilter. With reconciliation switched on, saving also looks up the receivable or payable
 * named in an item's text and adds an acquittance row for it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Base;
using WelnoLix;

namespace Jalsanex.Import.Finance
{
    public partial class IpuTxtFormBC : XInputBase
    {
        /// <summary>
        /// Parsed import file, set by fileReadButton_Click. ShowVoucherPreview writes the resolved
        /// account, partner and collector ids back into its rows, and ProcessCash and ProcessBank
        /// read those same rows, so the ids shown in the preview are the ones that get saved.
        /// </summary>
        private IpuTxtImport mImportFile;
        /// <summary>
        /// Progress window. Reading and saving each create a new one, and the per-row loops check
        /// it for null before updating its Line.
        /// </summary>
        private WaitBox waitBox;

        /// <summary>
        /// A kiválasztott adóév
        /// </summary>
        public int TaxYearFilter { get; set; }

        /// <summary>
        /// A szűrőben megadott fajta
        /// </summary>
        public int FileTypeFilter { get; set; }

        /// <summary>
        /// Kiegyenlítés az állomány beimportálásakor
        /// </summary>
        private bool IsReconciliation { get; set; }

        /// <summary>
        /// Nyitó egyenleg dátuma
        /// </summary>
        private DateTime? OpeningDate { get; set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public IpuTxtFormBC()
        {
            InitializeComponent();
            this.SetConnection();
        }

        /// <summary>
        /// Fájl kiválasztása
        /// </summary>
        private void openFileButton_Click(object sender, EventArgs e)
        {
            // The dialog is disposed by the using block once a path has been picked or the dialog
            // cancelled.
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                // The dialog lists only *.txt files, labelled with the localized filter name.
                string filterString = string.Format("{0}|*.txt", LocalText.IpuTxtFilesFilterName);
                ofd.Filter = filterString;
                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    // The path is stored only on OK, so cancelling keeps whatever path was already
                    // in the box.
                    fileTextEdit.Value = ofd.FileName;
                }
            }
        }

        /// <summary>
        /// Lista frissítés
        /// </summary>
        private void Refill()
        {
            //Adóév
            if (taxYearIdComboBox.SelectedValue is int)
            {
                // When the combo holds no int, for example because nothing is selected, the
                // previous TaxYearFilter is kept rather than reset to 0.
                TaxYearFilter = (int)taxYearIdComboBox.SelectedValue;
            }

            // The file type codes are 1 for bank, 2 for cash and 0 when neither radio is checked;
            // SafeLoad and the switch in OnValidate use the same codes.
            if (bankRadio.Checked || cashRadio.Checked)
            {
                FileTypeFilter = bankRadio.Checked ? 1 : 2;
            }
            else
            {
                FileTypeFilter = 0;
            }           

            // Because ClearBeforeFill is set, this replaces the FinanceFile table, so the file
            // combo lists only files of the chosen type and year for the current user. The type
            // goes through its string form to a decimal, so 2 becomes 2m.
            financeFileTableAdapter.Fill(iputxtFormBCDataSet.FinanceFile,
                decimal.Parse(FileTypeFilter.ToString()), TaxYearFilter, ContoUser.Id);
        }

        /// <summary>
        /// Loads the year, gather number, client number and tax lookup tables, then applies
        /// TaxYearFilter and FileTypeFilter, which a caller can set before the form loads. Checking
        /// a radio here raises Radio_CheckedChanged and so runs Refill, which fills the file list.
        /// The radios are then disabled, so the file type stays the one the caller gave; with
        /// FileTypeFilter 0 neither radio is checked, and reading the file then stops with
        /// RequiredFieldsMissing.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(iputxtFormBCDataSet.TaxYear);
            gatherNoTableAdapter.Fill(iputxtFormBCDataSet.GatherNo);
            clientNoTableAdapter.Fill(iputxtFormBCDataSet.ClientNo);
            taxTableAdapter.Fill(iputxtFormBCDataSet.Tax);

            // A value of 0 means the caller set no year, and the combo keeps its bound first item.
            if (TaxYearFilter != 0)
            {
                // Setting SelectedValue from code does not raise SelectionChangeCommitted, so
                // Refill is not called from this line.
                taxYearIdComboBox.SelectedValue = TaxYearFilter;
            }

            if (FileTypeFilter.Equals(1))
            {
                bankRadio.Checked = true;
            }
            else if (FileTypeFilter.Equals(2))
            {
                cashRadio.Checked = true;
            }

            // Both radios are disabled after the caller's file type has been applied, so the user
            // cannot change the type on this form.
            bankRadio.Enabled = false;
            cashRadio.Enabled = false;

            //ClientNo alapért
            IputxtFormBCDataSet.ClientNoRow clientNoRow = iputxtFormBCDataSet.ClientNo.FirstOrDefault(x => x.IsDefault);
            // Only the first client number row marked IsDefault is selected; if none is marked,
            // the combo keeps its first bound item.
            if (clientNoRow != null)
            {
                clientNoComboBox.SelectedValue = clientNoRow.Id;
            }

            // The default gather number is picked the same way; the gather number stays optional
            // in later steps.
            IputxtFormBCDataSet.GatherNoRow gatherNoRow = iputxtFormBCDataSet.GatherNo.FirstOrDefault(x => x.IsDefault);
            if (gatherNoRow != null)
            {
                gatherNoComboBox.SelectedValue = gatherNoRow.Id;
            }
        }



        /// <summary>
        /// Runs only on a selection the user makes, not on the value SafeLoad sets.
        /// </summary>
        private void taxYearIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Both radios share this handler. Switching from one to the other raises CheckedChanged on
        /// each, so Refill can run twice in a row; it only refills the file list, so running it
        /// twice gives the same result.
        /// </summary>
        private void Radio_CheckedChanged(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Checks the selections, parses the chosen file and builds the preview. Each failed check
        /// throws; the finally block restores layout and stops the wait box, and the exception then
        /// goes on to the caller.
        /// </summary>
        private void fileReadButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Layout of the form and grid is suspended while the preview table fills and is
                // resumed in the finally block.
                this.SuspendLayout();
                voucherGrid.SuspendLayout();

                // The wait box is created before any check can throw, so the Stop call in finally
                // always has an object.
                waitBox = new WaitBox();
                waitBox.Line = "Importfájl beolvasás";
                waitBox.Start("Iputxt import", false);

                // Recomputes FileTypeFilter the same way Refill does, so the value OnValidate
                // switches on matches the radio state at read time.
                if (bankRadio.Checked || cashRadio.Checked)
                {
                    FileTypeFilter = bankRadio.Checked ? 1 : 2;
                }
                else
                {
                    FileTypeFilter = 0;
                }


                // Tax year, finance file and client number must all hold int values; the gather
                // number is not checked because ShowVoucherPreview treats a missing one as 0.
                if (taxYearIdComboBox.SelectedValue is int
               && fileIdComboBox.SelectedValue is int
               && clientNoComboBox.SelectedValue is int
                )
                {
                    //és ha van kiválasztva pénztár vagy bank fájlfajta ​​
                    if (bankRadio.Checked || cashRadio.Checked)
                    {
                        //és létezik megadott importfájl
                        if (File.Exists(fileTextEdit.Value.ToString()))
                        {
                            // Disabling the filter panel locks year, file and type for the later
                            // save, and OnValidate uses this disabled state as proof that a read
                            // has happened. Disabling the reconciliation box keeps
                            // IsReconciliation fixed between reading and saving.
                            filterPanel.Enabled = false;
                            // Parses the file; the resolved ids are added to its rows by
                            // ShowVoucherPreview.
                            mImportFile = new IpuTxtImport(fileTextEdit.Value.ToString());
                            // Loads the tax types of the selected year, which feed the combo
                            // column where the user pairs each file tax type id.
                            taxTypeTableAdapter.Fill(iputxtFormBCDataSet.TaxType, TaxYearFilter);
                            // The pairing and preview areas are enabled only after a successful
                            // parse.
                            taxTypeGroupBox.Enabled = true;
                            taxGroupBox.Enabled = true;
                            itemGroupBox.Enabled = true;
                            reconciliationCheckBox.Enabled = false;
                            ShowVoucherPreview();
                        }
                        //egyébként hibaüzenet
                        else
                        {
                            // A path that does not exist ends the read here; nothing has been
                            // parsed yet and the filter panel stays enabled.
                            throw new Exception(LocalText.IhhikRecordsNotProcessed);
                        }
                    }
                    //egyébként hibaüzenet
                    else
                    {
                        // Neither file type is selected.
                        throw new Exception(LocalText.RequiredFieldsMissing);
                    }
                }
                
                //egyébként hibaüzenet
                else
                {
                    // Tax year, finance file or client number is missing.
                    throw new Exception(LocalText.RequiredFieldsMissing);
                }
            }
            finally
            {
                // Runs on success and on every thrown exception alike, so layout is resumed even
                // when the read fails.
                voucherGrid.ResumeLayout();
                this.ResumeLayout();
                waitBox.Stop();
            }
        }

        /// <summary>
        /// Bizonylat előnézet
        /// </summary>
        private void ShowVoucherPreview()
        {
            //Segédtáblák feltöltése
            int TaxYearId = (int)taxYearIdComboBox.SelectedValue;
            // The casts rely on fileReadButton_Click having already checked that these combos hold
            // int values.
            int FileId = (int)fileIdComboBox.SelectedValue;
            int ClientNo = (int)clientNoComboBox.SelectedValue;
            // A gather number of 0 means none is chosen; collector lookup during preview is then
            // skipped.
            int GatherNo = 0;
            if (gatherNoComboBox.SelectedValue is int)
            {
                GatherNo = (int)gatherNoComboBox.SelectedValue;
            }

            // The preview can run without a wait box, so each progress update is guarded.
            if (waitBox != null)
            {
                waitBox.Line = "Segédtáblák feltöltése ...";
            }

            // These three tables are filled for the current selection so that the one-argument
            // GetAccountId, GetPartnerId and GetCollectorId can search them in memory instead of
            // querying the database for every code.
            accountTableAdapter.Fill(iputxtFormBCDataSet.Account, TaxYearId);
            partnerClientNoTableAdapter.Fill(iputxtFormBCDataSet.PartnerClientNo, ClientNo);
            collectorGatherNoTableAdapter.Fill(iputxtFormBCDataSet.CollectorGatherNo, GatherNo);
            // Previous previews and both pairing tables are cleared so a re-read starts fresh.
            iputxtFormBCDataSet.VoucherPreview.Clear();
            iputxtFormBCDataSet.TaxTypePairing.Clear();
            iputxtFormBCDataSet.TaxPairing.Clear();

            // A missing or empty file leaves the preview empty, and OnValidate then refuses to
            // save.
            if (mImportFile != null
                && mImportFile.Rows.Count > 0)
            {
                decimal totalAmount;
                int row;

                totalAmount = 0;
                row = 0;

                foreach (IpuTxtRow mRow in mImportFile.Rows)
                {
                    // Reset for every row so each voucher total covers only its own items; the
                    // declaration above only gives the variable its first value.
                    totalAmount = 0;
                    row++;

                    if (waitBox != null)
                    {
                        // Progress text such as "3 / 120", counting rows from 1.
                        string strTemp = string.Format("{0} / {1} rekord feldolgozása folyamatban", row, mImportFile.Rows.Count);
                        waitBox.Line = strTemp;
                    }

                    // An empty code leaves the row's AccountId as the parser set it; a code
                    // without exactly one match in the Account table resolves to 0.
                    if (!string.IsNullOrEmpty(mRow.AccountCode))
                    {
                        mRow.AccountId = GetAccountId(mRow.AccountCode);
                    }

                    if (!string.IsNullOrEmpty(mRow.PartnerCode))
                    {
                        // The partner is looked up only among codes loaded for the selected client
                        // number.
                        mRow.PartnerId = GetPartnerId(mRow.PartnerCode);
                    }

                    // Each import row becomes one preview row; the items are shown only as
                    // ItemCount.
                    IputxtFormBCDataSet.VoucherPreviewRow dr = iputxtFormBCDataSet.VoucherPreview.NewVoucherPreviewRow();
                    dr.Id = mRow.Id;
                    dr.VoucherNum = mRow.VoucherNum;
                    dr.CompletionDate = mRow.CompletionDate;
                    dr.DueDate = mRow.DueDate;
                    dr.PartnerCode = mRow.PartnerCode;
                    dr.PartnerId = mRow.PartnerId;
                    dr.AccountCode = mRow.AccountCode;
                    dr.AccountId = mRow.AccountId;
                    dr.ItemCount = mRow.Items.Count;
                    dr.SideInt = mRow.Side;
                    // SideInt keeps the raw value; the display shows "+" for 1 and "-" for any
                    // other value.
                    dr.Side = mRow.Side == 1 ? "+" : "-";

                    foreach (IpuTxtItemRow ipr in mRow.Items)
                    {
                        // Gross amount of an item is net plus tax, for example 100 + 27 = 127
                        // added to the voucher total.
                        totalAmount += ipr.Amount + ipr.Tax;

                        // Only positive tax type ids get a pairing row, so items without a tax
                        // type add nothing to the tax type grid.
                        if (ipr.TaxTypeId > 0)
                        {
                            AddCCWTaxTypeId(ipr.TaxTypeId); 
                        }
                        
                        // Every item registers its rate, including a rate of 0, so a zero rate
                        // gets its own pairing row that must be filled before saving.
                        AddCCWTaxRate(ipr.TaxRate);

                        if (!string.IsNullOrEmpty(ipr.AccountCode))
                        {
                            // Item, secondary and tax accounts are resolved against the same
                            // year-filtered Account table as the row's account.
                            ipr.AccountId = GetAccountId(ipr.AccountCode);                        
                        }

                        if (!string.IsNullOrEmpty(ipr.SecondaryAccountCode))
                        {
                            ipr.SecondaryAccountId = GetAccountId(ipr.SecondaryAccountCode);
                        }

                        if (!string.IsNullOrEmpty(ipr.TaxAccountCode))
                        {
                            ipr.TaxAccountId = GetAccountId(ipr.TaxAccountCode);
                        }

                        // Collector ids are resolved only when a gather number is chosen; the save
                        // paths look collector codes up again on their own.
                        if (!string.IsNullOrEmpty(ipr.CollectorCode)
                                && GatherNo > 0)
                        {
                            ipr.CollectorId = GetCollectorId(ipr.CollectorCode);
                        }
                    }

                    // Math.Round with two decimals uses banker's rounding, so 127.455 becomes
                    // 127.46 while 127.445 becomes 127.44.
                    mRow.TotalAmount = Math.Round(totalAmount, 2);
                    // Only the displayed amount carries the side; TotalAmount itself stays
                    // unsigned.
                    dr.Amount = mRow.TotalAmount * mRow.Side;
                                        
                    //alapból nem importálható
                    dr.IsImportable = 0;

                    // State 1 means partner, account and at least one item were found, and state 2
                    // means a partner with no account; every other case, including a row with no
                    // items, keeps 0. The state only feeds the grid's row state column, and the
                    // save methods go through all parsed rows whatever their state.
                    if (mRow.PartnerId > 0
                        && mRow.AccountId > 0
                        && mRow.Items.Count > 0)
                    {
                        dr.IsImportable = 1;
                    }
                    //Sor típusa „Partner vezérlésű”.
                    else if (mRow.PartnerId > 0
                        && mRow.AccountId == 0
                        && mRow.Items.Count > 0)
                    {
                        dr.IsImportable = 2;
                    }

                    // Adding the row makes it appear in the bound voucher grid.
                    iputxtFormBCDataSet.VoucherPreview.Rows.Add(dr);
                }
            }
        }

        /// <summary>
        /// Partner azonosító visszaadása a partnerkód alapján
        /// </summary>
        public int GetPartnerId(string APartnerCode, int AClientNoId,
            SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Looks a partner up in the database by code within a client number, on the given
            // connection and transaction. TOP 1 returns the first match when several exist, and
            // the result is 0 when nothing is found or the value is not an int.
            bool doClose = false;
            int result = 0;

            string sql = @"SELECT TOP 1 PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @PartnerCode";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = sql;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;

                // The code is sent as a parameter of up to 128 characters, not spliced into the
                // SQL text.
                cmd.Parameters.Add("@PartnerCode", SqlDbType.NVarChar, 128);
                cmd.Parameters["@PartnerCode"].Value = APartnerCode;
                cmd.Parameters.Add("@ClientNoId", SqlDbType.Int);
                cmd.Parameters["@ClientNoId"].Value = AClientNoId;

                // The connection is opened only when it is closed and closed again only in that
                // case, so a connection the caller already opened for a transaction stays open.
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    doClose = true;
                    cmd.Connection.Open();
                }

                object o = cmd.ExecuteScalar();

                if (doClose)
                {
                    cmd.Connection.Close();
                }

                // ExecuteScalar returns null when no row matches, and the result then stays 0.
                if (o is int)
                {
                    result = (int)o;
                }
            }

            return result;
        }
        /// <summary>
        /// In-memory lookup against PartnerClientNo, which ShowVoucherPreview has already filled
        /// for the chosen client number. Single quotes are doubled so that, for example, O'Neil
        /// becomes 'O''Neil' in the filter expression, and null is searched as an empty string.
        /// Only a single match yields an id; no match or a duplicated code yields 0.
        /// </summary>
        public int GetPartnerId(string APartnerCode)
        {
            int result = 0;

            string filter = string.Format("Value = '{0}'", (APartnerCode ?? string.Empty).Replace("'", "''"));
            DataRow[] rows = iputxtFormBCDataSet.PartnerClientNo.Select(filter, "", DataViewRowState.CurrentRows);

            if (rows.Length == 1)
            {
                result = ((IputxtFormBCDataSet.PartnerClientNoRow)rows[0]).PartnerId;
            }

            return result;
        }

        /// <summary>
        /// Gyűjtőazonosító visszaadása a gyűjtőkód alapján
        /// </summary>
        public int GetCollectorId(string ACollectorCode, int AGatherNoId,
            SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Same pattern as the database partner lookup, but searches CollectorGatherNo by
            // gather number and a collector code of up to 80 characters; 0 means not found.
            bool doClose = false;
            int result = 0;

            string sql = @"SELECT TOP 1 CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @CollectorCode";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = sql;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;

                cmd.Parameters.Add("@CollectorCode", SqlDbType.NVarChar, 80);
                cmd.Parameters["@CollectorCode"].Value = ACollectorCode;
                cmd.Parameters.Add("@GatherNoId", SqlDbType.Int);
                cmd.Parameters["@GatherNoId"].Value = AGatherNoId;

                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    doClose = true;
                    cmd.Connection.Open();
                }

                object o = cmd.ExecuteScalar();

                if (doClose)
                {
                    cmd.Connection.Close();
                }

                if (o is int)
                {
                    result = (int)o;
                }
            }

            return result;
        }
        /// <summary>
        /// In-memory collector lookup in CollectorGatherNo, as filled for the selected gather
        /// number. Quoting and the exactly-one-match rule are the same as for partners, so a code
        /// listed twice resolves to 0, which makes the save paths throw "Hiányzó gyűjtőkód".
        /// </summary>
        public int GetCollectorId(string ACollectorCode)
        {
            int result = 0;

            string filter = string.Format("Value = '{0}'", (ACollectorCode ?? string.Empty).Replace("'", "''"));
            DataRow[] rows = iputxtFormBCDataSet.CollectorGatherNo.Select(filter, "", DataViewRowState.CurrentRows);

            if (rows.Length == 1)
            {
                result = ((IputxtFormBCDataSet.CollectorGatherNoRow)rows[0]).CollectorId;
            }

            return result;
        }

        /// <summary>
        /// Főkönyvi azonosító visszaadása a főkönyvi számla kódja alapján
        /// </summary>
        public int GetAccountId(string AAccountCode, int ATaxYearId,
            SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Database account lookup by code within a tax year. The SQL has no TOP 1, but
            // ExecuteScalar still takes only the first column of the first row, so with duplicate
            // codes one arbitrary Id comes back.
            bool doClose = false;
            int result = 0;
            
            string sql = @"SELECT Id FROM Account WHERE TaxYearId = @TaxYearId AND Code = @AccountCode";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = sql;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;

                cmd.Parameters.Add("@AccountCode", SqlDbType.NVarChar, 80);
                cmd.Parameters["@AccountCode"].Value = AAccountCode;
                cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                cmd.Parameters["@TaxYearId"].Value = ATaxYearId;

                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    doClose = true;
                    cmd.Connection.Open();
                }

                object o = cmd.ExecuteScalar();

                if (doClose)
                {
                    cmd.Connection.Close();
                }

                if (o is int)
                {
                    result = (int)o;
                }
            }

            return result;
        }
        /// <summary>
        /// In-memory account lookup in the Account table, which is already limited to the selected
        /// tax year; a code that matches zero or several rows yields 0.
        /// </summary>
        public int GetAccountId(string AAccountCode)
        {
            int result = 0;
            string filter = string.Format("Code = '{0}'", (AAccountCode ?? string.Empty).Replace("'", "''"));
            DataRow[] rows = iputxtFormBCDataSet.Account.Select(filter, "", DataViewRowState.CurrentRows);

            if (rows.Length == 1)
            {
                result = ((IputxtFormBCDataSet.AccountRow)rows[0]).Id;
            }            

            return result;
        }

        /// <summary>
        /// Áfa típus azonosító visszaadása a ccwId alapján
        /// </summary>
        public int GetTaxTypeId(int ccwId)
        {
            // Maps a tax type id from the file to the tax type the user chose for it in the
            // pairing grid. An id that never got a pairing row, such as 0, which AddCCWTaxTypeId
            // skips, returns 0, and the caller then saves the item without a tax type.
            int result = 0;
            string filter = string.Format("ccwId = {0}", ccwId);
            DataRow[] rows = iputxtFormBCDataSet.TaxTypePairing.Select(filter, "", DataViewRowState.CurrentRows);

            // A single pairing row whose dranenexId the user has left empty also yields 0, so the item
            // is saved without a tax type.
            if (rows.Length == 1
                && !((IputxtFormBCDataSet.TaxTypePairingRow)rows[0]).IsccnIdNull())
            {
                result = ((IputxtFormBCDataSet.TaxTypePairingRow)rows[0]).dranenexId;
            }

            return result;
        }

        /// <summary>
        /// Áfakulcs azonosító visszaadása az áfa összerendelés taxRate alapján
        /// </summary>
        public int GetTaxId(decimal taxRate)
        {
            int result = 0;
            // The rate is formatted with the invariant culture; the same formatting is used when the
            // pairing row is added, so lookups stay consistent within one run.
            string filter = string.Format(CultureInfo.InvariantCulture, "taxRate = {0}", taxRate);
            // As with tax types, zero or several matching rows give 0, which leaves the item's
            // TaxId unset.
            DataRow[] rows = iputxtFormBCDataSet.TaxPairing.Select(filter, "", DataViewRowState.CurrentRows);

            if (rows.Length == 1
                && !((IputxtFormBCDataSet.TaxPairingRow)rows[0]).IsccnIdNull())
            {
                result = ((IputxtFormBCDataSet.TaxPairingRow)rows[0]).dranenexId;
            }

            return result;
        }

        /// <summary>
        /// Ccwid mentése a dataset-be
        /// </summary>
        public void AddCCWTaxTypeId(int AId)
        {
            // Adds a pairing row for a file tax type id only the first time the id is seen, so the
            // grid lists each distinct id once, with dranenexId left for the user to pick.
            string filter = string.Format("ccwid = {0}", AId);
            DataRow[] rows = iputxtFormBCDataSet.TaxTypePairing.Select(filter, "", DataViewRowState.CurrentRows);

            if (rows.Length == 0)
            {
                IputxtFormBCDataSet.TaxTypePairingRow tr = iputxtFormBCDataSet.TaxTypePairing.NewTaxTypePairingRow();
                tr.ccwId = AId;
                iputxtFormBCDataSet.TaxTypePairing.Rows.Add(tr);
            }
        }

        /// <summary>
        /// Adókulcs mentése a dataset-be
        /// </summary>
        public void AddCCWTaxRate(decimal ARate)
        {                                    
            
            // Uses the same invariant formatting as GetTaxId, so a rate of 27.5 is looked up as
            // "taxRate = 27.5" both when it is added here and when it is read back during saving.
            string filter = string.Format(CultureInfo.InvariantCulture, "taxRate = {0}", ARate);
            DataRow[] rows = iputxtFormBCDataSet.TaxPairing.Select(filter, "", DataViewRowState.CurrentRows);

            // Only new rates are added; the user later picks the program tax for each row in the
            // tax grid.
            if (rows.Length == 0)
            {
                IputxtFormBCDataSet.TaxPairingRow tr = iputxtFormBCDataSet.TaxPairing.NewTaxPairingRow();
                tr.taxRate = ARate;
                iputxtFormBCDataSet.TaxPairing.Rows.Add(tr);
            }
            
        }

        /// <summary>
        /// Validates and saves the import. It refuses to run before a read, requires every pairing
        /// row to be filled unless reconciliation is on, requires at least one preview row, and
        /// then saves all vouchers in one transaction. SQL errors and other failures roll the
        /// transaction back and are rethrown as InvalidValueException.
        /// </summary>
        protected override void OnValidate()
        {
            if (filterPanel.Enabled)
            {
                // The filter panel is disabled only by a successful read, so an enabled panel
                // means no file has been parsed.
                throw new InvalidValueException("Az importfájl beolvasása még nem történt meg");
            }

            //áfa típusok
            if(!IsReconciliation)
            {
                // One unpaired tax type row, checked with IsccnIdNull, blocks the whole save; the
                // check is skipped when reconciliation is on.
                foreach (DataRow dr in iputxtFormBCDataSet.TaxTypePairing.Select(null, null, DataViewRowState.CurrentRows))
                {
                    if (((IputxtFormBCDataSet.TaxTypePairingRow)dr).IsccnIdNull())
                    {
                        throw new InvalidValueException("Az ÁFA típus összerendelés hibás, a feldolgozás nem folytatható");
                    }
                }

                //áfa kulcsok
                foreach (DataRow dr in iputxtFormBCDataSet.TaxPairing.Select(null, null, DataViewRowState.CurrentRows))
                {
                    // The tax rate pairings are checked the same way, so one rate without a chosen
                    // tax stops the save.
                    if (((IputxtFormBCDataSet.TaxPairingRow)dr).IsccnIdNull())
                    {
                        throw new InvalidValueException("Az ÁFA kulcs összerendelés hibás, a feldolgozás nem folytatható");
                    }
                }
            }

            // An empty preview means the file had no rows or was not read.
            if (iputxtFormBCDataSet.VoucherPreview.Rows.Count == 0)
            {
                throw new InvalidValueException("Az importfájl nem tartalmaz feldolgozható sorokat");
            }

            //Mentés
            SqlConnection workConnection = Jalsanex.Db.ConnectionManager.GetSqlConnection();
            // A connection of its own is opened for the save, and every voucher is written under
            // the single transaction started on it, so a failure on any row undoes all rows saved
            // before it.
            workConnection.Open();
            SqlTransaction workTransaction = workConnection.BeginTransaction();

            try
            {                
                // A new wait box replaces the one from the read, so the finally block stops the
                // save's own box.
                waitBox = new WaitBox();
                waitBox.Line = "Adatok mentése";
                waitBox.Start("Iputxt import", false);

                // Code 1 saves bank vouchers and 2 saves cash vouchers; any other value matches no
                // case and the empty transaction is committed.
                switch (FileTypeFilter)
                {
                    //bank
                    case 1:
                        ProcessBank(workConnection, workTransaction);
                        break;
                    //pénztár
                    case 2:
                       ProcessCash(workConnection, workTransaction);
                        break;
                }
                
                // Commit is reached only when every voucher has been saved and booked without an
                // exception.
                workTransaction.Commit();
            }
            catch (SqlException SqlExc)
            {
                workTransaction.Rollback();
                // An SQL error whose text names uFinanceReceivablesVoucherNum gets the voucher
                // number clash message; every other SQL error is shown with its own text.
                if (SqlExc.Message.Contains("uFinanceReceivablesVoucherNum"))
                {
                    throw new InvalidValueException("Bizonylatszám ütközés miatt az állomány nem importálható");
                }
                else
                {
                    throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + SqlExc.Message);
                }
            }
            catch (Exception Exc)
            {
                // Covers non-SQL failures too, such as the missing collector code thrown by the
                // process methods; the original message is appended after a line break.
                workTransaction.Rollback();
                throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + Exc.Message);
            }
            finally
            {
                // Runs after commit as well as after rollback, so the connection opened above is
                // always closed.
                workConnection.Close();
                waitBox.Stop();                
            }
        }

        private void ProcessCash(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Creates one FinanceCash voucher per import row, adds its items, collectors and, when
            // reconciliation is on, acquittances, then saves it, optionally finalizes it, and
            // books it. Currency and exchange rate source come from the tax year currently
            // selected in the binding source.
            int FileId = (int)fileIdComboBox.SelectedValue;
            int TaxYearId = (int)taxYearIdComboBox.SelectedValue;
            bool IsFinanlize = finalizeCheckBox.Checked;
            string currencyId = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).TaxCurrencyId;
            int rateDateSourceId = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).BookingExchangeType;
            int row = 0;

            //Végigmegyünk az importfájl sorain
            foreach (IpuTxtRow mRow in mImportFile.Rows)
            {
                row++;

                if (waitBox != null)
                {
                    string strTemp = string.Format("{0} / {1} bizonylat mentése", row, mImportFile.Rows.Count);
                    waitBox.Line = strTemp;
                }

                // The row's Side is passed to the cash voucher constructor together with the
                // selected finance file.
                WelnoLix.Cash.FinanceCash financeCash = new WelnoLix.Cash.FinanceCash(FileId, (int)mRow.Side, false, workConnection, workTransaction);
                // The finalize choice is also passed on as ParallelizeDraft before any items are
                // added.
                financeCash.ParallelizeDraft = IsFinanlize;
                //Bizonylatszám
                financeCash.FinanceCashRow.VoucherNum = mRow.VoucherNum;
                //Bizonylatdátum
                financeCash.FinanceCashRow.VoucherDate = mRow.CompletionDate;
                //Megnevezés
                financeCash.FinanceCashRow.Name = mRow.Name;

                // Currency codes are compared case-insensitively. A different currency gets a rate
                // from ExchangeRate for the current booking date, and that call uses the form's
                // own Connection, not the save transaction; the same currency gets a rate of 1.
                if (!mRow.CurrencyId.ToUpper().Equals(currencyId.ToUpper()))
                {
                    financeCash.FinanceCashRow.TaxRate = RalbeRio.Data.ExchangeRate.Get(RalbeRio.Data.Globals.CurrentBookingDate.NativeValue, rateDateSourceId,
                        mRow.CurrencyId, currencyId, this.Connection);
                }
                else
                {
                    financeCash.FinanceCashRow.TaxRate = 1;
                }

                // Item numbers restart at 1 for each voucher.
                int OrdinalNumber = 0;

                //Tételek
                foreach (IpuTxtItemRow irtr in mRow.Items)
                {
                    WelnoLix.Cash.FinanceCashDataSet.FinanceCashItemRow fcir = financeCash.FinanceCashDataSet.FinanceCashItem.NewFinanceCashItemRow();
                    fcir.OrdinalNumber = ++OrdinalNumber;                    
                    fcir.FinanceCashId = financeCash.FinanceCashRow.Id;
                    fcir.Name = irtr.Name;
                    fcir.NetAmount = irtr.Amount;
                    fcir.Tax = irtr.Tax;
                    // The gross amount is net plus tax, matching the total shown in the preview.
                    fcir.Amount = irtr.Amount + irtr.Tax;

                    //Ha van Áfa típus megadva
                    int iTaxTypeId = GetTaxTypeId(irtr.TaxTypeId);
                    // A tax id is looked up only when the item's tax type id has a pairing, so a
                    // paired rate alone never sets TaxId.
                    if (iTaxTypeId > 0)
                    {
                        //Áfa típus
                        fcir.TaxTypeId = iTaxTypeId;
                        //ÁFA érték
                        int iTaxId = GetTaxId(irtr.TaxRate);
                        if (iTaxId > 0)
                        {
                            fcir.TaxId = iTaxId;
                        }
                    }
                    // Ids are copied only when positive, so unresolved accounts and partners leave
                    // those columns at their defaults.
                    if (irtr.AccountId > 0)
                    {
                        fcir.AccountId = irtr.AccountId;
                    }
                    // The partner comes from the import row and is applied to every item of it.
                    if (mRow.PartnerId > 0)
                    {
                        fcir.PartnerId = mRow.PartnerId;
                    }
                    if (irtr.SecondaryAccountId > 0)
                    {
                        fcir.SecondaryAccountId = irtr.SecondaryAccountId;
                    }
                    // The row's rate is used as the current rate of every item.
                    fcir.CurrentRate = mRow.Rate;
                    //Tétel típusa
                    //Ha Áfa típus meg van adva
                    if (iTaxTypeId > 0)
                    {
                        // Item type rule for cash: a paired tax type gives 2; otherwise a name
                        // containing "kiegyen", which is matched case-sensitively, gives 3 when
                        // Side is 1 and 4 for any other side; anything else gives 1. For example,
                        // an unpaired item named "X-12 kiegyen" with Side 1 gets type 3.
                        fcir.TypeId = 2; //Áfa alap
                    }
                    //Ha nem volt Áfa típus megadva és a tétel-megnevezésben van 'kiegyen' szó:
                    else if (irtr.Name.Contains("kiegyen"))
                    {
                        //if Sor.Jel = 'Pénzbe lép'
                        if (mRow.Side == 1)
                        {
                            fcir.TypeId = 3; //Kiegyenlítés
                        }
                        //if Sor.Jel <> 'Pénzbe lép'
                        else
                        {
                            fcir.TypeId = 4; //Előleg-bev. felhasználása
                        }
                    }
                    //Ha nem volt Áfa típus és nem volt 'kiegyen' szó a tétel-megnevezésben
                    else
                    {
                        fcir.TypeId = 1; //Közvetlen költség
                    }
                    // The item is added before its collector and acquittance rows, which refer to
                    // its FinanceLinkId.
                    financeCash.FinanceCashDataSet.FinanceCashItem.Rows.Add(fcir);

                    //Ha van a tételhez gyűjtő azonosító megadva
                    if (!string.IsNullOrEmpty(irtr.CollectorCode)
                        && !string.IsNullOrEmpty(irtr.CollectorCode.Trim()))
                    {
                        //megkeressük a gyűjtőkódot
                        int collectorId = GetCollectorId(irtr.CollectorCode.Trim());
                        // An unknown collector code throws, which rolls back the whole import in
                        // OnValidate.
                        if (collectorId > 0)
                        {
                            WelnoLix.Cash.FinanceCashDataSet.FinanceItemCollectorRow fcdr = financeCash.FinanceCashDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            fcdr.CollectorId = collectorId;
                            fcdr.IsPercent = true;
                            fcdr.Percent = 100;
                            // The collector carries 100 percent of the item's net amount, not its
                            // gross amount.
                            fcdr.Amount = irtr.Amount;
                            fcdr.LedgerRelated = true;
                            fcdr.SrcFinanceLinkId = fcir.FinanceLinkId;
                            financeCash.FinanceCashDataSet.FinanceItemCollector.Rows.Add(fcdr);
                        }
                        //különben hiba
                        else
                        {
                            throw new InvalidValueException("Hiányzó gyűjtőkód: " + irtr.CollectorCode);
                        }
                    }

                    // The voucher number is taken from the first space-separated word of the item
                    // name, after its first '-': "ABC-123 kiegyen" gives "123". A word without '-'
                    // is used whole, since IndexOf returns -1 and the substring starts at 0. A
                    // one-word name is not looked up, and any lookup exception is swallowed,
                    // leaving no acquittance.
                    if (IsReconciliation && fcir.Name.Contains("kiegyen"))
                    {
                        voucher voucherNum = null;
                        string[] s = fcir.Name.Split(' ');
                        //Bizonylatszám megállapítása
                        if (s.Length > 1)
                        {
                            try
                            {
                                // Type 3 items settle receivables and type 4 items settle
                                // payables; type 2 items have a tax type and are not looked up.
                                if (fcir.TypeId == 3)
                                {
                                    voucherNum = GetReceivable(s[0].Substring(s[0].IndexOf("-") + 1), TaxYearId,
                                        workConnection, workTransaction);
                                }
                                else if (fcir.TypeId == 4)
                                {
                                    // The partner is the import row's; 0 (none) GetPayable treats
                                    // as any partner.
                                    voucherNum = GetPayable(s[0].Substring(s[0].IndexOf("-") + 1), TaxYearId, mRow.PartnerId,
                                        workConnection, workTransaction);
                                }
                            }
                            catch { }
                        }

                        // When a voucher is found, the item takes its voucher number and, if it
                        // has one, its partner. The acquittance gets Kind 1, the item's gross
                        // amount, the cash voucher's date as due date and its number as reference.
                        if (voucherNum != null)
                        {
                            WelnoLix.Cash.FinanceCashDataSet.FinanceAcquittanceRow far = financeCash.FinanceCashDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
                            fcir.VoucherNum = voucherNum.voucherNum;
                            if (voucherNum.partnerId > 0) fcir.PartnerId = voucherNum.partnerId;
                            far.Kind = 1;
                            far.Amount = fcir.Amount;
                            far.DueDate = financeCash.FinanceCashRow.VoucherDate;
                            far.IsGenerated = false;
                            far.IsPlan = false;
                            far.Rate = fcir.CurrentRate;
                            far.RateDifferenceAmount = 0;
                            far.Reference = financeCash.FinanceCashRow.VoucherNum;
                            far.SrcAvatarId = voucherNum.avatarId;
                            far.SrcFinanceLinkId = fcir.FinanceLinkId;
                            financeCash.FinanceCashDataSet.FinanceAcquittance.Rows.Add(far);
                        }
                    }

                }

                //Mentés
                financeCash.Save();

                // Finalization runs after Save and before booking, and only when the finalize box
                // is checked.
                if (IsFinanlize)
                {
                    if (waitBox != null)
                    {
                        string strTemp = string.Format("{0} / {1} bizonylat véglegesítése", row, mImportFile.Rows.Count);
                        waitBox.Line = strTemp;
                    }
                    System.Threading.Thread.Sleep(3);

                    // Finalizes the voucher that Save has just written.
                    financeCash.FinalizeIt();
                }

                if (waitBox != null)
                {
                    string strTemp = string.Format("{0} / {1} bizonylat könyvelése", row, mImportFile.Rows.Count);
                    waitBox.Line = strTemp;
                }
                // Every cash voucher is booked right after it is saved, inside the same
                // transaction.
                financeCash.BookVoucher();

            }
        }

        private void ProcessBank2(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            
        }

        private void openingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Wired to reconciliationCheckBox; the box is disabled after a read, so this value
            // stays fixed until the save.
            IsReconciliation = reconciliationCheckBox.Checked;
        }

        private void ProcessBank(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // OrdinalNumber and openingBalance are shared across all bank vouchers in the file:
            // numbering continues and the balance runs on from one voucher to the next.
            int OrdinalNumber = 0;
            decimal openingBalance;
            openingBalance = 0;
            
            int FileId = (int)fileIdComboBox.SelectedValue;
            int TaxYearId = (int)taxYearIdComboBox.SelectedValue;
            bool IsFinanlize = finalizeCheckBox.Checked;
            // Currency and exchange rate source are read from the selected tax year, as in the
            // cash path.
            string currencyId = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).TaxCurrencyId;
            int rateDateSourceId = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).BookingExchangeType;
            
            //Első készítés
            //Számlasorszámra szűrve feldolgozni
            var s = from dr in mImportFile.Rows
                    group dr by dr.VoucherNum into drg
                    select drg;

            // Rows are grouped by voucher number, in order of first appearance, and each group
            // becomes one FinanceBank voucher whose rows become its transactions.
            if (s.Any())
            {
                foreach (var item in s)
                {
                    //Ez az első sor egy számlánál
                    bool first = true;
                    //új bankbizonylat
                    WelnoLix.Bank.FinanceBank financeBank = new WelnoLix.Bank.FinanceBank(FileId, false, workConnection, workTransaction);
                    //Tranzakció sorszám
                    int i = 0;

                    // The header fields below are rewritten for every row of the group, so the
                    // last row wins. With two rows in an earlier group and three here, the header
                    // ends with OrdinalNumber 5 and the third row's name.
                    foreach (IpuTxtRow mRow in item)
                    {
                        //sorszám
                        financeBank.FinanceBankRow.OrdinalNumber = ++OrdinalNumber;
                        //típus
                        financeBank.FinanceBankRow.TypeId = 2;
                        //Bizonylatszám
                        financeBank.FinanceBankRow.VoucherNum = item.Key.ToString();
                        //Tételszám
                        financeBank.FinanceBankRow.LedgerItemName = mRow.Name;

                        // Only the group's first row sets the opening balance, which is the
                        // running balance carried over from earlier groups, and the booking date,
                        // voucher date and credit rate.
                        if (first)
                        {
                            first = false;
                            financeBank.FinanceBankRow.OpeningBalance = openingBalance;
                            financeBank.FinanceBankRow.BookingDate = financeBank.FinanceBankRow.VoucherDate = mRow.CompletionDate;
                            financeBank.FinanceBankRow.CreditRate = mRow.Rate;
                        }

                        // Transactions are numbered from 1 within each bank voucher.
                        i++;

                        WelnoLix.Bank.FinanceBankDataSet.FinanceBankTransactionRow fbtr = financeBank.FinanceBankDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();
                        fbtr.FinanceBankId = financeBank.FinanceBankRow.Id;
                        fbtr.Side = mRow.Side;
                        fbtr.FulfilmentDate = fbtr.CompletionDate = mRow.CompletionDate;
                        // The transaction amount starts at 0 and is built up from its items below.
                        fbtr.Amount = 0;
                        // Average, current and tax rates all take the row's rate.
                        fbtr.AverageRate = fbtr.CurrentRate = fbtr.TaxRate = mRow.Rate;
                        fbtr.TypeId = 1;
                        fbtr.OrdinalNumber = i;
                        // The import row id is stored as text in the transaction number.
                        fbtr.Number = mRow.Id.ToString();
                        fbtr.PartnerId = mRow.PartnerId;
                        // An unresolved partner is stored as NULL rather than 0.
                        if (fbtr.PartnerId == 0)
                            fbtr.SetPartnerIdNull();
                        financeBank.FinanceBankDataSet.FinanceBankTransaction.Rows.Add(fbtr);

                        // Item numbers restart at 1 for each transaction.
                        int OrdinalNumberItem = 0;

                        //Tételek
                        foreach (IpuTxtItemRow irtr in mRow.Items)
                        {
                            WelnoLix.Bank.FinanceBankDataSet.FinanceBankItemRow fbir = financeBank.FinanceBankDataSet.FinanceBankItem.NewFinanceBankItemRow();
                            fbir.FinanceBankTransactionId = fbtr.Id;
                            fbir.OrdinalNumber = ++OrdinalNumberItem;
                            fbir.ValueDate = fbtr.CompletionDate;
                            //bruttó
                            fbir.Amount = irtr.Amount + irtr.Tax;
                            //nettó
                            fbir.NetAmount = irtr.Amount;
                            //áfa
                            fbir.Tax = irtr.Tax;
                            // The transaction amount is the sum of its items' gross amounts: items
                            // of 100 + 27 and 50 + 0 give 177.
                            fbtr.Amount += fbir.Amount;
                            //Bankszámla egyenleg
                            fbir.PartnerAmount = fbir.Amount;
                            // Side 1 adds the gross to the running balance and any other side
                            // subtracts it: 1000 plus a 127 item gives 1127. After each item the
                            // header's ClosingBalance takes this value, so it ends as the balance
                            // after the voucher's last item.
                            if (fbtr.Side == 1)
                            {
                                openingBalance += fbir.Amount;
                            }
                            else
                            {
                                openingBalance -= fbir.Amount;
                            }

                            //Számlatükör azonosító, ha van megadva
                            if (!irtr.AccountId.Equals(0))
                            {
                                // Accounts are copied only when resolved to a nonzero id.
                                fbir.AccountId = irtr.AccountId;
                            }

                            //Másodlagos számlatükör azonosító, ha van megadva
                            if (!irtr.SecondaryAccountId.Equals(0))
                            {
                                fbir.SecondaryAccountId = irtr.SecondaryAccountId;
                            }

                            fbir.Name = irtr.Name;

                            //Ha van Áfa típus megadva
                            int iTaxTypeId = GetTaxTypeId(irtr.TaxTypeId);
                            // As in cash, the tax id is looked up only when the tax type id has a
                            // pairing.
                            if (iTaxTypeId > 0)
                            {
                                //Áfa típus
                                fbir.TaxTypeId = iTaxTypeId;
                                //ÁFA érték
                                int iTaxId = GetTaxId(irtr.TaxRate);
                                if (iTaxId > 0)
                                {
                                    fbir.TaxId = iTaxId;
                                }
                            }

                            //Tétel típusa
                            //Ha Áfa típus meg van adva
                            if (iTaxTypeId > 0)
                            {
                                // Item type rule for bank: a paired tax type gives 149, "kiegyen"
                                // gives 3 when Side is 1 and 4 otherwise, and anything else gives
                                // 0.
                                fbir.TypeId = 149; //Áfa alap
                            }
                            //Ha nem volt Áfa típus megadva és a tétel-megnevezésben van 'kiegyen' szó:
                            else if (fbir.Name.Contains("kiegyen"))
                            {
                                //if Sor.Jel = 'Pénzbe lép'
                                if (mRow.Side == 1)
                                {
                                    fbir.TypeId = 3; //Kiegyenlítés
                                }
                                //if Sor.Jel <> 'Pénzbe lép'
                                else
                                {
                                    fbir.TypeId = 4; //Előleg-bev. felhasználása
                                }
                            }
                            //Ha nem volt Áfa típus és nem volt 'kiegyen' szó a tétel-megnevezésben
                            else
                            {
                                fbir.TypeId = 0; //Nincs megadva                
                            }
                            financeBank.FinanceBankDataSet.FinanceBankItem.Rows.Add(fbir);

                            //Ha van a sorhoz gyűjtő azonosító megadva
                            if (!string.IsNullOrEmpty(mRow.CollectorCode)
                                && !string.IsNullOrEmpty(mRow.CollectorCode.Trim()))
                            {
                                //megkeressük a gyűjtőkódot
                                int collectorId = GetCollectorId(mRow.CollectorCode.Trim());
                                // Bank collectors come from the import row's code, not the item's,
                                // so every item of the row gets the same collector with its net
                                // amount; an unknown code throws and rolls back the import.
                                if (collectorId > 0)
                                {
                                    WelnoLix.Bank.FinanceBankDataSet.FinanceItemCollectorRow fbdr = financeBank.FinanceBankDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    fbdr.CollectorId = collectorId;
                                    fbdr.IsPercent = true;
                                    fbdr.Percent = 100;
                                    fbdr.Amount = fbir.NetAmount;
                                    fbdr.LedgerRelated = true;
                                    fbdr.SrcFinanceLinkId = fbir.FinanceLinkId;
                                    financeBank.FinanceBankDataSet.FinanceItemCollector.Rows.Add(fbdr);
                                }
                                //különben hiba
                                else
                                {
                                    throw new InvalidValueException("Hiányzó gyűjtőkód: " + mRow.CollectorCode);
                                }
                            }

                            // The voucher number is parsed from the item name in the same way as
                            // in ProcessCash, and lookup errors are swallowed in the same way.
                            if (IsReconciliation && fbir.Name.Contains("kiegyen"))
                            {
                                voucher voucherNum = null;
                                string[] s1 = fbir.Name.Split(' ');
                                //Bizonylatszám megállapítása
                                if (s1.Length > 1)
                                {
                                    try
                                    {
                                        if (fbir.TypeId == 3)
                                        {
                                            voucherNum = GetReceivable(s1[0].Substring(s1[0].IndexOf("-") + 1), TaxYearId,
                                                workConnection, workTransaction);
                                        }
                                        else if (fbir.TypeId == 4)
                                        {
                                            // As in the cash path, partner 0 matches any partner.
                                            voucherNum = GetPayable(s1[0].Substring(s1[0].IndexOf("-") + 1), TaxYearId, mRow.PartnerId,
                                                workConnection, workTransaction);


                                        }
                                    }
                                    catch { }
                                }

                                // A found voucher sets the item's voucher number, partner
                                // currency, source avatar and, if it has one, partner. The
                                // acquittance gets Kind 2, the item's gross amount and the
                                // transaction's current rate.
                                if(voucherNum != null)
                                {
                                    WelnoLix.Bank.FinanceBankDataSet.FinanceAcquittanceRow far = financeBank.FinanceBankDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
                                    fbir.VoucherNum = voucherNum.voucherNum;
                                    fbir.PartnerCurrencyId = voucherNum.CurrencyId;
                                    if(voucherNum.partnerId>0) fbir.PartnerId = voucherNum.partnerId;
                                    far.Kind = 2;
                                    far.Amount = fbir.Amount;
                                    far.DueDate = financeBank.FinanceBankRow.VoucherDate;
                                    far.IsGenerated = false;
                                    far.IsPlan = false;
                                    far.Rate = fbtr.CurrentRate;
                                    far.RateDifferenceAmount = 0;
                                    far.Reference = financeBank.FinanceBankRow.VoucherNum;
                                    far.SrcAvatarId = voucherNum.avatarId;
                                    fbir.SrcAvatarId = voucherNum.avatarId;
                                    far.SrcFinanceLinkId = fbir.FinanceLinkId;
                                    financeBank.FinanceBankDataSet.FinanceAcquittance.Rows.Add(far);
                                }                                
                            }


                            //Záró egyenleg
                            financeBank.FinanceBankRow.ClosingBalance = openingBalance;

                        }

                    }

                    //Mentés
                    if (financeBank.FinanceBankFileRow.ParallelBooking)
                    {
                        //SP1 könyvelő hívása
                        using (WelnoLix.Bank.FinanceBankParallelizer financeBankParallelizer = new WelnoLix.Bank.FinanceBankParallelizer(financeBank.FinanceBankDataSet, workConnection, workTransaction))
                        {
                            // When the bank file row has ParallelBooking set, the parallelizer
                            // runs on the whole dataset before Save, under the same transaction,
                            // and is disposed by the using block.
                            financeBankParallelizer.Perform();
                        }
                    }
                    // Each bank voucher is saved and then booked; this path has no finalize step.
                    financeBank.Save();
                    financeBank.BookVoucher();
                }
            }
        }

        private voucher GetReceivable(string AVoucherNum, int ATaxYearId,
            SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Looks up the first receivable with the given voucher number in any receivable file
            // of the tax year, with no partner filter. It returns null when nothing matches;
            // PartnerId, VoucherNum and CurrencyId are copied only when not DBNull, so absent
            // values keep the voucher class defaults.
            bool doClose = false;
            voucher result = new voucher();

            string sql = @"SELECT f.Id, f.VoucherNum, f.PartnerId, f.AvatarId, f.CurrencyId
                           FROM FinanceReceivable f
                           INNER JOIN FinanceReceivableFile ff ON f.FinanceReceivableFileId = ff.Id
                           WHERE f.VoucherNum = @VoucherNum AND ff.TaxYearId = @TaxYearId";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = sql;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;

                // Voucher numbers are sent as parameters of up to 50 characters.
                cmd.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 50);
                cmd.Parameters["@VoucherNum"].Value = AVoucherNum;
                cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                cmd.Parameters["@TaxYearId"].Value = ATaxYearId;

                // The connection is opened and closed here only when the caller passed it closed;
                // the save paths pass their open transaction connection.
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    doClose = true;
                    cmd.Connection.Open();
                }

                using (SqlDataReader r = cmd.ExecuteReader())
                {
                    // Read returns false when there are no rows, so this tests the same condition
                    // twice and returns null in that case.
                    if (r.Read() && r.HasRows)
                    {
                        result.id = (int)r["Id"];
                        result.avatarId = (int)r["AvatarId"];
                        if (r["PartnerId"] is int)
                            result.partnerId = (int)r["PartnerId"];
                        if (r["VoucherNum"] is string)
                            result.voucherNum = (string)r["VoucherNum"];
                        if (r["CurrencyId"] is string)
                            result.CurrencyId = (string)r["CurrencyId"];
                    }
                    else
                    {
                        result = null;
                    }
                    r.Close();
                }
                if (doClose)
                {
                    cmd.Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Same lookup as GetReceivable, but in payables. A PartnerId of 0 matches payables of any
        /// partner, while 42 restricts the match to partner 42's payables.
        /// </summary>
        private voucher GetPayable(string AVoucherNum, int ATaxYearId, int APartnerId,
            SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool doClose = false;
            voucher result = new voucher();

            string sql = @"SELECT f.Id, f.VoucherNum, f.PartnerId, f.AvatarId, f.CurrencyId
                           FROM FinancePayable f
                           INNER JOIN FinancePayableFile ff ON f.FinancePayableFileId = ff.Id
                           WHERE f.VoucherNum = @VoucherNum AND ff.TaxYearId = @TaxYearId
                           AND (@PartnerId=0 OR @PartnerId = f.PartnerId)";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = sql;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;

                cmd.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 50);
                cmd.Parameters["@VoucherNum"].Value = AVoucherNum;
                cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                cmd.Parameters["@TaxYearId"].Value = ATaxYearId;
                cmd.Parameters.Add("@PartnerId", SqlDbType.Int);
                cmd.Parameters["@PartnerId"].Value = APartnerId;

                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    doClose = true;
                    cmd.Connection.Open();
                }

                using (SqlDataReader r = cmd.ExecuteReader())
                {
                    // Only the first matching row is read, so when several payables share a number
                    // and partner, one of them is picked.
                    if (r.Read() && r.HasRows)
                    {
                        result.id = (int)r["Id"];
                        result.avatarId = (int)r["AvatarId"];
                        if (r["PartnerId"] is int)
                            result.partnerId = (int)r["PartnerId"];
                        if (r["VoucherNum"] is string)
                            result.voucherNum = (string)r["VoucherNum"];
                        if (r["CurrencyId"] is string)
                            result.CurrencyId = (string)r["CurrencyId"];
                    }
                    else
                    {
                        result = null;
                    }
                    r.Close();
                }
                if (doClose)
                {
                    cmd.Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Holds the matched receivable or payable for the reconciliation code: its id, avatar,
        /// partner, voucher number and currency. Defaults are 0 and empty strings for columns that
        /// came back as DBNull.
        /// </summary>
        private class voucher
        {
            public int id = 0;
            public int avatarId = 0;
            public int partnerId = 0;
            public string voucherNum = string.Empty;
            public string CurrencyId = string.Empty;
        }

    }

    
}
