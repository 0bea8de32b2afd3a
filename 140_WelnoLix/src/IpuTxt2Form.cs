/*
 * Reads a text import file into a preview, lets the user pair its tax type ids and tax rates with
 * ledger records, and saves each voucher as a receivable or payable in one database transaction.
 * SafeLoad fills the lookup tables and applies the preset filters. fileReadButton_Click parses the
 * file into mImportFile and calls ShowVoucherPreview. That method resolves codes to ids and
 * collects the distinct tax type ids and rates into the two pairing tables that the user completes
 * in the grids. OnValidate checks those pairings, then ProcessReceivables or ProcessPayables
 * writes the vouchers. mImportFile, the dataset and the two filter properties carry state between
 * these steps, so OnValidate depends on an earlier successful file read.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using DevExpress.XtraGrid.Views.Base;

namespace WelnoLix
{
    public partial class IpuTxt2Form : XInputBase
    {
        #region Properties
        /// <summary>
        /// Tax year id used to fill the file list; when nonzero before SafeLoad it preselects the
        /// tax year box.
        /// </summary>
        public int TaxYearFilter { get; set; }
        /// <summary>
        /// File type: 1 receivable, 2 payable, 0 when neither radio is checked. It chooses the
        /// branch in OnValidate, and when set before SafeLoad it picks the radio that SafeLoad then
        /// locks.
        /// </summary>
        public int FileTypeFilter { get; set; }
        #endregion

        #region Members
        /// <summary>
        /// Progress box for the read and save steps; ShowVoucherPreview and both Process methods
        /// write their progress lines to it.
        /// </summary>
        private WaitBox waitBox;
        /// <summary>
        /// Parsed import file. It is null until fileReadButton_Click succeeds, and
        /// ShowVoucherPreview and both Process methods read its Rows.
        /// </summary>
        private IpuTxt2Import mImportFile = null;
        #endregion

        #region Constructors

        /// <summary>
        /// Builds the controls before SetConnection is called on the base form.
        /// </summary>
        public IpuTxt2Form()
        {
            InitializeComponent();
            this.SetConnection();
        }

        #endregion

        #region Methods

        #region Events

        /// <summary>
        /// Lets the user pick a .txt file and copies its path into fileTextEdit; cancelling the
        /// dialog leaves the previous path unchanged.
        /// </summary>
        private void openFileButton_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = string.Format("{0}|*.txt", LocalText.IpuTxtFilesFilterName);

                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileTextEdit.Value = dialog.FileName;
                }
            }
        }

        /// <summary>
        /// Recomputes both filters from the controls and reloads the file combo for them and the
        /// current user. The tax year filter keeps its last value when the box holds no int. The
        /// file type falls back to 0 when neither radio is checked, so a checked receivable radio
        /// gives 1 and a checked payable radio gives 2.
        /// </summary>
        private void Refill()
        {
            if (taxYearIdComboBox.SelectedValue is int)
            {
                TaxYearFilter = (int)taxYearIdComboBox.SelectedValue;
            }
            if (receivableRadio.Checked || payableRadio.Checked)
            {
                FileTypeFilter = receivableRadio.Checked ? 1 : 2;
            }
            else
            {
                FileTypeFilter = 0;
            }
            financeFileTableAdapter.Fill(iputxtFormDataSet.FinanceFile, FileTypeFilter, TaxYearFilter, ContoUser.Id);
        }

        /// <summary>
        /// Fills the lookup tables, then applies the preset filters: a nonzero TaxYearFilter
        /// selects that year, and a FileTypeFilter of 1 or 2 checks the matching radio. Setting the
        /// year here raises no SelectionChangeCommitted. The file list is filled when checking a
        /// radio raises CheckedChanged and Refill runs, so a preset of 0 leaves it empty.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(iputxtFormDataSet.TaxYear);
            gatherNoTableAdapter.Fill(iputxtFormDataSet.GatherNo);
            clientNoTableAdapter.Fill(iputxtFormDataSet.ClientNo);
            taxTableAdapter.Fill(iputxtFormDataSet.Tax);

            if (TaxYearFilter != 0)
            {
                taxYearIdComboBox.SelectedValue = TaxYearFilter;
            }
            if (FileTypeFilter.Equals(1))
            {
                receivableRadio.Checked = true;
            }
            else if (FileTypeFilter.Equals(2))
            {
                payableRadio.Checked = true;
            }
            // The radios are disabled in every case, so the file type can only come from the
            // preset value.
            receivableRadio.Enabled = false;
            payableRadio.Enabled = false;

            // Preselects the first client number flagged IsDefault, if there is one; the gather
            // number below is handled the same way.
            var clientNo = iputxtFormDataSet.ClientNo.FirstOrDefault(x => x.IsDefault);
            if (clientNo != null)
            {
                clientNoComboBox.SelectedValue = clientNo.Id;
                clientNo = null;
            }
            var gatherNo = iputxtFormDataSet.GatherNo.FirstOrDefault(x => x.IsDefault);
            if (gatherNo != null)
            {
                gatherNoComboBox.SelectedValue = gatherNo.Id;
                gatherNo = null;
            }
        }

        /// <summary>
        /// Only a selection the user commits reaches here; programmatic changes do not refill the
        /// file list.
        /// </summary>
        private void taxYearIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Shared by both radios; CheckedChanged fires on the radio losing its check as well as the
        /// one gaining it, so a switch runs Refill twice.
        /// </summary>
        private void Radio_CheckedChanged(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Validates the selection, parses the file and builds the preview. The tax year, file and
        /// client number must all hold int values, one radio must be checked and the path must name
        /// an existing file; the gather number is optional. On success the filter panel is locked
        /// and the three group boxes are enabled, which opens the pairing grids and the preview.
        /// </summary>
        private void fileReadButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.SuspendLayout();
                voucherGrid.SuspendLayout();

                // Created before the checks so the finally block always has a box to stop.
                this.waitBox = new WaitBox();
                this.waitBox.Line = "Importfájl beolvasás";
                this.waitBox.Start("Iputxt import", false);

                // Recomputed here because OnValidate switches on FileTypeFilter.
                if (receivableRadio.Checked || payableRadio.Checked)
                {
                    FileTypeFilter = receivableRadio.Checked ? 1 : 2;
                }
                else
                {
                    FileTypeFilter = 0;
                }

                if (taxYearIdComboBox.SelectedValue is int &&
                    fileIdComboBox.SelectedValue is int &&
                    clientNoComboBox.SelectedValue is int &&
                    (receivableRadio.Checked || payableRadio.Checked) &&
                    System.IO.File.Exists(fileTextEdit.Value.ToString()))
                {
                    // With sideFilterCheckBox checked the parser gets 1 for receivables or -1 for
                    // payables; otherwise it gets 0.
                    var isReceivable = receivableRadio.Checked ? 1 : -1;
                    filterPanel.Enabled = false;
                    mImportFile = new IpuTxt2Import(fileTextEdit.Value.ToString(), sideFilterCheckBox.Checked ? isReceivable : 0);
                    // The tax type choices for the pairing grid are loaded for TaxYearFilter,
                    // which Refill keeps in step with the tax year box.
                    taxTypeTableAdapter.Fill(iputxtFormDataSet.TaxType, TaxYearFilter);
                    taxTypeGroupBox.Enabled = true;
                    taxGroupBox.Enabled = true;
                    itemGroupBox.Enabled = true;
                    ShowVoucherPreview();
                }
                else
                {
                    // Reached when any required field is empty or the path does not exist; nothing
                    // is parsed and the panel stays enabled.
                    CMessageBox.Warning("A megjelölt mezők kitöltése kötelező!");
                }
            }
            finally
            {
                // Runs even when parsing throws, so layout resumes and the progress box closes.
                voucherGrid.ResumeLayout();
                this.ResumeLayout();
                this.waitBox.Stop();
            }
        }

        /// <summary>
        /// Rebuilds the preview from mImportFile. It loads the account, partner and collector
        /// lookup tables for the selected ids and clears the three preview tables. It then turns
        /// each parsed row into a VoucherPreview row, writing the resolved ids back onto the parsed
        /// rows and items for the later save.
        /// </summary>
        private void ShowVoucherPreview()
        {
            // The casts require the three boxes to hold int values, which fileReadButton_Click
            // checks before calling.
            var taxYearId = (int)taxYearIdComboBox.SelectedValue;
            var fileId = (int)fileIdComboBox.SelectedValue;
            var clientNoId = (int)clientNoComboBox.SelectedValue;
            // Stays 0 when no gather number is chosen; the collector table is then filled for 0
            // and collector ids are not resolved below.
            var gatherNoId = 0;
            if (gatherNoComboBox.SelectedValue is int)
            {
                gatherNoId = (int)gatherNoComboBox.SelectedValue;
            }

            if (this.waitBox != null)
            {
                waitBox.Line = "Segédtáblák feltöltése ...";
            }

            accountTableAdapter.Fill(iputxtFormDataSet.Account, taxYearId);
            partnerClientNoTableAdapter.Fill(iputxtFormDataSet.PartnerClientNo, clientNoId);
            collectorGatherNoTableAdapter.Fill(iputxtFormDataSet.CollectorGatherNo, gatherNoId);

            // The tables are cleared before the empty-file return, so a re-read leaves no stale
            // rows or pairings behind.
            iputxtFormDataSet.VoucherPreview.Clear();
            iputxtFormDataSet.TaxTypePairing.Clear();
            iputxtFormDataSet.TaxPairing.Clear();
            // A null or empty import leaves the preview empty, and OnValidate then refuses to
            // save.
            if (mImportFile == null || mImportFile.Rows.Count == 0)
            {
                return;
            }

            decimal totalAmount = decimal.Zero;
            int rowIndex = 0;
            foreach (IpuTxt2Row row in mImportFile.Rows)
            {
                // Reset per row so each voucher's total covers only its own items.
                totalAmount = decimal.Zero;
                rowIndex++;

                if (this.waitBox != null)
                {
                    var line = string.Format("{0} / {1} rekord feldolgozása folyamatban", rowIndex, mImportFile.Rows.Count);
                    waitBox.Line = line;
                }
                // An empty code leaves the parsed row's id as it is; GetAccountId gives 0 when the
                // code matches no row or several rows.
                if (!string.IsNullOrEmpty(row.AccountCode))
                {
                    row.AccountId = GetAccountId(row.AccountCode);
                }
                if (!string.IsNullOrEmpty(row.PartnerCode))
                {
                    row.PartnerId = GetPartnerId(row.PartnerCode);
                }

                var newRow = iputxtFormDataSet.VoucherPreview.NewVoucherPreviewRow();
                newRow.Id = row.Id;
                newRow.VoucherNum = row.VoucherNum;
                newRow.CompletionDate = row.CompletionDate;
                newRow.DueDate = row.DueDate;
                newRow.PartnerCode = row.PartnerCode;
                newRow.PartnerId = row.PartnerId;
                newRow.AccountCode = row.AccountCode;
                newRow.AccountId = row.AccountId;
                // Counts every item, including acquittance items that the Process methods leave
                // out of the saved voucher.
                newRow.ItemCount = row.Items.Count;
                newRow.PaidAmount = row.PaidAmount;

                foreach (IpuTxt2ItemRow itemRow in row.Items)
                {
                    // The total is net plus tax over all items: items of 100 + 27 and 50 + 13.5
                    // give 190.5.
                    totalAmount += itemRow.Amount + itemRow.Tax;
                    // Only positive tax type ids get a pairing row, while every rate, including 0,
                    // gets a TaxPairing row.
                    if (itemRow.TaxTypeId > 0)
                    {
                        AddCCWTaxTypeId(itemRow.TaxTypeId);
                    }
                    AddCCWTaxRate(itemRow.TaxRate);
                    if (!string.IsNullOrEmpty(itemRow.AccountCode))
                    {
                        itemRow.AccountId = GetAccountId(itemRow.AccountCode);
                    }
                    if (!string.IsNullOrEmpty(itemRow.SecondaryAccountCode))
                    {
                        itemRow.SecondaryAccountId = GetAccountId(itemRow.SecondaryAccountCode);
                    }
                    if (!string.IsNullOrEmpty(itemRow.TaxAccountCode))
                    {
                        itemRow.TaxAccountId = GetAccountId(itemRow.TaxAccountCode);
                    }
                    // Collectors are resolved only with a gather number chosen, because
                    // CollectorGatherNo was filled for that number.
                    if (!string.IsNullOrEmpty(itemRow.CollectorCode) && gatherNoId > 0)
                    {
                        itemRow.CollectorId = GetCollectorId(itemRow.CollectorCode);
                    }
                }

                // Rounded to two decimals and stored on the parsed row as well, so 190.456 becomes
                // 190.46.
                row.TotalAmount = Math.Round(totalAmount, 2);
                newRow.Amount = row.TotalAmount;
                // IsImportable is 1 when partner and account both resolved and the row has items,
                // and 2 when only the account is 0. It is 0 in every other case, such as an
                // unresolved partner or no items.
                if (row.PartnerId > 0 && row.AccountId > 0 && row.Items.Count > 0)
                {
                    newRow.IsImportable = 1;
                }
                else if (row.PartnerId > 0 && row.AccountId == 0 && row.Items.Count > 0)
                {
                    newRow.IsImportable = 2;
                }
                else
                {
                    newRow.IsImportable = 0;
                }
                iputxtFormDataSet.VoucherPreview.Rows.Add(newRow);
            }
        }

        /// <summary>
        /// Looks up a partner id for a code within a client number directly in the database, on the
        /// caller's connection and transaction. A closed connection is opened and closed again, and
        /// an open one is left open. TOP 1 yields one row even when several match, and the method
        /// returns 0 when nothing matches or the value is not an int.
        /// </summary>
        public int GetPartnerId(string APartnerCode, int AClientNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool doConnClose = false;
            int result = 0;

            string sql = "SELECT TOP 1 PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @PartnerCode";
            using (var command = new SqlCommand())
            {
                command.CommandText = sql;
                command.Connection = workConnection;
                command.Transaction = workTransaction;

                command.Parameters.Add("@PartnerCode", SqlDbType.NVarChar, 128);
                command.Parameters["@PartnerCode"].Value = APartnerCode;

                command.Parameters.Add("@ClientNoId", SqlDbType.Int);
                command.Parameters["@ClientNoId"].Value = AClientNoId;

                if (command.Connection.State == ConnectionState.Closed)
                {
                    doConnClose = true;
                    command.Connection.Open();
                }

                object objResult = command.ExecuteScalar();
                if (doConnClose)
                    command.Connection.Close();

                if (objResult is int)
                {
                    result = (int)objResult;
                }
            }
            return result;
        }

        /// <summary>
        /// Matches the code against the PartnerClientNo rows loaded for the selected client number.
        /// Single quotes are doubled to fit the filter's string literal, so A'B becomes A''B, and a
        /// null code formats as an empty literal. The result is 0 unless exactly one row matches,
        /// so duplicate codes and unknown codes both give 0.
        /// </summary>
        public int GetPartnerId(string APartnerCode)
        {
            int result = 0;

            var filterCondition = string.Format("Value = '{0}'", APartnerCode == null ? null : APartnerCode.Replace("'", "''"));
            var filterResult = iputxtFormDataSet.PartnerClientNo.Select(filterCondition);
            if (filterResult.Length == 1)
            {
                result = ((IputxtFormDataSet.PartnerClientNoRow)filterResult[0]).PartnerId;
            }

            return result;
        }

        /// <summary>
        /// Database lookup of a collector id for a code within a gather number; it opens and closes
        /// the connection and returns 0 just as the partner lookup does.
        /// </summary>
        public int GetCollectorId(string ACollectorCode, int AGatherNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool doConnClose = false;
            int result = 0;

            string sql = "SELECT TOP 1 CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @CollectorCode";
            using (var command = new SqlCommand())
            {
                command.CommandText = sql;
                command.Connection = workConnection;
                command.Transaction = workTransaction;

                command.Parameters.Add("@CollectorCode", SqlDbType.NVarChar, 80);
                command.Parameters["@CollectorCode"].Value = ACollectorCode;

                command.Parameters.Add("@GatherNoId", SqlDbType.Int);
                command.Parameters["@GatherNoId"].Value = AGatherNoId;

                if (command.Connection.State == ConnectionState.Closed)
                {
                    doConnClose = true;
                    command.Connection.Open();
                }

                object objResult = command.ExecuteScalar();
                if (doConnClose)
                    command.Connection.Close();

                if (objResult is int)
                {
                    result = (int)objResult;
                }
            }
            return result;
        }

        /// <summary>
        /// Matches against the CollectorGatherNo rows loaded for the selected gather number;
        /// quoting and the exactly-one-match rule follow GetPartnerId(string).
        /// </summary>
        public int GetCollectorId(string ACollectorCode)
        {
            int result = 0;

            var filterCondition = string.Format("Value = '{0}'", ACollectorCode == null ? null : ACollectorCode.Replace("'", "''"));
            var filterResult = iputxtFormDataSet.CollectorGatherNo.Select(filterCondition);
            if (filterResult.Length == 1)
            {
                result = ((IputxtFormDataSet.CollectorGatherNoRow)filterResult[0]).CollectorId;
            }

            return result;
        }

        /// <summary>
        /// Database lookup of an account id by code within a tax year. There is no TOP 1 here;
        /// ExecuteScalar takes the first column of the first row when several accounts share a
        /// code.
        /// </summary>
        public int GetAccountId(string AAccountCode, int ATaxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool doConnClose = false;
            int result = 0;

            string sql = "SELECT Id FROM Account WHERE TaxYearId = @TaxYearId AND Code = @AccountCode";
            using (var command = new SqlCommand())
            {
                command.CommandText = sql;
                command.Connection = workConnection;
                command.Transaction = workTransaction;

                command.Parameters.Add("@AccountCode", SqlDbType.NVarChar, 80);
                command.Parameters["@AccountCode"].Value = AAccountCode;

                command.Parameters.Add("@TaxYearId", SqlDbType.Int);
                command.Parameters["@TaxYearId"].Value = ATaxYearId;

                if (command.Connection.State == ConnectionState.Closed)
                {
                    doConnClose = true;
                    command.Connection.Open();
                }

                object objResult = command.ExecuteScalar();
                if (doConnClose)
                    command.Connection.Close();

                if (objResult is int)
                {
                    result = (int)objResult;
                }
            }
            return result;
        }

        /// <summary>
        /// Matches against the Account rows loaded for the selected tax year and returns 0 unless
        /// exactly one row matches.
        /// </summary>
        public int GetAccountId(string AAccountCode)
        {
            int result = 0;

            var filterCondition = string.Format("Code = '{0}'", AAccountCode == null ? null : AAccountCode.Replace("'", "''"));
            var filterResult = iputxtFormDataSet.Account.Select(filterCondition);
            if (filterResult.Length == 1)
            {
                result = ((IputxtFormDataSet.AccountRow)filterResult[0]).Id;
            }

            return result;
        }

        /// <summary>
        /// Maps a tax type id from the file (ccwId) to the ledger tax type the user picked in
        /// taxTypeGrid (dranenexId). Returns 0 when the id has no pairing row or no choice was made.
        /// </summary>
        public int GetTaxTypeId(int ccwId)
        {
            int result = 0;

            var filterCondition = string.Format("ccwId = {0}", ccwId);
            var filterResult = iputxtFormDataSet.TaxTypePairing.Select(filterCondition);
            // AddCCWTaxTypeId adds at most one row per id, so a match is a single row.
            if (filterResult.Length == 1)
            {
                if (!((IputxtFormDataSet.TaxTypePairingRow)filterResult[0]).IsccnIdNull())
                {
                    result = ((IputxtFormDataSet.TaxTypePairingRow)filterResult[0]).dranenexId;
                }
            }

            return result;
        }

        /// <summary>
        /// Maps a tax rate from the file to the tax the user paired in taxGrid. The rate is
        /// formatted with the invariant culture so the filter always uses a dot: 27.5 stays
        /// "taxRate = 27.5" even where the culture writes 27,5. It returns 0 unless a single row
        /// matches and its IsccnIdNull check is false.
        /// </summary>
        public int GetTaxId(decimal taxRate)
        {
            int result = 0;

            var filterCondition = string.Format(CultureInfo.InvariantCulture, "taxRate = {0}", taxRate);
            var filterResult = iputxtFormDataSet.TaxPairing.Select(filterCondition);
            if (filterResult.Length == 1)
            {
                if (!((IputxtFormDataSet.TaxPairingRow)filterResult[0]).IsccnIdNull())
                {
                    result = ((IputxtFormDataSet.TaxPairingRow)filterResult[0]).dranenexId;
                }
            }

            return result;
        }

        /// <summary>
        /// Adds one pairing row per distinct file id, leaving dranenexId null for the user to fill.
        /// OnValidate refuses to save while any dranenexId is still null.
        /// </summary>
        public void AddCCWTaxTypeId(int AId)
        {
            // ShowVoucherPreview calls this for each item, so the check keeps one row per id
            // however many items share it.
            var filterCondition = string.Format("ccwid = {0}", AId);
            var filterResult = iputxtFormDataSet.TaxTypePairing.Select(filterCondition);
            if (filterResult.Length == 0)
            {
                var newRow = iputxtFormDataSet.TaxTypePairing.NewTaxTypePairingRow();
                newRow.ccwId = AId;
                iputxtFormDataSet.TaxTypePairing.Rows.Add(newRow);
            }
        }

        /// <summary>
        /// Adds one TaxPairing row per distinct rate, with dranenexId left null for the user.
        /// </summary>
        public void AddCCWTaxRate(decimal ARate)
        {
            // The invariant culture keeps the decimal point in the filter, matching the format
            // used in GetTaxId.
            var filterCondition = string.Format(CultureInfo.InvariantCulture, "taxRate = {0}", ARate);
            var filterResult = iputxtFormDataSet.TaxPairing.Select(filterCondition);
            if (filterResult.Length == 0)
            {
                var newRow = iputxtFormDataSet.TaxPairing.NewTaxPairingRow();
                newRow.taxRate = ARate;
                iputxtFormDataSet.TaxPairing.Rows.Add(newRow);
            }
        }

        #endregion

        /// <summary>
        /// Runs the whole import. It refuses while filterPanel is still enabled, while any current
        /// row of either pairing table fails the IsccnIdNull check, or when the preview has no
        /// rows. It then opens its own connection and transaction and dispatches on FileTypeFilter;
        /// any value other than 1 or 2 matches no case and commits an empty transaction. Any
        /// exception rolls back every voucher of the file, so the import is all or nothing.
        /// </summary>
        protected override void OnValidate()
        {
            if (filterPanel.Enabled) throw new InvalidValueException("Az importfájl beolvasása még nem történt meg");

            // Empty filter and sort with CurrentRows return every row that is not deleted.
            var taxTypePairingRowVector = iputxtFormDataSet.TaxTypePairing.Select("", "", DataViewRowState.CurrentRows);
            foreach (IputxtFormDataSet.TaxTypePairingRow row in taxTypePairingRowVector)
            {
                if (row.IsccnIdNull())
                    throw new InvalidValueException("Az ÁFA típus összerendelés hibás, a feldolgozás nem folytatható");
            }

            var taxPairingRowVector = iputxtFormDataSet.TaxPairing.Select("", "", DataViewRowState.CurrentRows);
            foreach (IputxtFormDataSet.TaxPairingRow row in taxPairingRowVector)
            {
                if (row.IsccnIdNull())
                    throw new InvalidValueException("Az ÁFA kulcs összerendelés hibás, a feldolgozás nem folytatható");
            }

            if (iputxtFormDataSet.VoucherPreview.Rows.Count == 0)
            {
                throw new InvalidValueException("Az importfájl nem tartalmaz feldolgozható sorokat");
            }

            var workConnection = ConnectionManager.GetSqlConnection();
            workConnection.Open();
            var workTransaction = workConnection.BeginTransaction();
            try
            {
                this.waitBox = new WaitBox();
                this.waitBox.Line = "Adatok mentése";
                this.waitBox.Start("Iputxt import", false);
                switch (FileTypeFilter)
                {
                    case 1: ProcessReceivables(workConnection, workTransaction); break;
                    case 2: ProcessPayables(workConnection, workTransaction); break;
                }
                workTransaction.Commit();
            }
            catch (SqlException sqlex)
            {
                workTransaction.Rollback();
                // A message that names uFinanceReceivablesVoucherNum becomes a voucher-number
                // clash message; any other SQL error is passed on with its server text.
                if (sqlex.Message.Contains("uFinanceReceivablesVoucherNum"))
                {
                    throw new InvalidValueException("Bizonylatszám ütközés miatt az állomány nem importálható");
                }
                else
                {
                    throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + sqlex.Message);
                }
            }
            catch (Exception ex)
            {
                // Non-SQL failures, including the missing-collector exception from the Process
                // methods, also roll back the whole file.
                workTransaction.Rollback();
                throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + ex.Message);
            }
            finally
            {
                // Closes the connection on every path, whether the transaction was committed or
                // rolled back.
                workConnection.Close();
                this.waitBox.Stop();
            }
        }

        /// <summary>
        /// Saves one receivable per parsed row inside the caller's transaction, then posts manual
        /// acquittances for the file's OrdinalList entries. For each row it copies the header
        /// fields, sets the tax exchange rate and adds an item row for every plain item. It then
        /// saves the voucher, finalizes it when chosen, books it, and generates accruals when
        /// finalizing. Items that carry an acquitted amount or voucher number are left out of the
        /// voucher and cause one cancellation acquittance after booking.
        /// </summary>
        private void ProcessReceivables(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            var ACurrentFileId = (int)fileIdComboBox.SelectedValue;
            var ACurrentTaxYearId = (int)taxYearIdComboBox.SelectedValue;

            // Végleges feldolgozás opció
            var doFinalization = finalizeCheckBox.Checked;
            // Egy adott sorban volt-e háttérfolyamat jellegű résztétel 
            var wasAcquittance = false;

            // The tax currency and exchange type come from the tax year row that is current in the
            // binding source, which follows the selection in taxYearIdComboBox.
            var currentRow = ((IputxtFormDataSet.TaxYearRow)(taxYearBindingSource.Current as DataRowView).Row);
            var currentTaxCurrencyId = currentRow.TaxCurrencyId;
            var currentBookingExchangeType = currentRow.BookingExchangeType;

            int rowIndex = 0;
            foreach (IpuTxt2Row row in mImportFile.Rows)
            {
                rowIndex++;
                wasAcquittance = false;

                var line = string.Format("{0} / {1} bizonylat mentése", rowIndex, mImportFile.Rows.Count);
                waitBox.Line = line;
                var newVoucher = new FinanceReceivable(ACurrentFileId, false, workConnection, workTransaction);
                newVoucher.ParallelizeDraft = doFinalization;
                newVoucher.FinanceReceivableRow.VoucherNum = row.VoucherNum;
                // Account and partner are written only when resolved to a positive id; otherwise
                // those fields are left untouched.
                if (row.AccountId > 0)
                {
                    newVoucher.FinanceReceivableRow.AccountId = row.AccountId;
                }
                newVoucher.FinanceReceivableRow.VoucherDate = row.VoucherDate;
                newVoucher.FinanceReceivableRow.BookingDate = row.CompletionDate;
                newVoucher.FinanceReceivableRow.CompletionDate = row.CompletionDate;
                newVoucher.FinanceReceivableRow.DueDate = row.DueDate;
                newVoucher.FinanceReceivableRow.FulfilmentDate = row.FulfilmentDate;
                newVoucher.FinanceReceivableRow.CurrencyId = row.CurrencyId;
                newVoucher.FinanceReceivableRow.CurrentRate = row.Rate;
                newVoucher.FinanceReceivableRow.OriginalRate = row.Rate;
                newVoucher.FinanceReceivableRow.LedgerItemName = row.Name;
                // The currencies are compared ignoring case, so eur and EUR give a tax rate of 1.
                // Otherwise the rate for the current booking date and exchange type is fetched on
                // this.Connection, outside the import transaction.
                if (!row.CurrencyId.ToUpper().Equals(currentTaxCurrencyId.ToUpper()))
                {
                    newVoucher.FinanceReceivableRow.TaxRate = ExchangeRate.Get(Globals.CurrentBookingDate.NativeValue, currentBookingExchangeType, row.CurrencyId, currentTaxCurrencyId, this.Connection, null);
                }
                else
                {
                    newVoucher.FinanceReceivableRow.TaxRate = 1.0M;
                }

                if (row.PartnerId > 0)
                {
                    newVoucher.FinanceReceivableRow.PartnerId = row.PartnerId;
                    // DepartmentId is set to 1 whenever a partner is set.
                    newVoucher.FinanceReceivableRow.DepartmentId = 1;
                }

                foreach (IpuTxt2ItemRow rowItem in row.Items)
                {
                    // An item with a zero acquitted amount and no acquitted voucher number is a
                    // plain item; any other item only sets wasAcquittance.
                    if (rowItem.AcquittedAmount.Equals(decimal.Zero) && string.IsNullOrEmpty(rowItem.AcquittedVoucherNum))
                    {
                        var itemRow = newVoucher.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                        itemRow.FinanceReceivableId = newVoucher.FinanceReceivableRow.Id;
                        itemRow.Name = rowItem.Name;
                        itemRow.Amount = rowItem.Amount;
                        itemRow.Tax = rowItem.Tax;

                        // Both pairing lookups return 0 when unresolved, and the item's TaxTypeId
                        // or TaxId is then left unset.
                        var id = GetTaxTypeId(rowItem.TaxTypeId);
                        if (id > 0)
                        {
                            itemRow.TaxTypeId = id;
                        }
                        id = GetTaxId(rowItem.TaxRate);
                        if (id > 0)
                        {
                            itemRow.TaxId = id;
                        }
                        if (rowItem.AccountId > 0)
                        {
                            itemRow.AccountId = rowItem.AccountId;
                        }
                        newVoucher.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Add(itemRow);
                        // A non-blank collector code must resolve, or the exception aborts the
                        // import and OnValidate rolls it back. The collector takes 100 percent of
                        // the item's net amount and is linked through the item's FinanceLinkId.
                        if (!string.IsNullOrEmpty(rowItem.CollectorCode) && !string.IsNullOrEmpty(rowItem.CollectorCode.Trim()))
                        {
                            var collectorId = GetCollectorId(rowItem.CollectorCode.Trim());
                            if (collectorId > 0)
                            {
                                var itemCollectorRow = newVoucher.FinanceReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                itemCollectorRow.CollectorId = collectorId;
                                itemCollectorRow.IsPercent = true;
                                itemCollectorRow.Percent = 100M;
                                itemCollectorRow.Amount = rowItem.Amount;
                                itemCollectorRow.LedgerRelated = true;
                                itemCollectorRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
                                newVoucher.FinanceReceivableDataSet.FinanceItemCollector.Rows.Add(itemCollectorRow);
                            }
                            else
                            {
                                throw new InvalidValueException("Hiányzó gyűjtőkód: " + rowItem.CollectorCode);
                            }
                        }
                    }
                    else
                    {
                        wasAcquittance = true;
                    }
                }
                newVoucher.Save(true);

                // Finalizing happens after the save and before booking; every voucher is booked
                // whether or not it is finalized.
                if (doFinalization)
                {
                    line = string.Format("{0} / {1} bizonylat véglegesítése", rowIndex, mImportFile.Rows.Count);
                    this.waitBox.Line = line;

                    Thread.Sleep(3);

                    newVoucher.FinalizeIt(false);
                }

                line = string.Format("{0} / {1} bizonylat könyvelése", rowIndex, mImportFile.Rows.Count);
                this.waitBox.Line = line;
                newVoucher.BookVoucher();
                if (doFinalization)
                {
                    newVoucher.GenerateAccrual();
                }

                // One cancellation acquittance per voucher, however many acquittance items the row
                // had, created on the voucher's AvatarId.
                if (wasAcquittance)
                {
                    // Sztornók beküldése 
                    var newCancelAcq = new FinanceMixedAcquittance(
                        0, newVoucher.FinanceReceivableRow.AvatarId, FinanceAquittanceKinds.Value.Cancellation,
                        workConnection, workTransaction);
                    newCancelAcq.ParallelizeDraft = true;
                    newCancelAcq.Save();
                    if (doFinalization)
                    {
                        newCancelAcq.FinalizeIt();
                    }
                    newCancelAcq.BookVoucher();
                    newCancelAcq = null;
                }
            }

            // Each OrdinalList entry is matched to a receivable by voucher number within the tax
            // year. The lookup runs on the same transaction, so vouchers saved above can be found,
            // and entries with no match are skipped. Each manual acquittance takes the paid date
            // as its booking and completion date and the paid amount on every one of its item
            // rows.
            foreach (OrdinalListTxt2Row rowL in mImportFile.OrdinalList)
            {
                var voucher = GetReceivable(rowL.VoucherNum, ACurrentTaxYearId, workConnection, workTransaction);
                if (voucher != null)
                {
                    // Kézi beküldés 
                    var newAcq = new FinanceMixedAcquittance(
                        0, voucher.avatarId, FinanceAquittanceKinds.Value.Manual,
                        workConnection, workTransaction);
                    newAcq.ParallelizeDraft = true;
                    newAcq.FinanceMixedRow.BookingDate = newAcq.FinanceMixedRow.CompletionDate = rowL.PaidDate;
                    foreach (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow row1 in newAcq.FinanceMixedAcquittanceDataSet.FinanceMixedItem.Rows)
                    {
                        row1.Amount = rowL.PaidAmount;
                    }

                    newAcq.Save();
                    if (doFinalization)
                    {
                        newAcq.FinalizeIt();
                    }
                    newAcq.BookVoucher();
                    newAcq = null;
                }
            }
        }

        /// <summary>
        /// Follows ProcessReceivables for payables with three differences: items also take a
        /// resolved SecondaryAccountId, FinalizeIt is called without an argument, and there is no
        /// OrdinalList pass, so payment lines are not posted for payables.
        /// </summary>
        private void ProcessPayables(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            var ACurrentFileId = (int)fileIdComboBox.SelectedValue;
            var ACurrentTaxYearId = (int)taxYearIdComboBox.SelectedValue;

            // Végleges feldolgozás opció
            var doFinalization = finalizeCheckBox.Checked;
            // Egy adott sorban volt-e háttérfolyamat jellegű résztétel 
            var wasAcquittance = false;

            var currentRow = ((IputxtFormDataSet.TaxYearRow)(taxYearBindingSource.Current as DataRowView).Row);
            var currentTaxCurrencyId = currentRow.TaxCurrencyId;
            var currentBookingExchangeType = currentRow.BookingExchangeType;

            int rowIndex = 0;
            foreach (IpuTxt2Row row in mImportFile.Rows)
            {
                rowIndex++;
                wasAcquittance = false;

                var line = string.Format("{0} / {1} bizonylat mentése", rowIndex, mImportFile.Rows.Count);
                waitBox.Line = line;
                var newVoucher = new FinancePayable(ACurrentFileId, false, workConnection, workTransaction);
                newVoucher.ParallelizeDraft = doFinalization;
                newVoucher.FinancePayableRow.VoucherNum = row.VoucherNum;
                if (row.AccountId > 0)
                {
                    newVoucher.FinancePayableRow.AccountId = row.AccountId;
                }
                newVoucher.FinancePayableRow.VoucherDate = row.VoucherDate;
                newVoucher.FinancePayableRow.BookingDate = row.CompletionDate;
                newVoucher.FinancePayableRow.CompletionDate = row.CompletionDate;
                newVoucher.FinancePayableRow.DueDate = row.DueDate;
                newVoucher.FinancePayableRow.FulfilmentDate = row.FulfilmentDate;
                newVoucher.FinancePayableRow.CurrencyId = row.CurrencyId;
                newVoucher.FinancePayableRow.CurrentRate = row.Rate;
                newVoucher.FinancePayableRow.OriginalRate = row.Rate;
                newVoucher.FinancePayableRow.LedgerItemName = row.Name;
                if (!row.CurrencyId.ToUpper().Equals(currentTaxCurrencyId.ToUpper()))
                {
                    newVoucher.FinancePayableRow.TaxRate = ExchangeRate.Get(Globals.CurrentBookingDate.NativeValue, currentBookingExchangeType, row.CurrencyId, currentTaxCurrencyId, this.Connection, null);
                }
                else
                {
                    newVoucher.FinancePayableRow.TaxRate = 1.0M;
                }
                if (row.PartnerId > 0)
                {
                    newVoucher.FinancePayableRow.PartnerId = row.PartnerId;
                    newVoucher.FinancePayableRow.DepartmentId = 1;
                }
                foreach (IpuTxt2ItemRow rowItem in row.Items)
                {
                    if (rowItem.AcquittedAmount.Equals(decimal.Zero) && string.IsNullOrEmpty(rowItem.AcquittedVoucherNum))
                    {
                        var itemRow = newVoucher.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();
                        itemRow.FinancePayableId = newVoucher.FinancePayableRow.Id;
                        itemRow.Name = rowItem.Name;
                        itemRow.Amount = rowItem.Amount;
                        itemRow.Tax = rowItem.Tax;

                        var id = GetTaxTypeId(rowItem.TaxTypeId);
                        if (id > 0)
                        {
                            itemRow.TaxTypeId = id;
                        }
                        id = GetTaxId(rowItem.TaxRate);
                        if (id > 0)
                        {
                            itemRow.TaxId = id;
                        }
                        if (rowItem.AccountId > 0)
                        {
                            itemRow.AccountId = rowItem.AccountId;
                        }
                        // SecondaryAccountId is resolved in ShowVoucherPreview for both file types
                        // but is written only here.
                        if (rowItem.SecondaryAccountId > 0)
                        {
                            itemRow.SecondaryAccountId = rowItem.SecondaryAccountId;
                        }
                        newVoucher.FinancePayableDataSet.FinancePayableItem.Rows.Add(itemRow);

                        if (!string.IsNullOrEmpty(rowItem.CollectorCode) && !string.IsNullOrEmpty(rowItem.CollectorCode.Trim()))
                        {
                            var collectorId = GetCollectorId(rowItem.CollectorCode.Trim());
                            if (collectorId > 0)
                            {
                                var itemCollectorRow = newVoucher.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                itemCollectorRow.CollectorId = collectorId;
                                itemCollectorRow.IsPercent = true;
                                itemCollectorRow.Percent = 100M;
                                itemCollectorRow.Amount = rowItem.Amount;
                                itemCollectorRow.LedgerRelated = true;
                                itemCollectorRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
                                newVoucher.FinancePayableDataSet.FinanceItemCollector.Rows.Add(itemCollectorRow);
                            }
                            else
                            {
                                throw new InvalidValueException("Hiányzó gyűjtőkód: " + rowItem.CollectorCode);
                            }
                        }
                    }
                    else
                    {
                        wasAcquittance = true;
                    }
                }
                newVoucher.Save(true);

                if (doFinalization)
                {
                    line = string.Format("{0} / {1} bizonylat véglegesítése", rowIndex, mImportFile.Rows.Count);
                    this.waitBox.Line = line;
                    newVoucher.FinalizeIt();
                }

                line = string.Format("{0} / {1} bizonylat könyvelése", rowIndex, mImportFile.Rows.Count);
                this.waitBox.Line = line;
                newVoucher.BookVoucher();
                if (doFinalization)
                {
                    newVoucher.GenerateAccrual();
                }
                if (wasAcquittance)
                {
                    // Sztornók beküldése 
                    var newCancelAcq = new FinanceMixedAcquittance(
                        0, newVoucher.FinancePayableRow.AvatarId, FinanceAquittanceKinds.Value.Cancellation,
                        workConnection, workTransaction);
                    newCancelAcq.ParallelizeDraft = true;
                    newCancelAcq.Save();
                    if (doFinalization)
                    {
                        newCancelAcq.FinalizeIt();
                    }
                    newCancelAcq.BookVoucher();
                    newCancelAcq = null;
                }
            }
        }

        /// <summary>
        /// Finds a receivable by voucher number among the files of the given tax year, on the
        /// caller's transaction. It returns null when no row is found. Otherwise it returns a
        /// voucher holding Id and AvatarId, plus PartnerId, VoucherNum and CurrencyId when those
        /// are not NULL. With several matches only the first row read is used.
        /// </summary>
        private voucher GetReceivable(string AVoucherNum, int ATaxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool doConnClose = false;
            voucher result = new voucher();

            string sql = "SELECT f.Id, f.VoucherNum, f.PartnerId, f.AvatarId, f.CurrencyId " +
                "FROM FinanceReceivable f INNER JOIN FinanceReceivableFile ff ON f.FinanceReceivableFileId = ff.Id " +
                "WHERE f.VoucherNum = @VoucherNum AND ff.TaxYearId = @TaxYearId";
            using (var command = new SqlCommand())
            {
                command.CommandText = sql;
                command.Connection = workConnection;
                command.Transaction = workTransaction;

                command.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 50);
                command.Parameters["@VoucherNum"].Value = AVoucherNum;

                command.Parameters.Add("@TaxYearId", SqlDbType.Int);
                command.Parameters["@TaxYearId"].Value = ATaxYearId;

                if (command.Connection.State == ConnectionState.Closed)
                {
                    doConnClose = true;
                    command.Connection.Open();
                }

                using (SqlDataReader dataReader = command.ExecuteReader())
                {
                    if (dataReader.Read() && dataReader.HasRows)
                    {
                        result.id = (int)dataReader["Id"];
                        result.avatarId = (int)dataReader["AvatarId"];
                        if (dataReader["PartnerId"] is int)
                        {
                            result.partnerId = (int)dataReader["PartnerId"];
                        }
                        if (dataReader["VoucherNum"] is string)
                        {
                            result.voucherNum = (string)dataReader["VoucherNum"];
                        }
                        if (dataReader["CurrencyId"] is string)
                        {
                            result.CurrencyId = (string)dataReader["CurrencyId"];
                        }
                    }
                    else
                    {
                        result = null;
                    }
                    dataReader.Close();
                }
                if (doConnClose)
                    command.Connection.Close();
            }
            return result;
        }

        /// <summary>
        /// Works like GetReceivable for payables, with a partner filter: an APartnerId of 0 matches
        /// any partner, while 42 matches only vouchers of partner 42.
        /// </summary>
        private voucher GetPayable(string AVoucherNum, int ATaxYearId, int APartnerId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool doConnClose = false;
            voucher result = new voucher();

            string sql = "SELECT f.Id, f.VoucherNum, f.PartnerId, f.AvatarId, f.CurrencyId " +
                "FROM FinancePayable f INNER JOIN FinancePayableFile ff ON f.FinancePayableFileId = ff.Id " +
                "WHERE f.VoucherNum = @VoucherNum AND ff.TaxYearId = @TaxYearId AND (@PartnerId = 0 OR @PartnerId = f.PartnerId)";
            using (var command = new SqlCommand())
            {
                command.CommandText = sql;
                command.Connection = workConnection;
                command.Transaction = workTransaction;

                command.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 50);
                command.Parameters["@VoucherNum"].Value = AVoucherNum;

                command.Parameters.Add("@TaxYearId", SqlDbType.Int);
                command.Parameters["@TaxYearId"].Value = ATaxYearId;

                command.Parameters.Add("@PartnerId", SqlDbType.Int);
                command.Parameters["@PartnerId"].Value = APartnerId;

                if (command.Connection.State == ConnectionState.Closed)
                {
                    doConnClose = true;
                    command.Connection.Open();
                }

                using (SqlDataReader dataReader = command.ExecuteReader())
                {
                    if (dataReader.Read() && dataReader.HasRows)
                    {
                        result.id = (int)dataReader["Id"];
                        result.avatarId = (int)dataReader["AvatarId"];
                        if (dataReader["PartnerId"] is int)
                        {
                            result.partnerId = (int)dataReader["PartnerId"];
                        }
                        if (dataReader["VoucherNum"] is string)
                        {
                            result.voucherNum = (string)dataReader["VoucherNum"];
                        }
                        if (dataReader["CurrencyId"] is string)
                        {
                            result.CurrencyId = (string)dataReader["CurrencyId"];
                        }
                    }
                    else
                    {
                        result = null;
                    }
                    dataReader.Close();
                }
                if (doConnClose)
                    command.Connection.Close();
            }
            return result;
        }

        #endregion

        /// <summary>
        /// Result holder for the two voucher lookups; a partner id of 0 or an empty string means
        /// that column was NULL.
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
