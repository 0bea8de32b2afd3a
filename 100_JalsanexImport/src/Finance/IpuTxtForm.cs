/*
 * Imports receivable or payable vouchers from a text file into finance files, in two stages driven
 * by the form. Reading (fileReadButton_Click) parses the chosen file through IpuTxtImport and
 * fills lookup tables from the database. ShowVoucherPreview then resolves partner, account and
 * collector codes against those cached tables, fills the preview grid, and gathers the distinct
 * tax type ids and tax rates into pairing tables that the user maps in the two tax grids. Saving
 * (OnValidate) checks that reading happened and the mappings are complete, then writes every
 * parsed row as a FinanceReceivable or FinancePayable inside one SQL transaction, so a failure on
 * any voucher rolls back the whole file. The parsed rows in mImportFile carry state between the
 * stages: the preview writes resolved ids onto them, and the Process methods read those ids back.
 * An opening-balance mode, switched by openingCheckBox, replaces each voucher's items with one
 * item for its unpaid remainder and skips the tax mappings.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.Payable;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Firm;
using WelnoLix.Receivable;
using Jalsanex.Db;
using Jalsanex.Validator;

namespace Jalsanex.Import.Finance
{
    public partial class IpuTxtForm : XInputBase
    {
        /// <summary>
        /// Tax year id used to filter the finance file list and to fill TaxType; a caller can set
        /// it before the form loads, and SafeLoad preselects it in the combo when it is not 0.
        /// </summary>
        public int TaxYearFilter { set; get; }
        /// <summary>
        /// File kind: 1 for receivable, 2 for payable, 0 when neither radio is checked; OnValidate
        /// dispatches on it, so with 0 nothing is written.
        /// </summary>
        public int FileTypeFilter { set; get; }
        /// <summary>
        /// Parsed import file, created on each successful read; ShowVoucherPreview stores resolved
        /// partner, account, tax and collector ids on its rows, and the Process methods rely on
        /// those stored ids.
        /// </summary>
        private IpuTxtImport mImportFile;
        private WaitBox waitBox;
        /// <summary>
        /// Mirrors openingCheckBox; it decides both what OnValidate checks and whether vouchers get
        /// their file items or a single opening item.
        /// </summary>
        private bool IsOpening { get; set; }
        /// <summary>
        /// Captured in OnValidate from openingAccountEdit, null when no account is chosen; opening
        /// items get an account only when it has a value.
        /// </summary>
        private int? OpeningAccountId { get; set; }
        /// <summary>
        /// Set only in opening mode, where OnValidate refuses to continue without it, so the
        /// Process methods can read .Value safely whenever IsOpening is true.
        /// </summary>
        private DateTime? OpeningDate { get; set; }

        public IpuTxtForm()
        {
            InitializeComponent();
            this.SetConnection();
        }


        private void openFileButton_Click(object sender, EventArgs e)
        {
            using (var openFileDialog1 = new OpenFileDialog())
            {
                // The dialog filter takes the form "display name|pattern", so only .txt files are
                // offered.
                openFileDialog1.Filter = string.Format("{0}|*.txt", LocalText.IpuTxtFilesFilterName);
                if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    fileTextEdit.Value = openFileDialog1.FileName;
                }
            }
        }

        /// <summary>
        /// Reloads the finance file list for the current tax year and file kind, as the user
        /// changes either. When the tax year combo holds no int value, the previous TaxYearFilter
        /// is kept rather than reset.
        /// </summary>
        private void Refill()
        {
            if (this.taxYearIdComboBox.SelectedValue is int)
            {
                TaxYearFilter = (int)this.taxYearIdComboBox.SelectedValue;
            }
            if (receivableRadio.Checked || payableRadio.Checked)
            {
                FileTypeFilter = receivableRadio.Checked ? 1 : 2;
            }
            else
            {
                FileTypeFilter = 0;
            }
            // ContoUser.Id is passed as the last filter argument, so the list depends on the
            // logged-in user as well as on year and kind.
            this.financeFileTableAdapter.Fill(this.iputxtFormDataSet.FinanceFile, FileTypeFilter, TaxYearFilter, ContoUser.Id);
        }

        /// <summary>
        /// Loads the reference tables, then applies the preset filters. The radios are disabled
        /// afterwards, so the file kind stays whatever the caller set through FileTypeFilter; with
        /// 0 neither radio is checked and reading always stops at the required-fields warning.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(iputxtFormDataSet.TaxYear);
            gatherNoTableAdapter.Fill(iputxtFormDataSet.GatherNo);
            clientNoTableAdapter.Fill(iputxtFormDataSet.ClientNo);
            taxTableAdapter.Fill(iputxtFormDataSet.Tax);
            // Setting SelectedValue in code does not raise SelectionChangeCommitted, so Refill is
            // not triggered by this line.
            if (TaxYearFilter != 0) { taxYearIdComboBox.SelectedValue = TaxYearFilter; }
            if (FileTypeFilter.Equals(1))
            {
                receivableRadio.Checked = true;
            }
            else if (FileTypeFilter.Equals(2))
            {
                payableRadio.Checked = true;
            }

            receivableRadio.Enabled = false;
            payableRadio.Enabled = false;

            // Ügyfelszám default kiválasztása
            var defClientNo = iputxtFormDataSet.ClientNo.FirstOrDefault(x => x.IsDefault);
            // FirstOrDefault picks the first row flagged as default; with none flagged the combo
            // keeps its own initial selection.
            if (defClientNo != null) { this.clientNoComboBox.SelectedValue = defClientNo.Id; }

            //Gyűjtőszám default kiválasztása
            var defCollectorNo = iputxtFormDataSet.GatherNo.FirstOrDefault(x => x.IsDefault);
            if (defCollectorNo != null) { this.gatherNoComboBox.SelectedValue = defCollectorNo.Id; }

        }

        private void taxYearIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Refill();
        }

        private void Radio_CheckedChanged(object sender, EventArgs e)
        {
            Refill();
        }
        /// <summary>
        /// Reads and previews the import file. Layout is suspended and a wait box shown for the
        /// duration; the finally block undoes both even when parsing or a table fill throws.
        /// </summary>
        private void fileReadButton_Click(object sender, EventArgs e)
        {
            try
            {
                SuspendLayout();
                voucherGrid.SuspendLayout();
                waitBox = new WaitBox();
                waitBox.Line = "Importfájl beolvasás";
                waitBox.Start("Iputxt import");
                if (receivableRadio.Checked || payableRadio.Checked)
                {
                    FileTypeFilter = receivableRadio.Checked ? 1 : 2;
                }
                else
                {
                    FileTypeFilter = 0;
                }
                // All of these must hold: year, finance file and client number chosen, a file kind
                // set and the main file existing on disk. The gather number is optional, and the
                // opening file path is not checked here.
                if (taxYearIdComboBox.SelectedValue is int
                    && fileIdComboBox.SelectedValue is int
                    && clientNoComboBox.SelectedValue is int
                    && (receivableRadio.Checked || payableRadio.Checked)
                    && File.Exists(fileTextEdit.Value.ToString()))
                {
                    // Side sign: +1 for receivables, -1 for payables. IpuTxtImport receives it
                    // only when sideFilterCheckBox is ticked, and receives 0 otherwise.
                    int nSide = receivableRadio.Checked ? 1 : -1;
                    // Disabling the filter panel also marks the file as read: OnValidate refuses
                    // to save while this panel is still enabled, and from here on the year, file
                    // and kind can no longer be changed.
                    filterPanel.Enabled = false;
                    mImportFile = new IpuTxtImport(fileTextEdit.Value.ToString(), openingFileTextEdit.Value.ToString(), sideFilterCheckBox.Checked ? nSide : 0);
                    // TaxType is filled with the TaxYearFilter property rather than the combo
                    // value, so it follows the year last applied by Refill or by the caller.
                    taxTypeTableAdapter.Fill(iputxtFormDataSet.TaxType, TaxYearFilter);

                    // Column 1 of taxTypeGrid is taxTypeIdColumn, the combo column bound to
                    // dranenexId. Its NullValue is the text shown in unmapped cells; it changes
                    // only the display and writes no id into the pairing rows. When no TaxType row
                    // has the looked-up DisplayName, the ?. operator leaves NullValue null.
                    if (nSide.Equals(1))
                    {
                        //DEFAULT-ra beállítjuk az értékesítés adókulcshoz rendelést
                        ((DataGridViewComboBoxColumn)this.taxTypeGrid.Columns[1]).DefaultCellStyle.NullValue =
                            this.iputxtFormDataSet.TaxType.FirstOrDefault(n => n.DisplayName == "Értékesítés")?.Name;
                    }
                    else
                    {
                        //DEFAULT-ra beállítjuk a beszerzés adókulcshoz rendelést
                        ((DataGridViewComboBoxColumn)this.taxTypeGrid.Columns[1]).DefaultCellStyle.NullValue =
                            this.iputxtFormDataSet.TaxType.FirstOrDefault(n => n.DisplayName == "Beszerzés")?.Name;
                    }
                    ShowVoucherPreview();
                    taxTypeGroupBox.Enabled = true;
                    taxGroupBox.Enabled = true;
                    itemGroupBox.Enabled = true;
                    // Locks the opening switch, so the mode used for saving matches the one the
                    // preview was built with.
                    openingCheckBox.Enabled = false;
                }
                else
                {
                    CMessageBox.Warning("A megjelölt mezők kitöltése kötelező!");
                }
            }
            finally
            {
                this.voucherGrid.ResumeLayout(false);
                this.ResumeLayout(false);
                // Runs only after both layouts are resumed, so the wait box closes even after an
                // exception.
                waitBox.Stop();
            }
        }

        /// <summary>
        /// Builds the preview grid and the two tax pairing tables from mImportFile. The casts below
        /// rely on the caller having checked that year, file and client number hold int values.
        /// </summary>
        private void ShowVoucherPreview()
        {
            int taxYearId = (int)taxYearIdComboBox.SelectedValue;
            int financeFileId = (int)fileIdComboBox.SelectedValue;
            int clientNoId = (int)clientNoComboBox.SelectedValue;
            // 0 means no gather number; CollectorGatherNo is then filled for id 0, and the item
            // loop skips collector resolution entirely.
            int gatherNoId = 0;
            if (gatherNoComboBox.SelectedValue is int)
            {
                gatherNoId = (int)gatherNoComboBox.SelectedValue;
            }
            if (waitBox != null) { waitBox.Line = "Segédtáblák feltöltése ..."; }
            accountTableAdapter.Fill(iputxtFormDataSet.Account, taxYearId);
            partnerClientNoTableAdapter.Fill(iputxtFormDataSet.PartnerClientNo, clientNoId);
            collectorGatherNoTableAdapter.Fill(iputxtFormDataSet.CollectorGatherNo, gatherNoId);

            // The three preview tables are cleared on every run, so reading again rebuilds them
            // from scratch and drops any tax mappings the user already made.
            iputxtFormDataSet.VoucherPreview.Clear();
            iputxtFormDataSet.TaxTypePairing.Clear();
            iputxtFormDataSet.TaxPairing.Clear();
            // Returns after clearing, so a missing or empty parse leaves empty grids, which
            // OnValidate later rejects.
            if (mImportFile == null || mImportFile.Rows.Count == 0) { return; }
            decimal TotalAmount = Decimal.Zero;
            int  rowToProcessed = 0;
            foreach (IpuTxtRow fileRow in mImportFile.Rows)
            {
                TotalAmount = Decimal.Zero;
                rowToProcessed++;
                IputxtFormDataSet.VoucherPreviewRow newRow;
                if (waitBox != null)
                {
                    string listnerLine = string.Format("{0} / {1} rekord feldolgozása folyamatban", rowToProcessed, mImportFile.Rows.Count);
                    waitBox.Line = listnerLine;
                }
                // The lookups run against the cached Account and PartnerClientNo tables, not the
                // database; an empty code leaves the id at whatever the row already held.
                if (!string.IsNullOrEmpty(fileRow.AccountCode)) { fileRow.AccountId = GetAccountId(fileRow.AccountCode); }
                if (!string.IsNullOrEmpty(fileRow.PartnerCode)) { fileRow.PartnerId = GetPartnerId(fileRow.PartnerCode); }
                newRow = iputxtFormDataSet.VoucherPreview.NewVoucherPreviewRow();
                newRow.Id = fileRow.Id;
                newRow.VoucherNum = fileRow.VoucherNum;
                newRow.CompletionDate = fileRow.CompletionDate;
                newRow.DueDate = fileRow.DueDate;
                newRow.PartnerCode = fileRow.PartnerCode;
                newRow.PartnerId = fileRow.PartnerId;
                newRow.AccountCode = fileRow.AccountCode;
                newRow.AccountId = fileRow.AccountId;
                newRow.ItemCount = fileRow.Items.Count;
                newRow.PaidAmount = fileRow.PaidAmount;
                foreach (IpuTxtItemRow fileItem in fileRow.Items)
                {
                    // The gross total sums Amount plus Tax over every item. For items (1000, 270)
                    // and (200.125, 0) the sum is 1470.125, and Math.Round to 2 places with its
                    // default to-even rounding stores 1470.12.
                    TotalAmount += fileItem.Amount + fileItem.Tax;
                    // Only positive tax type ids get a pairing row, while every rate, zero
                    // included, gets a tax pairing row.
                    if (fileItem.TaxTypeId > 0) { AddCCWTaxTypeId(fileItem.TaxTypeId); }
                    AddCCWTaxRate(fileItem.TaxRate);
                    if (!string.IsNullOrEmpty(fileItem.AccountCode)) { fileItem.AccountId = GetAccountId(fileItem.AccountCode); }
                    if (!string.IsNullOrEmpty(fileItem.SecondaryAccountCode)) { fileItem.SecondaryAccountId = GetAccountId(fileItem.SecondaryAccountCode); }
                    if (!string.IsNullOrEmpty(fileItem.TaxAccountCode)) { fileItem.TaxAccountId = GetAccountId(fileItem.TaxAccountCode); }
                    if (!string.IsNullOrEmpty(fileItem.CollectorCode) && gatherNoId > 0) { fileItem.CollectorId = GetCollectorId(fileItem.CollectorCode); }
                }
                fileRow.TotalAmount = Math.Round(TotalAmount, 2);
                newRow.Amount = fileRow.TotalAmount;
                // IsImportable marks the row state: 1 when partner, account and items are all
                // present; 2 when the partner and items are there but the account code did not
                // resolve; 0 otherwise, for example when the partner was not found or the voucher
                // has no items.
                if (fileRow.PartnerId > 0 && fileRow.AccountId > 0 && fileRow.Items.Count > 0)
                {
                    newRow.IsImportable = 1;
                }
                else if (fileRow.PartnerId > 0 && fileRow.AccountId == 0 && fileRow.Items.Count > 0)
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
        /// Database variant of the partner lookup, run on the given connection and transaction. It
        /// opens the connection only when it is closed and then closes it again, so an open
        /// connection stays open for the caller. It returns 0 when no row comes back or the value
        /// is not an int; with duplicate codes TOP 1 takes one of them without a set order.
        /// </summary>
        public int GetPartnerId(string APartnerCode, int AClientNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool _isOpen = false;
            int retVal = 0;
            string lSQL = "SELECT TOP 1 PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @PartnerCode";
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = lSQL;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;
                cmd.Parameters.Add("@PartnerCode", SqlDbType.NVarChar, 128);
                cmd.Parameters["@PartnerCode"].Value = APartnerCode;
                cmd.Parameters.Add("@ClientNoId", SqlDbType.Int);
                cmd.Parameters["@ClientNoId"].Value = AClientNoId;
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    _isOpen = true;
                    cmd.Connection.Open();
                }
                object returned = cmd.ExecuteScalar();
                if (_isOpen)
                {
                    cmd.Connection.Close();
                }
                if (returned is int)
                {
                    retVal = (int)returned;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Cached variant: it searches the PartnerClientNo table filled for the chosen client
        /// number. Single quotes are doubled to escape them in the filter expression, so a code
        /// O'Neil becomes Value = 'O''Neil'; null is treated as an empty code. It returns an id
        /// only for exactly one match, so both zero matches and duplicates give 0.
        /// </summary>
        public int GetPartnerId(string APartnerCode)
        {
            int retVal = 0;
            string filter = string.Format("Value = '{0}'", (APartnerCode ?? string.Empty).Replace("'", "''"));
            System.Data.DataRow[] dr =
                iputxtFormDataSet.PartnerClientNo.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
            if (dr.Length == 1) { retVal = ((IputxtFormDataSet.PartnerClientNoRow)dr[0]).PartnerId; }
            return retVal;
        }

        /// <summary>
        /// Database variant of the collector lookup with the same open and close handling as the
        /// partner one; a missing or non-int result gives 0.
        /// </summary>
        public int GetCollectorId(string ACollectorCode, int AGatherNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool _isOpen = false;
            int retVal = 0;
            string lSQL = "SELECT TOP 1 CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @CollectorCode";
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = lSQL;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;
                cmd.Parameters.Add("@CollectorCode", SqlDbType.NVarChar, 80);
                cmd.Parameters["@CollectorCode"].Value = ACollectorCode;
                cmd.Parameters.Add("@GatherNoId", SqlDbType.Int);
                cmd.Parameters["@GatherNoId"].Value = AGatherNoId;
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    _isOpen = true;
                    cmd.Connection.Open();
                }
                object returned = cmd.ExecuteScalar();
                if (_isOpen)
                {
                    cmd.Connection.Close();
                }
                if (returned is int)
                {
                    retVal = (int)returned;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Cached variant over CollectorGatherNo, which is filled for the chosen gather number.
        /// Quoting, null handling and the exactly-one-match rule work as in the cached partner
        /// lookup.
        /// </summary>
        public int GetCollectorId(string ACollectorCode)
        {
            int retVal = 0;
            string filter = string.Format("Value = '{0}'", (ACollectorCode ?? string.Empty).Replace("'", "''"));
            System.Data.DataRow[] dr =
                iputxtFormDataSet.CollectorGatherNo.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
            if (dr.Length == 1) { retVal = ((IputxtFormDataSet.CollectorGatherNoRow)dr[0]).CollectorId; }
            return retVal;
        }

        /// <summary>
        /// Database variant of the account lookup. Without TOP 1, ExecuteScalar takes the first
        /// column of the first returned row, so duplicate codes within a year still yield one id.
        /// </summary>
        public int GetAccountId(string AAccountCode, int ATaxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool _isOpen = false;
            int retVal = 0;
            string lSQL = "SELECT Id FROM Account WHERE TaxYearId = @TaxYearId AND Code = @AccountCode";
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = lSQL;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;
                cmd.Parameters.Add("@AccountCode", SqlDbType.NVarChar, 80);
                cmd.Parameters["@AccountCode"].Value = AAccountCode;
                cmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                cmd.Parameters["@TaxYearId"].Value = ATaxYearId;
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    _isOpen = true;
                    cmd.Connection.Open();
                }
                object returned = cmd.ExecuteScalar();
                if (_isOpen)
                {
                    cmd.Connection.Close();
                }
                if (returned is int)
                {
                    retVal = (int)returned;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Cached variant over the Account table filled for the chosen tax year; a code without
        /// exactly one match gives 0, which the preview counts as an unresolved account.
        /// </summary>
        public int GetAccountId(string AAccountCode)
        {
            int retVal = 0;
            string filter = string.Format("Code = '{0}'", (AAccountCode ?? string.Empty).Replace("'", "''"));
            System.Data.DataRow[] dr =
                iputxtFormDataSet.Account.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
            if (dr.Length == 1) { retVal = ((IputxtFormDataSet.AccountRow)dr[0]).Id; }
            return retVal;
        }

        /// <summary>
        /// Translates a tax type id from the file into the id the user chose in taxTypeGrid. It
        /// returns dranenexId when exactly one pairing row has this ccwId and that row's
        /// IsccnIdNull check is false, and 0 otherwise; callers then leave TaxTypeId unset.
        /// </summary>
        public int GetTaxTypeId(int ccwId)
        {
            int retVal = 0;
            string filter = string.Format("ccwId = {0}", ccwId);
            System.Data.DataRow[] dr = iputxtFormDataSet.TaxTypePairing.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
            if (dr.Length == 1 && !((IputxtFormDataSet.TaxTypePairingRow)dr[0]).IsccnIdNull())
            {
                retVal = ((IputxtFormDataSet.TaxTypePairingRow)dr[0]).dranenexId;
            }
            return retVal;
        }

        public int GetTaxId(decimal taxRate)
        {
            int retVal = 0;
            // The rate is formatted with the invariant culture. The same formatting is used when the
            // pairing row is added, so lookups stay consistent within one run.
            string filter = string.Format(System.Globalization.CultureInfo.InvariantCulture, "taxRate = {0}", taxRate);
            System.Data.DataRow[] dr = iputxtFormDataSet.TaxPairing.Select(filter, null, System.Data.DataViewRowState.CurrentRows);
            if (dr.Length == 1 && !((IputxtFormDataSet.TaxPairingRow)dr[0]).IsccnIdNull())
            {
                retVal = ((IputxtFormDataSet.TaxPairingRow)dr[0]).dranenexId;
            }
            return retVal;
        }

        /// <summary>
        /// Registers a file tax type id for mapping. The existence check keeps one pairing row per
        /// distinct id, however many items share it; the new row's dranenexId stays empty until the
        /// user picks a value in the grid.
        /// </summary>
        public void AddCCWTaxTypeId(int AId)
        {
            string filter = string.Format("ccwid = {0}", AId);
            if (iputxtFormDataSet.TaxTypePairing.Select(filter, null, System.Data.DataViewRowState.CurrentRows).Length == 0)
            {
                var row = iputxtFormDataSet.TaxTypePairing.NewTaxTypePairingRow();
                row.ccwId = AId;
                iputxtFormDataSet.TaxTypePairing.Rows.Add(row);
            }
        }

        /// <summary>
        /// Registers a tax rate for mapping, once per distinct value. The invariant culture keeps a
        /// decimal point in the expression: under a culture that uses a comma, 27.5 would format as
        /// 27,5, which the filter parser cannot read as one number.
        /// </summary>
        public void AddCCWTaxRate(decimal ARate)
        {
            string filter = string.Format(System.Globalization.CultureInfo.InvariantCulture, "taxRate = {0}", ARate);
            if (iputxtFormDataSet.TaxPairing.Select(filter, null, System.Data.DataViewRowState.CurrentRows).Length == 0)
            {
                var row = iputxtFormDataSet.TaxPairing.NewTaxPairingRow();
                row.taxRate = ARate;
                iputxtFormDataSet.TaxPairing.Rows.Add(row);
            }
        }

        /// <summary>
        /// Runs on save. It first checks that the file was read, then either the tax mappings
        /// (normal mode) or the booking date (opening mode), then that the preview has rows, and
        /// only then opens the connection and transaction, so every early failure leaves the
        /// database untouched.
        /// </summary>
        protected override void OnValidate()
        {
            if (filterPanel.Enabled)
            {
                throw new InvalidValueException("Az importfájl beolvasása még nem történt meg");
            }
            // In normal mode every pairing row must be mapped before anything is written; in
            // opening mode the tax grids are hidden and opening items carry no tax, so only the
            // date is required.
            if (!IsOpening)
            {
                // ÁFA típus alapállapotban megadott e?
                foreach (System.Data.DataRow dr in
                    iputxtFormDataSet.TaxTypePairing.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                {
                    if (((IputxtFormDataSet.TaxTypePairingRow)dr).IsccnIdNull())
                    {
                        throw new InvalidValueException("Az ÁFA típus összerendelés hibás, a feldolgozás nem folytatható");
                    }
                }
                // ÁFA kulcs alapállapotban megadott e?
                foreach (System.Data.DataRow dr in
                    iputxtFormDataSet.TaxPairing.Select(null, null, System.Data.DataViewRowState.CurrentRows))
                {
                    if (((IputxtFormDataSet.TaxPairingRow)dr).IsccnIdNull())
                    {
                        throw new InvalidValueException("Az ÁFA kulcs összerendelés hibás, a feldolgozás nem folytatható");
                    }
                }
            }
            else
            {
                if (openingDateEdit.Value is DateTime)
                {
                    OpeningDate = (DateTime)openingDateEdit.Value;
                }
                else
                {
                    throw new InvalidValueException("Könyvelési dátum nincs megadva!");
                }
            }
            if (iputxtFormDataSet.VoucherPreview.Rows.Count == 0)
            {
                throw new InvalidValueException("Az importfájl nem tartalmaz feldolgozható sorokat");
            }
            // The opening account is optional: with no int value the opening items are saved
            // without an account.
            if (openingAccountEdit.Value is int)
            {
                OpeningAccountId = (int)openingAccountEdit.Value;
            }
            else
            {
                OpeningAccountId = null;
            }
            var workConnection = ConnectionManager.GetSqlConnection();
            workConnection.Open();
            // The same connection and transaction go to every voucher, so the whole file commits
            // at once or not at all.
            var workTransaction = workConnection.BeginTransaction();
            try
            {
                waitBox = new WaitBox();
                waitBox.Line = "Adatok mentése";
                waitBox.Start("Iputxt import");
                // With FileTypeFilter 0 neither branch runs and the empty transaction is simply
                // committed.
                switch (FileTypeFilter)
                {
                    case 1:
                        ProcessReceivables(workConnection, workTransaction);
                        break;
                    case 2:
                        ProcessPayables(workConnection, workTransaction);
                        break;
                }
                workTransaction.Commit();
            }
            catch (SqlException sqle)
            {
                workTransaction.Rollback();
                // The message text is matched against a constraint name to turn a duplicate
                // voucher number into a dedicated message; any other SQL error is passed on with
                // its own text.
                if (sqle.Message.Contains("uFinanceReceivablesVoucherNum"))
                {
                    throw new InvalidValueException("Bizonylatszám ütközés miatt az állomány nem importálható");
                }
                throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + sqle.Message);
            }
            catch (Exception ex1)
            {
                workTransaction.Rollback();
                throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + ex1.Message);
            }
            finally
            {
                workConnection.Close();
                waitBox.Stop();
            }
        }


        /// <summary>
        /// Writes one receivable voucher per parsed row through the shared transaction. The current
        /// tax year row supplies the tax currency and the exchange type used for tax rates.
        /// </summary>
        private void ProcessReceivables(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            int financeFileId = (int)fileIdComboBox.SelectedValue;
            int taxYearId = (int)taxYearIdComboBox.SelectedValue;
            bool FinalizeOnFly = finalizeCheckBox.Checked;
            string taxCurrencyId =
                ((IputxtFormDataSet.TaxYearRow)
                 ((System.Data.DataRowView)taxYearBindingSource.Current).Row).TaxCurrencyId;
            int bookingExchangeType = ((IputxtFormDataSet.TaxYearRow)(
                ((System.Data.DataRowView)taxYearBindingSource.Current).Row)).BookingExchangeType;
            int rowToProcessed = 0;
            foreach (IpuTxtRow fileRow in mImportFile.Rows)
            {
                rowToProcessed++;
                string listnerLine = string.Format("{0} / {1} bizonylat mentése", rowToProcessed, mImportFile.Rows.Count);
                waitBox.Line = listnerLine;
                // A new FinanceReceivable is built for each row, bound to the caller's connection
                // and transaction rather than its own.
                var finance = new FinanceReceivable(financeFileId, false, workConnection,
                                                    workTransaction);
                finance.ParallelizeDraft = FinalizeOnFly;
                finance.FinanceReceivableRow.VoucherNum = fileRow.VoucherNum;
                // The header account and partner are set only when the preview resolved them;
                // unresolved rows are still saved, without those fields.
                if (fileRow.AccountId > 0)
                {
                    finance.FinanceReceivableRow.AccountId = fileRow.AccountId;
                }
                finance.FinanceReceivableRow.VoucherDate = fileRow.CompletionDate;
                // The booking date is the completion date in normal mode and the single date from
                // openingDateEdit in opening mode.
                finance.FinanceReceivableRow.BookingDate = !this.IsOpening ? fileRow.CompletionDate : this.OpeningDate.Value;
                finance.FinanceReceivableRow.CompletionDate = fileRow.CompletionDate;
                finance.FinanceReceivableRow.DueDate = fileRow.DueDate;
                finance.FinanceReceivableRow.FulfilmentDate = fileRow.CompletionDate;
                finance.FinanceReceivableRow.CurrencyId = fileRow.CurrencyId;
                finance.FinanceReceivableRow.CurrentRate = fileRow.Rate;
                finance.FinanceReceivableRow.OriginalRate = fileRow.Rate;
                finance.FinanceReceivableRow.LedgerItemName = fileRow.Name;
                //TAX!!!
                if (!fileRow.CurrencyId.ToUpper().Equals(taxCurrencyId.ToUpper()))
                {
                    finance.FinanceReceivableRow.TaxRate = ExchangeRate.Get(
                            Globals.CurrentBookingDate.NativeValue,
                            bookingExchangeType,
                            fileRow.CurrencyId,
                            taxCurrencyId,
                            this.Connection
                        );
                }
                else
                {
                    finance.FinanceReceivableRow.TaxRate = Decimal.One;
                }
                if (fileRow.PartnerId > 0)
                {
                    finance.FinanceReceivableRow.PartnerId = fileRow.PartnerId;
                    finance.FinanceReceivableRow.DepartmentId = 1;
                }
                if (!IsOpening)
                {
                    foreach (IpuTxtItemRow fileItem in fileRow.Items)
                    {
                        var financeItem = finance.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                        financeItem.FinanceReceivableId = finance.FinanceReceivableRow.Id;
                        financeItem.Name = fileItem.Name;
                        financeItem.Amount = fileItem.Amount;
                        financeItem.Tax = fileItem.Tax;
                        // The ids read from the file are swapped for the user's pairings; when a
                        // lookup gives 0 the field stays unset instead of holding 0.
                        int newTaxTypeId = GetTaxTypeId(fileItem.TaxTypeId);
                        if (newTaxTypeId > 0) { financeItem.TaxTypeId = newTaxTypeId; }
                        int newTaxId = GetTaxId(fileItem.TaxRate);
                        if (newTaxId > 0) { financeItem.TaxId = newTaxId; }
                        if (fileItem.AccountId > 0) { financeItem.AccountId = fileItem.AccountId; }
                        finance.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Add(financeItem);
                        // Codes made only of spaces count as empty. A non-empty code must resolve
                        // in CollectorGatherNo, or the exception aborts and rolls back the whole
                        // import.
                        if (!string.IsNullOrEmpty(fileItem.CollectorCode) && !string.IsNullOrEmpty(fileItem.CollectorCode.Trim()))
                        {
                            int collectorId = GetCollectorId(fileItem.CollectorCode.Trim());
                            if (collectorId > 0)
                            {
                                var financeItemCollector = finance.FinanceReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                // The collector share covers the whole item: 100 percent of its
                                // net Amount, linked to the item through FinanceLinkId.
                                financeItemCollector.CollectorId = collectorId;
                                financeItemCollector.IsPercent = true;
                                financeItemCollector.Percent = 100;
                                financeItemCollector.Amount = fileItem.Amount;
                                financeItemCollector.LedgerRelated = true;
                                financeItemCollector.SrcFinanceLinkId = financeItem.FinanceLinkId;
                                finance.FinanceReceivableDataSet.FinanceItemCollector.Rows.Add(financeItemCollector);
                            }
                            else
                            {
                                throw new InvalidValueException("Hiányzó gyűjtőkód: " + fileItem.CollectorCode);
                            }
                        }
                    }
                }
                else    //Nyitó
                {
                    var financeItem = finance.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                    financeItem.FinanceReceivableId = finance.FinanceReceivableRow.Id;
                    financeItem.Name = fileRow.VoucherNum + " nyitó";
                    // The opening item carries the unpaid remainder: a total of 1470.12 with
                    // 470.12 paid gives 1000.00, with tax 0.
                    financeItem.Amount = fileRow.TotalAmount - fileRow.PaidAmount;
                    financeItem.Tax = 0;
                    if (this.OpeningAccountId.HasValue)
                    {
                        financeItem.AccountId = this.OpeningAccountId.Value;
                    }
                    finance.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Add(financeItem);

                }


                // Saving comes first; finalizing, booking and accrual generation follow in that
                // order, and the latter only when the finalize box is ticked.
                finance.Save(true);
                if (FinalizeOnFly)
                {
                    listnerLine = string.Format("{0} / {1} bizonylat véglegesítése", rowToProcessed, mImportFile.Rows.Count);
                    waitBox.Line = listnerLine;
                    // Pauses the thread for 3 milliseconds before finalizing each receivable.
                    System.Threading.Thread.Sleep(3);
                    finance.FinalizeIt(false);
                }
                listnerLine = string.Format("{0} / {1} bizonylat könyvelése", rowToProcessed, mImportFile.Rows.Count);
                waitBox.Line = listnerLine;
                finance.BookVoucher();
                if (FinalizeOnFly)
                {
                    finance.GenerateAccrual();
                }
            }
        }
        /// <summary>
        /// Mirrors ProcessReceivables for payables, with the same field mapping, currency rule,
        /// collector handling and opening branch; here finalizing calls FinalizeIt without an
        /// argument and without the short pause.
        /// </summary>
        private void ProcessPayables(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            int financeFileId = (int)fileIdComboBox.SelectedValue;
            int taxYearId = (int)taxYearIdComboBox.SelectedValue;
            bool FinalizeOnFly = finalizeCheckBox.Checked;
            string taxCurrencyId =
                ((IputxtFormDataSet.TaxYearRow)
                 ((System.Data.DataRowView)taxYearBindingSource.Current).Row).TaxCurrencyId;
            int bookingExchangeType = ((IputxtFormDataSet.TaxYearRow)(
                ((System.Data.DataRowView)taxYearBindingSource.Current).Row)).BookingExchangeType;
            int rowToProcessed = 0;
            foreach (IpuTxtRow fileRow in mImportFile.Rows)
            {
                rowToProcessed++;
                string listnerLine = string.Format("{0} / {1} bizonylat mentése", rowToProcessed, mImportFile.Rows.Count);
                waitBox.Line = listnerLine;
                var finance = new FinancePayable(financeFileId, false, workConnection,
                                                 workTransaction);
                finance.ParallelizeDraft = FinalizeOnFly;
                finance.FinancePayableRow.VoucherNum = fileRow.VoucherNum;
                if (fileRow.AccountId > 0)
                {
                    finance.FinancePayableRow.AccountId = fileRow.AccountId;
                }
                finance.FinancePayableRow.VoucherDate = fileRow.CompletionDate;
                finance.FinancePayableRow.BookingDate = !this.IsOpening ? fileRow.CompletionDate : this.OpeningDate.Value;
                finance.FinancePayableRow.CompletionDate = fileRow.CompletionDate;
                finance.FinancePayableRow.DueDate = fileRow.DueDate;
                finance.FinancePayableRow.FulfilmentDate = fileRow.CompletionDate;
                finance.FinancePayableRow.CurrencyId = fileRow.CurrencyId;
                finance.FinancePayableRow.CurrentRate = fileRow.Rate;
                finance.FinancePayableRow.OriginalRate = fileRow.Rate;
                finance.FinancePayableRow.LedgerItemName = fileRow.Name;
                //TAX!!!
                if (!fileRow.CurrencyId.ToUpper().Equals(taxCurrencyId.ToUpper()))
                {
                    finance.FinancePayableRow.TaxRate = ExchangeRate.Get(
                            Globals.CurrentBookingDate.NativeValue,
                            bookingExchangeType,
                            fileRow.CurrencyId,
                            taxCurrencyId,
                            this.Connection
                        );
                }
                else
                {
                    finance.FinancePayableRow.TaxRate = Decimal.One;
                }
                if (fileRow.PartnerId > 0)
                {
                    finance.FinancePayableRow.PartnerId = fileRow.PartnerId;
                    finance.FinancePayableRow.DepartmentId = 1;
                }
                if (!IsOpening)
                {
                    foreach (IpuTxtItemRow fileItem in fileRow.Items)
                    {
                        var financeItem = finance.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();
                        financeItem.FinancePayableId = finance.FinancePayableRow.Id;
                        financeItem.Name = fileItem.Name;
                        financeItem.Amount = fileItem.Amount;
                        financeItem.Tax = fileItem.Tax;
                        int newTaxTypeId = GetTaxTypeId(fileItem.TaxTypeId);
                        if (newTaxTypeId > 0) { financeItem.TaxTypeId = newTaxTypeId; }
                        int newTaxId = GetTaxId(fileItem.TaxRate);
                        if (newTaxId > 0) { financeItem.TaxId = newTaxId; }
                        if (fileItem.AccountId > 0) { financeItem.AccountId = fileItem.AccountId; }
                        finance.FinancePayableDataSet.FinancePayableItem.Rows.Add(financeItem);
                        if (!string.IsNullOrEmpty(fileItem.CollectorCode) && !string.IsNullOrEmpty(fileItem.CollectorCode.Trim()))
                        {
                            int collectorId = GetCollectorId(fileItem.CollectorCode.Trim());
                            if (collectorId > 0)
                            {
                                var financeItemCollector = finance.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                financeItemCollector.CollectorId = collectorId;
                                financeItemCollector.IsPercent = true;
                                financeItemCollector.Percent = 100;
                                financeItemCollector.Amount = fileItem.Amount;
                                financeItemCollector.LedgerRelated = true;
                                financeItemCollector.SrcFinanceLinkId = financeItem.FinanceLinkId;
                                finance.FinancePayableDataSet.FinanceItemCollector.Rows.Add(financeItemCollector);
                            }
                            else
                            {
                                throw new InvalidValueException("Hiányzó gyűjtőkód: " + fileItem.CollectorCode);
                            }
                        }
                    }
                }
                else    //Nyitó
                {
                    var financeItem = finance.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();
                    financeItem.FinancePayableId = finance.FinancePayableRow.Id;
                    financeItem.Name = fileRow.VoucherNum + " nyitó";
                    // Same remainder rule as for receivables: TotalAmount, rounded during the
                    // preview, minus the paid amount from the file.
                    financeItem.Amount = fileRow.TotalAmount - fileRow.PaidAmount;
                    financeItem.Tax = 0;
                    if (this.OpeningAccountId.HasValue)
                    {
                        financeItem.AccountId = this.OpeningAccountId.Value;
                    }
                    finance.FinancePayableDataSet.FinancePayableItem.Rows.Add(financeItem);
                }

                finance.Save(true);
                if (FinalizeOnFly)
                {
                    listnerLine = string.Format("{0} / {1} bizonylat véglegesítése", rowToProcessed, mImportFile.Rows.Count);
                    waitBox.Line = listnerLine;
                    // Only in this path is FinalizeIt called with no argument, unlike the
                    // receivable path, which passes false.
                    finance.FinalizeIt();
                }
                listnerLine = string.Format("{0} / {1} bizonylat könyvelése", rowToProcessed, mImportFile.Rows.Count);
                waitBox.Line = listnerLine;
                finance.BookVoucher();
                if (FinalizeOnFly)
                {
                    finance.GenerateAccrual();
                }
            }
        }

        /// <summary>
        /// Switches between normal and opening mode. Opening mode hides the tax mapping panels,
        /// enables the opening account, file and date inputs, and shows the paid amount column
        /// instead of the item count.
        /// </summary>
        private void openingCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            this.IsOpening = this.openingCheckBox.Checked;
            this.taxTypeGroupBox.Visible = !this.openingCheckBox.Checked;
            this.taxGroupBox.Visible = !this.openingCheckBox.Checked;
            this.openingAccountEdit.Enabled = this.openingCheckBox.Checked;
            this.openingFileTextEdit.Enabled = this.openingCheckBox.Checked;
            this.openingFileOpenButton.Enabled = this.openingCheckBox.Checked;
            this.openingDateEdit.Enabled = this.openingCheckBox.Checked;
            this.taxPanel.Visible = !this.openingCheckBox.Checked;
            this.paidAmountColumn.Visible = openingCheckBox.Checked;
            this.itemCountColumn.Visible = !openingCheckBox.Checked;
        }

        /// <summary>
        /// Picks the opening file; its path becomes the second argument of IpuTxtImport on the next
        /// read.
        /// </summary>
        private void openingFileOpenButton_Click(object sender, System.EventArgs e)
        {
            using (var openFileDialog1 = new OpenFileDialog())
            {
                openFileDialog1.Filter = string.Format("{0}|*.txt", LocalText.IpuTxtFilesFilterName);
                if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    this.openingFileTextEdit.Value = openFileDialog1.FileName;
                }
            }
        }
    }
}
