/*
 * Lets the user pick a tax year, a finance file, the receivable or payable side and the client and
 * gather number sets. It then reads an IPU text file into IpuTxt2Import and resolves its account,
 * partner and collector codes against lookup tables loaded into iputxtFormDataSet. Each voucher is
 * shown with an importable state, and every distinct source tax type id and tax rate is collected
 * into pairing tables that the user maps to local ids. OnValidate refuses to save until the file
 * is read and no pairing row has a null ccnId. It then writes the vouchers through
 * ProcessReceivables or ProcessPayables inside one SQL transaction, rolling back on any exception.
 * fileReadButton_Click must run first, because it disables filterPanel, creates mImportFile and
 * fills the lookup tables that the save path searches again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Threading;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Partner;
using WelnoLix;
using WelnoLix.Receivable;
using WelnoLix.Payable;
using WelnoLix.Mixed;
using FileType = WelnoLix.InvoiceType;
using RowStateType = Jalsanex.Custom.RowState;
using FinanceMixedAcquittance = WelnoLix.Mixed.FinanceMixedAcquittance;

namespace Jalsanex.Import.Finance
{
    /// <summary>
    /// IPUTXT.TXT összerendelest megjelenito lista
    /// </summary>
    public class IpuTxt2Form : Jalsanex.Base.XInputBase
    {
        /// <summary>
        /// Parsed import file. It stays null until fileReadButton_Click passes its checks.
        /// ShowVoucherPreview and both Process methods iterate its Rows, and ProcessReceivables
        /// also walks its OrdinalList.
        /// </summary>
        private IpuTxt2Import mImportFile;
        /// <summary>
        /// Progress box, created anew by fileReadButton_Click and by OnValidate. ShowVoucherPreview
        /// tests it for null, but the Process methods write its Line directly and so rely on
        /// OnValidate having created it first.
        /// </summary>
        private WaitBox waitBox;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the single row read by GetReceivable or GetPayable. The string fields start empty,
        /// so a NULL column leaves them empty rather than null, and partnerId stays 0 when
        /// PartnerId is NULL.
        /// </summary>
        private class voucher
        {
            public int id;
            public int avatarId;
            public int partnerId;
            public string voucherNum = string.Empty;
            public string CurrencyId = string.Empty;
        }

        /// <summary>
        /// Tax year id used to filter the finance file list. 0 means none: SafeLoad preselects the
        /// combo only when this is nonzero, and Refill overwrites it from the combo whenever the
        /// combo holds an int.
        /// </summary>
        public int TaxYearFilter { get; set; }
        /// <summary>
        /// Holds (int)FileType.Receivable, (int)FileType.Payable or 0. SafeLoad checks the matching
        /// radio and then disables both radios, so the side is fixed by the value set before
        /// loading. OnValidate switches on it, and with 0 no voucher is written but the empty
        /// transaction is still committed.
        /// </summary>
        public int FileTypeFilter { get; set; }

        #region Init

        public IpuTxt2Form()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion Init

        private void openFileButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // Only *.txt files are offered; the filter's display name comes from LocalText.
                dialog.Filter = string.Format("{0}|*.txt", LocalText.IpuTxtFilesFilterName);
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    // Only the path is stored here. The file is opened later by
                    // fileReadButton_Click, which first checks File.Exists on this value.
                    this.fileTextEdit.Value = dialog.FileName;
                }
            }
        }

        /// <summary>
        /// Re-queries the finance file list behind fileIdComboBox from the selected tax year, the
        /// checked side and ContoUser.Id. If the combo holds no int, TaxYearFilter keeps its
        /// previous value, so a stale year can still filter the list.
        /// </summary>
        private void Refill()
        {
            if (taxYearIdComboBox.SelectedValue is int)
            {
                TaxYearFilter = (int)taxYearIdComboBox.SelectedValue;
            }

            if (receivableRadio.Checked || payableRadio.Checked)
            {
                // With the receivable radio checked this gives (int)FileType.Receivable; with
                // neither radio checked the filter falls back to 0.
                FileTypeFilter = receivableRadio.Checked ? (int)FileType.Receivable : (int)FileType.Payable;
            }
            else
            {
                FileTypeFilter = 0;
            }

            // The adapter has ClearBeforeFill set, so the FinanceFile table is replaced on each
            // call rather than appended to.
            this.financeFileTableAdapter.Fill(this.iputxtFormDataSet.FinanceFile
                , FileTypeFilter, TaxYearFilter, ContoUser.Id);
        }

        #region SafeLoad

        /// <summary>
        /// Loads the tax year, gather number, client number and tax lookup tables, then applies the
        /// preset TaxYearFilter and FileTypeFilter, locks the side radios and preselects the
        /// default client and gather sets.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(iputxtFormDataSet.TaxYear);
            gatherNoTableAdapter.Fill(iputxtFormDataSet.GatherNo);
            clientNoTableAdapter.Fill(iputxtFormDataSet.ClientNo);
            taxTableAdapter.Fill(iputxtFormDataSet.Tax);

            if (TaxYearFilter != 0)
            {
                // The tax year is set before the radio so that the radio's CheckedChanged, which
                // calls Refill, already reads the preset year. Setting SelectedValue in code does
                // not raise SelectionChangeCommitted.
                taxYearIdComboBox.SelectedValue = TaxYearFilter;
            }

            if (FileTypeFilter.Equals((int)FileType.Receivable))
            {
                receivableRadio.Checked = true;
            }
            else if (FileTypeFilter.Equals((int)FileType.Payable))
            {
                payableRadio.Checked = true;
            }

            // Both radios are disabled after the preset side is checked, so the user cannot switch
            // between receivable and payable on this form.
            receivableRadio.Enabled = false;
            payableRadio.Enabled = false;

            // The first row flagged IsDefault is taken. If there is none, the combo keeps whatever
            // position its binding gives it.
            IputxtFormDataSet.ClientNoRow clientNoRow = this.iputxtFormDataSet.ClientNo.FirstOrDefault(x => x.IsDefault);
            if (clientNoRow != null)
            {
                clientNoComboBox.SelectedValue = clientNoRow.Id;
                clientNoRow = null;
            }

            IputxtFormDataSet.GatherNoRow gatherNoRow = this.iputxtFormDataSet.GatherNo.FirstOrDefault(x => x.IsDefault);
            if (gatherNoRow != null)
            {
                gatherNoComboBox.SelectedValue = gatherNoRow.Id;
                gatherNoRow = null;
            }
        }

        #endregion SafeLoad

        /// <summary>
        /// Only a user's selection raises SelectionChangeCommitted, so the finance file list
        /// follows the user's tax year choice.
        /// </summary>
        private void taxYearIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Both radios share this handler. Switching sides raises CheckedChanged on the unchecked
        /// radio and on the checked one, so Refill can run twice.
        /// </summary>
        private void Radio_CheckedChanged(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Validates the required selections, parses the file, enables the pairing and preview
        /// panels and builds the preview. Layout is suspended during the work and resumed in
        /// finally.
        /// </summary>
        private void fileReadButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.SuspendLayout();
                this.voucherGrid.SuspendLayout();

                // The wait box is created before any check, so the finally block always has an
                // instance to stop.
                waitBox = new WaitBox();
                waitBox.Line = "Importfájl beolvasás";
                waitBox.Start("Iputxt import", false);

                // FileTypeFilter is recomputed here so the switch in OnValidate matches the radios
                // at read time.
                if (receivableRadio.Checked || payableRadio.Checked)
                {
                    FileTypeFilter = receivableRadio.Checked ? (int)FileType.Receivable : (int)FileType.Payable;
                }
                else
                {
                    FileTypeFilter = 0;
                }

                // The tax year, finance file, client set, a side and an existing file are
                // required. The gather set is optional, and ShowVoucherPreview uses 0 when none is
                // selected.
                if (taxYearIdComboBox.SelectedValue is int
                    && fileIdComboBox.SelectedValue is int
                    && clientNoComboBox.SelectedValue is int
                    && (receivableRadio.Checked || payableRadio.Checked)
                    && File.Exists(this.fileTextEdit.Value.ToString()))
                {
                    // side is +1 for receivables and -1 for payables. It reaches IpuTxt2Import
                    // only when sideFilterCheckBox is checked; otherwise 0 is passed.
                    int side = receivableRadio.Checked ? 1 : -1;
                    // Disabling filterPanel locks the year, file and side. OnValidate treats a
                    // disabled filterPanel as proof that the file has been read.
                    this.filterPanel.Enabled = false;
                    this.mImportFile = new IpuTxt2Import(this.fileTextEdit.Value.ToString(), this.sideFilterCheckBox.Checked ? side : 0);

                    // Loads the tax types offered in the taxTypeGrid combo column for the current
                    // TaxYearFilter.
                    this.taxTypeTableAdapter.Fill(this.iputxtFormDataSet.TaxType, this.TaxYearFilter);
                    // The pairing grids and the preview only become usable after a successful
                    // read.
                    this.taxTypeGroupBox.Enabled = true;
                    this.taxGroupBox.Enabled = true;
                    this.itemGroupBox.Enabled = true;

                    ShowVoucherPreview();
                }
                else
                {
                    CMessageBox.Warning("A megjelölt mezők kitöltése kötelező!");
                }
            }
            finally
            {
                this.voucherGrid.ResumeLayout();
                this.ResumeLayout();
                waitBox.Stop();
            }
        }

        /// <summary>
        /// Fills the lookup tables, clears the preview and both pairing tables, then builds one
        /// preview row per import row. As it goes it writes the resolved account, partner and
        /// collector ids back into the import rows.
        /// </summary>
        private void ShowVoucherPreview()
        {
            int taxYearId = (int)taxYearIdComboBox.SelectedValue;
            int financeFileId = (int)fileIdComboBox.SelectedValue;
            int clientNoId = (int)clientNoComboBox.SelectedValue;
            // With no gather set selected, gatherNoId stays 0. CollectorGatherNo is then filled
            // for 0, and item collector codes are not resolved in this pass.
            int gatherNoId = 0;
            if (gatherNoComboBox.SelectedValue is int)
            {
                gatherNoId = (int)gatherNoComboBox.SelectedValue;
            }

            if (waitBox != null)
            {
                waitBox.Line = "Segédtáblák feltöltése ...";
            }

            // These three tables are what the single-argument GetAccountId, GetPartnerId and
            // GetCollectorId search, both here and later in the Process methods. The save
            // therefore uses the year, client set and gather set chosen at read time.
            this.accountTableAdapter.Fill(this.iputxtFormDataSet.Account, taxYearId);
            this.partnerClientNoTableAdapter.Fill(this.iputxtFormDataSet.PartnerClientNo, clientNoId);
            this.collectorGatherNoTableAdapter.Fill(this.iputxtFormDataSet.CollectorGatherNo, gatherNoId);

            // The preview and both pairing tables are cleared on every read.
            this.iputxtFormDataSet.VoucherPreview.Clear();
            // Clearing the pairing tables also drops any mappings the user entered before, so
            // every reread requires the tax type and tax rate pairings to be filled in again.
            this.iputxtFormDataSet.TaxTypePairing.Clear();
            this.iputxtFormDataSet.TaxPairing.Clear();
            // The return comes after the clearing, so an empty file leaves an empty preview, which
            // OnValidate then rejects.
            if (this.mImportFile == null || this.mImportFile.Rows.Count == 0)
            {
                return;
            }

            // counter only feeds the progress text, for example "3 / 120".
            int counter = 0;
            decimal voucherAmount = 0;
            foreach (IpuTxt2Row row in this.mImportFile.Rows)
            {
                // The gross amount is reset for each voucher, so totals never carry over between
                // rows.
                voucherAmount = 0;
                counter = counter + 1;
                IputxtFormDataSet.VoucherPreviewRow voucherPreviewRow;

                if (waitBox != null)
                {
                    string s = String.Format("{0} / {1} rekord feldolgozása folyamatban", counter, this.mImportFile.Rows.Count);
                    this.waitBox.Line = s;
                }

                if (!String.IsNullOrEmpty(row.AccountCode))
                {
                    // The resolved id is stored on the import row itself, and ProcessReceivables
                    // and ProcessPayables read it from there. A code that matches no account or
                    // several accounts yields 0.
                    row.AccountId = this.GetAccountId(row.AccountCode);
                }

                if (!String.IsNullOrEmpty(row.PartnerCode))
                {
                    // Same write-back for the partner. The code must match exactly one
                    // PartnerClientNo row of the chosen client set; otherwise PartnerId is 0.
                    row.PartnerId = this.GetPartnerId(row.PartnerCode);
                }

                voucherPreviewRow = this.iputxtFormDataSet.VoucherPreview.NewVoucherPreviewRow();
                voucherPreviewRow.Id = row.Id;
                voucherPreviewRow.VoucherNum = row.VoucherNum;
                voucherPreviewRow.CompletionDate = row.CompletionDate;
                voucherPreviewRow.DueDate = row.DueDate;
                voucherPreviewRow.PartnerCode = row.PartnerCode;
                voucherPreviewRow.PartnerId = row.PartnerId;
                voucherPreviewRow.AccountCode = row.AccountCode;
                voucherPreviewRow.AccountId = row.AccountId;
                // ItemCount counts every item, including acquitted ones that the save later skips.
                voucherPreviewRow.ItemCount = row.Items.Count;
                voucherPreviewRow.PaidAmount = row.PaidAmount;

                foreach (IpuTxt2ItemRow itemRow in row.Items)
                {
                    // Sums net amount plus tax over all items. For example, items of 100 + 27 and
                    // 50 + 13.5 give 190.5.
                    voucherAmount += itemRow.Amount + itemRow.Tax;

                    // Only positive tax type ids get a pairing row, so a 0 id never has to be
                    // mapped.
                    if (itemRow.TaxTypeId > 0)
                    {
                        this.AddCCWTaxTypeId(itemRow.TaxTypeId);
                    }
                    // Every item's rate is registered, including 0. Each distinct rate therefore
                    // needs a mapping before OnValidate lets the save run.
                    this.AddCCWTaxRate(itemRow.TaxRate);

                    if (!String.IsNullOrEmpty(itemRow.AccountCode))
                    {
                        // The item account, secondary account and tax account codes are resolved
                        // against the same Account table, with 0 when a code does not match
                        // exactly one row.
                        itemRow.AccountId = this.GetAccountId(itemRow.AccountCode);
                    }

                    if (!String.IsNullOrEmpty(itemRow.SecondaryAccountCode))
                    {
                        itemRow.SecondaryAccountId = this.GetAccountId(itemRow.SecondaryAccountCode);
                    }

                    if (!String.IsNullOrEmpty(itemRow.TaxAccountCode))
                    {
                        itemRow.TaxAccountId = this.GetAccountId(itemRow.TaxAccountCode);
                    }

                    // Collector codes are resolved only when a gather set was chosen. The save
                    // looks collectors up again by code and does not use this CollectorId.
                    if (!String.IsNullOrEmpty(itemRow.CollectorCode) && gatherNoId > 0)
                    {
                        itemRow.CollectorId = this.GetCollectorId(itemRow.CollectorCode);
                    }
                }

                // Közvetves ÁFA esetén nem forintra számolom, mert egy mezős értékként számolja
                row.TotalAmount = Math.Round(voucherAmount, 2);
                // Math.Round defaults to rounding half to even, so 190.505 becomes 190.5 while
                // 190.515 becomes 190.52.
                voucherPreviewRow.Amount = row.TotalAmount;
                // Okay requires a partner, an account and at least one item. Warning means the
                // partner and items are present but the account is 0. Anything else, such as a
                // missing partner or no items, is Error. This state only feeds the grid column;
                // the save iterates mImportFile.Rows without reading it.
                if (row.PartnerId > 0 && row.AccountId > 0 && row.Items.Count > 0)
                {
                    voucherPreviewRow.IsImportable = (int)RowStateType.Okay;
                }
                else if (row.PartnerId > 0 && row.AccountId == 0 && row.Items.Count > 0)
                {
                    voucherPreviewRow.IsImportable = (int)RowStateType.Warning;
                }
                else
                {
                    voucherPreviewRow.IsImportable = (int)RowStateType.Error;
                }
                this.iputxtFormDataSet.VoucherPreview.Rows.Add(voucherPreviewRow);
            }
        }

        /// <summary>
        /// Looks up a partner id for a client code directly in the database within the given
        /// transaction. TOP 1 without ORDER BY returns any one of several matches, and no match
        /// gives 0.
        /// </summary>
        public int GetPartnerId(string APartnerCode, int AClientNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool selfOpenConnection = false;
            int result = 0;
            string getSql = "SELECT TOP 1 PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @PartnerCode";
            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = getSql;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.Add("@PartnerCode", SqlDbType.NVarChar, 128);
                command.Parameters["@PartnerCode"].Value = APartnerCode;
                command.Parameters.Add("@ClientNoId", SqlDbType.Int);
                command.Parameters["@ClientNoId"].Value = AClientNoId;

                // A connection that arrives open is left open; one that arrives closed is opened
                // here and closed again after the query.
                if (command.Connection.State == ConnectionState.Closed)
                {
                    selfOpenConnection = true;
                    command.Connection.Open();
                }

                object scalar = command.ExecuteScalar();

                if (selfOpenConnection)
                {
                    command.Connection.Close();
                }

                // ExecuteScalar gives null when there is no row and DBNull for a NULL value;
                // neither is an int, so the result stays 0.
                if (scalar is int)
                {
                    result = (int)scalar;
                }
            }

            return result;
        }

        /// <summary>
        /// In-memory lookup in PartnerClientNo. Exactly one match returns its PartnerId; zero or
        /// several matches return 0. Quotes are doubled for the filter syntax, so a code such as
        /// O'Neil becomes Value = 'O''Neil'.
        /// </summary>
        public int GetPartnerId(string APartnerCode)
        {
            int result = 0;
            string select = string.Format("Value = '{0}'", APartnerCode == null ? null : APartnerCode.Replace("'", "''"));
            DataRow[] rows = this.iputxtFormDataSet.PartnerClientNo.Select(select, null, DataViewRowState.CurrentRows);
            if (rows.Length == 1)
            {
                result = ((IputxtFormDataSet.PartnerClientNoRow)rows[0]).PartnerId;
            }

            return result;
        }

        /// <summary>
        /// Database lookup of a collector id by code within a gather set, following the same
        /// connection and result rules as the partner lookup.
        /// </summary>
        public int GetCollectorId(string ACollectorCode, int AGatherNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool selfOpenConnection = false;
            int result = 0;
            string getSql = "SELECT TOP 1 CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @CollectorCode";
            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = getSql;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.Add("@CollectorCode", SqlDbType.NVarChar, 80);
                command.Parameters["@CollectorCode"].Value = ACollectorCode;
                command.Parameters.Add("@GatherNoId", SqlDbType.Int);
                command.Parameters["@GatherNoId"].Value = AGatherNoId;

                if (command.Connection.State == ConnectionState.Closed)
                {
                    selfOpenConnection = true;
                    command.Connection.Open();
                }

                object scalar = command.ExecuteScalar();

                if (selfOpenConnection)
                {
                    command.Connection.Close();
                }

                if (scalar is int)
                {
                    result = (int)scalar;
                }
            }

            return result;
        }

        /// <summary>
        /// In-memory lookup in CollectorGatherNo, which holds the gather set chosen at read time.
        /// Unique matches only; any other outcome is 0.
        /// </summary>
        public int GetCollectorId(string ACollectorCode)
        {
            int result = 0;
            string select = string.Format("Value = '{0}'", ACollectorCode == null ? null : ACollectorCode.Replace("'", "''"));
            DataRow[] rows = this.iputxtFormDataSet.CollectorGatherNo.Select(select, null, DataViewRowState.CurrentRows);
            if (rows.Length == 1)
            {
                result = ((IputxtFormDataSet.CollectorGatherNoRow)rows[0]).CollectorId;
            }

            return result;
        }

        /// <summary>
        /// Database lookup of an account id by code within a tax year. Without TOP, ExecuteScalar
        /// takes the first column of the first returned row.
        /// </summary>
        public int GetAccountId(string AAccountCode, int ATaxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool selfOpenConnection = false;
            int result = 0;
            string getSql = "SELECT Id FROM Account WHERE TaxYearId = @TaxYearId AND Code = @AccountCode";
            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = getSql;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.Add("@AccountCode", SqlDbType.NVarChar, 80);
                command.Parameters["@AccountCode"].Value = AAccountCode;
                command.Parameters.Add("@TaxYearId", SqlDbType.Int);
                command.Parameters["@TaxYearId"].Value = ATaxYearId;

                if (command.Connection.State == ConnectionState.Closed)
                {
                    selfOpenConnection = true;
                    command.Connection.Open();
                }

                object scalar = command.ExecuteScalar();

                if (selfOpenConnection)
                {
                    command.Connection.Close();
                }

                if (scalar is int)
                {
                    result = (int)scalar;
                }
            }

            return result;
        }

        /// <summary>
        /// In-memory lookup in the Account table loaded for the chosen tax year, matched on Code. A
        /// duplicate code yields 0, just as a missing one does.
        /// </summary>
        public int GetAccountId(string AAccountCode)
        {
            int result = 0;
            string select = string.Format("Code = '{0}'", AAccountCode == null ? null : AAccountCode.Replace("'", "''"));
            DataRow[] rows = this.iputxtFormDataSet.Account.Select(select, null, DataViewRowState.CurrentRows);
            if (rows.Length == 1)
            {
                result = ((IputxtFormDataSet.AccountRow)rows[0]).Id;
            }

            return result;
        }

        /// <summary>
        /// Maps a source tax type id to a local id. It returns dranenexId only when exactly one
        /// pairing row matches and its ccnId is not null; otherwise it returns 0, and the caller
        /// then leaves TaxTypeId unset.
        /// </summary>
        public int GetTaxTypeId(int ccwId)
        {
            int result = 0;
            string select = string.Format("ccwId = {0}", ccwId);
            DataRow[] rows = this.iputxtFormDataSet.TaxTypePairing.Select(select, null, DataViewRowState.CurrentRows);
            if (rows.Length == 1 && !((IputxtFormDataSet.TaxTypePairingRow)rows[0]).IsccnIdNull())
            {
                result = ((IputxtFormDataSet.TaxTypePairingRow)rows[0]).dranenexId;
            }

            return result;
        }

        public int GetTaxId(decimal taxRate)
        {
            int result = 0;
            // Invariant culture writes the decimal with a dot, for example "taxRate = 27.5". A
            // comma separator from a culture such as Hungarian would not form a number in the
            // filter expression.
            string select = string.Format(CultureInfo.InvariantCulture, "taxRate = {0}", taxRate);
            DataRow[] rows = this.iputxtFormDataSet.TaxPairing.Select(select, null, DataViewRowState.CurrentRows);
            if (rows.Length == 1 && !((IputxtFormDataSet.TaxPairingRow)rows[0]).IsccnIdNull())
            {
                result = ((IputxtFormDataSet.TaxPairingRow)rows[0]).dranenexId;
            }

            return result;
        }

        /// <summary>
        /// Adds at most one pairing row per source tax type id, so repeated calls for the same id
        /// change nothing. dranenexId is left empty for the user to pick in taxTypeGrid.
        /// </summary>
        public void AddCCWTaxTypeId(int AId)
        {
            string select = string.Format("ccwid = {0}", AId);
            if (this.iputxtFormDataSet.TaxTypePairing.Select(select, null, DataViewRowState.CurrentRows).Length == 0)
            {
                IputxtFormDataSet.TaxTypePairingRow taxTypeRow = this.iputxtFormDataSet.TaxTypePairing.NewTaxTypePairingRow();
                taxTypeRow.ccwId = AId;
                this.iputxtFormDataSet.TaxTypePairing.Rows.Add(taxTypeRow);
            }
        }

        /// <summary>
        /// Deduplicates by decimal value, so 27 and 27.00 share one row. The new row's local tax is
        /// chosen by the user in taxGrid.
        /// </summary>
        public void AddCCWTaxRate(decimal ARate)
        {
            string select = string.Format(CultureInfo.InvariantCulture, "taxRate = {0}", ARate);
            if (this.iputxtFormDataSet.TaxPairing.Select(select, null, DataViewRowState.CurrentRows).Length == 0)
            {
                IputxtFormDataSet.TaxPairingRow taxRow = this.iputxtFormDataSet.TaxPairing.NewTaxPairingRow();
                taxRow.taxRate = ARate;
                this.iputxtFormDataSet.TaxPairing.Rows.Add(taxRow);
            }
        }

        /// <summary>
        /// Runs the guards before touching the database, then saves all vouchers in one
        /// transaction. Every failure surfaces as InvalidValueException.
        /// </summary>
        protected override void OnValidate()
        {
            // filterPanel is disabled only by a successful fileReadButton_Click, so an enabled
            // panel means no file has been read.
            if (this.filterPanel.Enabled)
            {
                throw new InvalidValueException("Az importfájl beolvasása még nem történt meg");
            }

            // A single unmapped tax type row stops the save before a connection is opened.
            foreach (DataRow taxTypePairingRow in this.iputxtFormDataSet.TaxTypePairing.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (((IputxtFormDataSet.TaxTypePairingRow)taxTypePairingRow).IsccnIdNull())
                {
                    throw new InvalidValueException("Az ÁFA típus összerendelés hibás, a feldolgozás nem folytatható");
                }
            }

            foreach (DataRow taxPairingRow in this.iputxtFormDataSet.TaxPairing.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (((IputxtFormDataSet.TaxPairingRow)taxPairingRow).IsccnIdNull())
                {
                    throw new InvalidValueException("Az ÁFA kulcs összerendelés hibás, a feldolgozás nem folytatható");
                }
            }

            // An empty preview is refused, which also covers a file that parsed to no rows.
            if (this.iputxtFormDataSet.VoucherPreview.Rows.Count == 0)
            {
                throw new InvalidValueException("Az importfájl nem tartalmaz feldolgozható sorokat");
            }

            // This connection and transaction are passed to every Finance object and lookup, so
            // the whole file is committed or rolled back as one unit.
            SqlConnection workConnection = ConnectionManager.GetSqlConnection();
            workConnection.Open();
            SqlTransaction workTransaction = workConnection.BeginTransaction();

            try
            {
                waitBox = new WaitBox();
                waitBox.Line = "Adatok mentése";
                waitBox.Start("Iputxt import", false);

                // FileTypeFilter was last set by fileReadButton_Click. Receivables and payables
                // take separate paths, and any other value writes nothing.
                switch (this.FileTypeFilter)
                {
                    case (int)FileType.Receivable:
                        ProcessReceivables(workConnection, workTransaction);
                        break;
                    case (int)FileType.Payable:
                        ProcessPayables(workConnection, workTransaction);
                        break;
                    default:
                        break;
                }

                // A single commit follows the last voucher, so partial files are never kept.
                workTransaction.Commit();
            }
            catch (SqlException sqlEx)
            {
                workTransaction.Rollback();
                // A constraint violation is recognized by the name uFinanceReceivablesVoucherNum
                // appearing in the server message and is reported as a voucher number collision.
                // Other SQL errors pass their message on.
                if (sqlEx.Message.Contains("uFinanceReceivablesVoucherNum"))
                {
                    throw new InvalidValueException("Bizonylatszám ütközés miatt az állomány nem importálható");
                }
                else
                {
                    throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + sqlEx.Message);
                }
            }
            catch (Exception ex)
            {
                // Non-SQL failures also roll back. They are rethrown as InvalidValueException
                // carrying only the original message.
                workTransaction.Rollback();
                throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + ex.Message);
            }
            finally
            {
                // The connection is closed and the wait box stopped on success and on failure
                // alike.
                workConnection.Close();
                waitBox.Stop();
            }
        }

        /// <summary>
        /// For each import row this builds a FinanceReceivable, copies the header and the
        /// unacquitted items, then saves it, optionally finalizes it, books it and generates
        /// accruals. A partly acquitted voucher also gets a cancellation acquittance. After all
        /// vouchers, one manual acquittance is added per OrdinalList entry.
        /// </summary>
        private void ProcessReceivables(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            int financeFileId = (int)fileIdComboBox.SelectedValue;
            int taxYearId = (int)taxYearIdComboBox.SelectedValue;
            // finalizeCheckBox drives ParallelizeDraft on the voucher, FinalizeIt and
            // GenerateAccrual, and FinalizeIt on the acquittances.
            bool fullAccrual = this.finalizeCheckBox.Checked;
            bool incompleteVoucher = false;

            // taxYearIdComboBox is bound to taxYearBindingSource, so Current is the selected tax
            // year row, which supplies the booking currency and exchange type.
            string bookingCurrencyId = ((IputxtFormDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).TaxCurrencyId;
            int exchangeType = ((IputxtFormDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).BookingExchangeType;

            int counter = 0;
            foreach (IpuTxt2Row ipuTxtRow in this.mImportFile.Rows)
            {
                counter = counter + 1;
                incompleteVoucher = false;

                string wwStatus = string.Format("{0} / {1} bizonylat mentése", counter, this.mImportFile.Rows.Count);
                this.waitBox.Line = wwStatus;

                FinanceReceivable receivable = new FinanceReceivable(financeFileId, false, workConnection, workTransaction);
                receivable.ParallelizeDraft = fullAccrual;
                receivable.FinanceReceivableRow.VoucherNum = ipuTxtRow.VoucherNum;
                // The account is set only when it was resolved; otherwise FinanceReceivable keeps
                // its own default.
                if (ipuTxtRow.AccountId > 0)
                {
                    receivable.FinanceReceivableRow.AccountId = ipuTxtRow.AccountId;
                }
                receivable.FinanceReceivableRow.VoucherDate = ipuTxtRow.VoucherDate;
                // The booking date is taken from CompletionDate, not from VoucherDate.
                receivable.FinanceReceivableRow.BookingDate = ipuTxtRow.CompletionDate;
                receivable.FinanceReceivableRow.CompletionDate = ipuTxtRow.CompletionDate;
                receivable.FinanceReceivableRow.DueDate = ipuTxtRow.DueDate;
                receivable.FinanceReceivableRow.FulfilmentDate = ipuTxtRow.FulfilmentDate;
                receivable.FinanceReceivableRow.CurrencyId = ipuTxtRow.CurrencyId;
                receivable.FinanceReceivableRow.CurrentRate = ipuTxtRow.Rate;
                receivable.FinanceReceivableRow.OriginalRate = ipuTxtRow.Rate;
                receivable.FinanceReceivableRow.LedgerItemName = ipuTxtRow.Name;

                // 2013.05.20 (2012/AS.01319) Az exchangeType alkalmazva
                if (!ipuTxtRow.CurrencyId.ToUpper().Equals(bookingCurrencyId.ToUpper()))
                {
                    // The currency comparison ignores case, so "huf" against "HUF" takes the rate
                    // 1 branch. A foreign currency rate is read at Globals.CurrentBookingDate
                    // through the form's Connection with a null transaction, so that read is not
                    // part of the work transaction.
                    receivable.FinanceReceivableRow.TaxRate = ExchangeRate.Get
                        (Globals.CurrentBookingDate.NativeValue, exchangeType, ipuTxtRow.CurrencyId, bookingCurrencyId, Connection, null);
                }
                else
                {
                    receivable.FinanceReceivableRow.TaxRate = 1;
                }

                // Partner and DepartmentId 1 are set together, and only when a partner was
                // resolved.
                if (ipuTxtRow.PartnerId > 0)
                {
                    // Csak amikor van megjelölve
                    receivable.FinanceReceivableRow.PartnerId = ipuTxtRow.PartnerId;
                    receivable.FinanceReceivableRow.DepartmentId = 1;
                }

                foreach (IpuTxt2ItemRow itemRow in ipuTxtRow.Items)
                {
                    // Items with a nonzero AcquittedAmount or an AcquittedVoucherNum are left out
                    // of the voucher and only mark it as incomplete. For example, three items with
                    // one acquitted save two items and trigger the cancellation acquittance below.
                    if (itemRow.AcquittedAmount.Equals(0) && string.IsNullOrEmpty(itemRow.AcquittedVoucherNum))
                    {
                        FinanceReceivableDataSet.FinanceReceivableItemRow financeItemRow = receivable.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                        // The item is linked to the Id that the FinanceReceivable already holds
                        // before Save.
                        financeItemRow.FinanceReceivableId = receivable.FinanceReceivableRow.Id;
                        financeItemRow.Name = itemRow.Name;
                        financeItemRow.Amount = itemRow.Amount;
                        financeItemRow.Tax = itemRow.Tax;
                        // Unmapped tax types and tax rates return 0 and leave the item fields at
                        // their defaults. The same variable is reused for the tax id.
                        int getTaxTypeId = this.GetTaxTypeId(itemRow.TaxTypeId);
                        if (getTaxTypeId > 0)
                        {
                            financeItemRow.TaxTypeId = getTaxTypeId;
                        }

                        getTaxTypeId = this.GetTaxId(itemRow.TaxRate);
                        if (getTaxTypeId > 0)
                        {
                            financeItemRow.TaxId = getTaxTypeId;
                        }

                        if (itemRow.AccountId > 0)
                        {
                            financeItemRow.AccountId = itemRow.AccountId;
                        }

                        receivable.FinanceReceivableDataSet.FinanceReceivableItem.Rows.Add(financeItemRow);
                        // Codes that are empty or only whitespace are ignored; others are trimmed
                        // before the lookup.
                        if (!string.IsNullOrEmpty(itemRow.CollectorCode)
                            && !string.IsNullOrEmpty(itemRow.CollectorCode.Trim()))
                        {
                            // An unresolved collector code throws, which makes OnValidate roll
                            // back the whole file.
                            int getCollectorId = this.GetCollectorId(itemRow.CollectorCode.Trim());
                            if (getCollectorId > 0)
                            {
                                FinanceReceivableDataSet.FinanceItemCollectorRow collectorRow = receivable.FinanceReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                collectorRow.CollectorId = getCollectorId;
                                // The collector takes 100 percent of the item's net Amount, with
                                // tax excluded.
                                collectorRow.IsPercent = true;
                                collectorRow.Percent = 100;
                                collectorRow.Amount = itemRow.Amount;
                                collectorRow.LedgerRelated = true;
                                // The collector row is tied to its item through the item's
                                // FinanceLinkId.
                                collectorRow.SrcFinanceLinkId = financeItemRow.FinanceLinkId;
                                receivable.FinanceReceivableDataSet.FinanceItemCollector.Rows.Add(collectorRow);
                            }
                            else
                            {
                                throw new InvalidValueException("Hiányzó gyűjtőkód: " + itemRow.CollectorCode);
                            }
                        }
                    }
                    else
                    {
                        incompleteVoucher = true;
                    }
                }

                // The order is save, then finalize when requested, then book, then accrual; the
                // acquittances below run only after the voucher is booked.
                receivable.Save(true);
                if (fullAccrual)
                {
                    wwStatus = string.Format("{0} / {1} bizonylat véglegesítése", counter, this.mImportFile.Rows.Count);
                    this.waitBox.Line = wwStatus;
                    Thread.Sleep(3);
                    receivable.FinalizeIt(false);
                }

                wwStatus = string.Format("{0} / {1} bizonylat könyvelése", counter, this.mImportFile.Rows.Count);
                this.waitBox.Line = wwStatus;
                // Booking happens whether or not the voucher was finalized.
                receivable.BookVoucher();
                if (fullAccrual)
                {
                    // 2013.05.23 (2012/AS.01319) Ha nem a szabályt használjuk, akkor a saját átvezetéseket le kell generálni
                    receivable.GenerateAccrual();
                }

                // The acquittance is built from the AvatarId the voucher has after Save, with the
                // Cancellation kind.
                if (incompleteVoucher)
                {
                    // Teljesitése, ha van részleges
                    FinanceMixedAcquittance receivableAcquittance = new FinanceMixedAcquittance(0, receivable.FinanceReceivableRow.AvatarId
                        , FinanceAquittanceKinds.Value.Cancellation, workConnection, workTransaction);
                    // The acquittance is always drafted in parallel, unlike the voucher, which
                    // follows fullAccrual.
                    receivableAcquittance.ParallelizeDraft = true;
                    receivableAcquittance.Save();
                    if (fullAccrual)
                    {
                        receivableAcquittance.FinalizeIt();
                    }
                    receivableAcquittance.BookVoucher();
                    receivableAcquittance = null;
                }
            }

            //2013.05.23 (2012/AS.01319) Ösztöni részleges fulfilment egyenlítések hozzáadása
            foreach (OrdinalListTxt2Row ordinalListRow in this.mImportFile.OrdinalList)
            {
                // The lookup runs inside the work transaction, so receivables inserted above can
                // be found. Entries whose voucher number is missing in the tax year are skipped
                // without error.
                voucher getReceivableData = this.GetReceivable(ordinalListRow.VoucherNum, taxYearId, workConnection, workTransaction);
                if (getReceivableData != null)
                {
                    FinanceMixedAcquittance receivableAcquittance = new FinanceMixedAcquittance(0, getReceivableData.avatarId
                        , FinanceAquittanceKinds.Value.Manual, workConnection, workTransaction);
                    receivableAcquittance.ParallelizeDraft = true;
                    // Both the booking date and the completion date take the payment date from the
                    // ordinal list.
                    receivableAcquittance.FinanceMixedRow.BookingDate = receivableAcquittance.FinanceMixedRow.CompletionDate = ordinalListRow.PaidDate;
                    foreach (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow receivableAcquittanceItem in receivableAcquittance.FinanceMixedAcquittanceDataSet.FinanceMixedItem)
                    {
                        // Every item of the acquittance receives the full PaidAmount; with two
                        // items and a PaidAmount of 500, each item becomes 500.
                        receivableAcquittanceItem.Amount = ordinalListRow.PaidAmount;
                    }
                    receivableAcquittance.Save();
                    if (fullAccrual)
                    {
                        receivableAcquittance.FinalizeIt();
                    }
                    receivableAcquittance.BookVoucher();
                    receivableAcquittance = null;
                }
            }
        }

        /// <summary>
        /// Mirrors ProcessReceivables for payables. It also copies SecondaryAccountId, calls
        /// FinalizeIt without an argument and has no OrdinalList pass.
        /// </summary>
        private void ProcessPayables(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            int financeFileId = (int)fileIdComboBox.SelectedValue;
            int taxYearId = (int)taxYearIdComboBox.SelectedValue;
            bool fullAccrual = this.finalizeCheckBox.Checked;
            bool incompleteVoucher = false;

            string bookingCurrencyId = ((IputxtFormDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).TaxCurrencyId;
            int exchangeType = ((IputxtFormDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).BookingExchangeType;

            int counter = 0;
            foreach (IpuTxt2Row ipuTxtRow in this.mImportFile.Rows)
            {
                counter = counter + 1;
                incompleteVoucher = false;

                string wwStatus = string.Format("{0} / {1} bizonylat mentése", counter, this.mImportFile.Rows.Count);
                this.waitBox.Line = wwStatus;

                // Same construction as for receivables: one FinancePayable per import row, all on
                // the shared connection and transaction.
                FinancePayable payable = new FinancePayable(financeFileId, false, workConnection, workTransaction);
                payable.ParallelizeDraft = fullAccrual;
                payable.FinancePayableRow.VoucherNum = ipuTxtRow.VoucherNum;
                if (ipuTxtRow.AccountId > 0)
                {
                    payable.FinancePayableRow.AccountId = ipuTxtRow.AccountId;
                }
                payable.FinancePayableRow.VoucherDate = ipuTxtRow.VoucherDate;
                payable.FinancePayableRow.BookingDate = ipuTxtRow.CompletionDate;
                payable.FinancePayableRow.CompletionDate = ipuTxtRow.CompletionDate;
                payable.FinancePayableRow.DueDate = ipuTxtRow.DueDate;
                payable.FinancePayableRow.FulfilmentDate = ipuTxtRow.FulfilmentDate;
                payable.FinancePayableRow.CurrencyId = ipuTxtRow.CurrencyId;
                payable.FinancePayableRow.CurrentRate = ipuTxtRow.Rate;
                payable.FinancePayableRow.OriginalRate = ipuTxtRow.Rate;
                payable.FinancePayableRow.LedgerItemName = ipuTxtRow.Name;

                // 2013.05.20 (2012/AS.01319) Az exchangeType alkalmazva
                if (!ipuTxtRow.CurrencyId.ToUpper().Equals(bookingCurrencyId.ToUpper()))
                {
                    payable.FinancePayableRow.TaxRate = ExchangeRate.Get
                        (Globals.CurrentBookingDate.NativeValue, exchangeType, ipuTxtRow.CurrencyId, bookingCurrencyId, Connection, null);
                }
                else
                {
                    payable.FinancePayableRow.TaxRate = 1;
                }

                if (ipuTxtRow.PartnerId > 0)
                {
                    payable.FinancePayableRow.PartnerId = ipuTxtRow.PartnerId;
                    payable.FinancePayableRow.DepartmentId = 1;
                }

                foreach (IpuTxt2ItemRow itemRow in ipuTxtRow.Items)
                {
                    // As for receivables, acquitted items are skipped and mark the voucher
                    // incomplete.
                    if (itemRow.AcquittedAmount.Equals(0) && string.IsNullOrEmpty(itemRow.AcquittedVoucherNum))
                    {
                        FinancePayableDataSet.FinancePayableItemRow financeItemRow = payable.FinancePayableDataSet.FinancePayableItem.NewFinancePayableItemRow();
                        financeItemRow.FinancePayableId = payable.FinancePayableRow.Id;
                        financeItemRow.Name = itemRow.Name;
                        financeItemRow.Amount = itemRow.Amount;
                        financeItemRow.Tax = itemRow.Tax;
                        int getTaxTypeId = this.GetTaxTypeId(itemRow.TaxTypeId);
                        if (getTaxTypeId > 0)
                        {
                            financeItemRow.TaxTypeId = getTaxTypeId;
                        }

                        getTaxTypeId = this.GetTaxId(itemRow.TaxRate);
                        if (getTaxTypeId > 0)
                        {
                            financeItemRow.TaxId = getTaxTypeId;
                        }

                        if (itemRow.AccountId > 0)
                        {
                            financeItemRow.AccountId = itemRow.AccountId;
                        }
                        // Only payable items carry the secondary account, resolved during the
                        // preview.
                        if (itemRow.SecondaryAccountId > 0)
                        {
                            financeItemRow.SecondaryAccountId = itemRow.SecondaryAccountId;
                        }

                        payable.FinancePayableDataSet.FinancePayableItem.Rows.Add(financeItemRow);
                        if (!string.IsNullOrEmpty(itemRow.CollectorCode) && !string.IsNullOrEmpty(itemRow.CollectorCode.Trim()))
                        {
                            int getCollectorId = this.GetCollectorId(itemRow.CollectorCode.Trim());
                            if (getCollectorId > 0)
                            {
                                FinancePayableDataSet.FinanceItemCollectorRow collectorRow = payable.FinancePayableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                collectorRow.CollectorId = getCollectorId;
                                collectorRow.IsPercent = true;
                                collectorRow.Percent = 100;
                                collectorRow.Amount = itemRow.Amount;
                                collectorRow.LedgerRelated = true;
                                collectorRow.SrcFinanceLinkId = financeItemRow.FinanceLinkId;
                                payable.FinancePayableDataSet.FinanceItemCollector.Rows.Add(collectorRow);
                            }
                            else
                            {
                                // An unresolved collector code aborts and rolls back the entire
                                // file here as well.
                                throw new InvalidValueException("Hiányzó gyűjtőkód: " + itemRow.CollectorCode);
                            }
                        }
                    }
                    else
                    {
                        incompleteVoucher = true;
                    }
                }

                // Same order as for receivables: save, optional finalize, book, optional accrual,
                // then the cancellation acquittance.
                payable.Save(true);
                if (fullAccrual)
                {
                    wwStatus = string.Format("{0} / {1} bizonylat véglegesítése", counter, this.mImportFile.Rows.Count);
                    this.waitBox.Line = wwStatus;
                    payable.FinalizeIt();
                }

                wwStatus = string.Format("{0} / {1} bizonylat könyvelése", counter, this.mImportFile.Rows.Count);
                this.waitBox.Line = wwStatus;
                payable.BookVoucher();
                if (fullAccrual)
                {
                    // 2013.05.23 (2012/AS.01319) Ha nem a szabályt használjuk, akkor a saját átvezetéseket le kell generálni
                    payable.GenerateAccrual();
                }

                // A cancellation acquittance is added for the payable when any item was skipped.
                if (incompleteVoucher)
                {
                    // Teljesitése, ha van részleges
                    FinanceMixedAcquittance payableAcquittance = new FinanceMixedAcquittance(0, payable.FinancePayableRow.AvatarId
                        , FinanceAquittanceKinds.Value.Cancellation, workConnection, workTransaction);
                    payableAcquittance.ParallelizeDraft = true;
                    payableAcquittance.Save();
                    if (fullAccrual)
                    {
                        payableAcquittance.FinalizeIt();
                    }
                    payableAcquittance.BookVoucher();
                    payableAcquittance = null;
                }
            }
        }

        /// <summary>
        /// Finds a receivable by voucher number within a tax year by joining it to its receivable
        /// file. Only the first row is read, and null is returned when nothing matches. Id and
        /// AvatarId are cast directly, while PartnerId, VoucherNum and CurrencyId are copied only
        /// when they are not NULL.
        /// </summary>
        private voucher GetReceivable(string AVoucherNum, int ATaxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool selfOpenConnection = false;
            voucher result = new voucher();
            string getSql = "SELECT f.Id, f.VoucherNum, f.PartnerId, f.AvatarId, f.CurrencyId FROM FinanceReceivable f"
                + " INNER JOIN FinanceReceivableFile ff ON f.FinanceReceivableFileId = ff.Id"
                + " WHERE f.VoucherNum = @VoucherNum AND ff.TaxYearId = @TaxYearId";
            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = getSql;
                command.Connection = workConnection;
                command.Transaction = workTransaction;
                command.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 50);
                command.Parameters["@VoucherNum"].Value = AVoucherNum;
                command.Parameters.Add("@TaxYearId", SqlDbType.Int);
                command.Parameters["@TaxYearId"].Value = ATaxYearId;

                // Same connection rule as the scalar lookups: the connection is opened and closed
                // here only if it arrived closed.
                if (command.Connection.State == ConnectionState.Closed)
                {
                    selfOpenConnection = true;
                    command.Connection.Open();
                }

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read() && reader.HasRows)
                    {
                        result.id = (int)reader["Id"];
                        result.avatarId = (int)reader["AvatarId"];
                        if (reader["PartnerId"] is int)
                        {
                            result.partnerId = (int)reader["PartnerId"];
                        }
                        if (reader["VoucherNum"] is string)
                        {
                            result.voucherNum = (string)reader["VoucherNum"];
                        }
                        if (reader["CurrencyId"] is string)
                        {
                            result.CurrencyId = (string)reader["CurrencyId"];
                        }
                    }
                    else
                    {
                        // null is the only not-found signal callers check for.
                        result = null;
                    }

                    reader.Close();
                }

                if (selfOpenConnection)
                {
                    command.Connection.Close();
                }
            }

            return result;
        }

        private voucher GetPayable(string AVoucherNum, int ATaxYearId, int APartnerId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool selfOpenConnection = false;
            voucher result = new voucher();
            string getSql = "SELECT f.Id, f.VoucherNum, f.PartnerId, f.AvatarId, f.CurrencyId FROM FinancePayable f"
                + " INNER JOIN FinancePayableFile ff ON f.FinancePayableFileId = ff.Id"
                + " WHERE f.VoucherNum = @VoucherNum AND ff.TaxYearId = @TaxYearId"
                + " AND (@PartnerId = 0 OR @PartnerId = f.PartnerId)";
            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = getSql;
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
                    selfOpenConnection = true;
                    command.Connection.Open();
                }

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read() && reader.HasRows)
                    {
                        result.id = (int)reader["Id"];
                        result.avatarId = (int)reader["AvatarId"];
                        if (reader["PartnerId"] is int)
                        {
                            result.partnerId = (int)reader["PartnerId"];
                        }
                        if (reader["VoucherNum"] is string)
                        {
                            result.voucherNum = (string)reader["VoucherNum"];
                        }
                        if (reader["CurrencyId"] is string)
                        {
                            result.CurrencyId = (string)reader["CurrencyId"];
                        }
                    }
                    else
                    {
                        result = null;
                    }

                    reader.Close();
                }

                if (selfOpenConnection)
                {
                    command.Connection.Close();
                }
            }

            return result;
        }

        #region Dispose

        /// <summary>
        /// Disposes the designer container and then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IpuTxt2Form));
            this.taxYearIdComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.iputxtFormDataSet = new Jalsanex.Import.Finance.IputxtFormDataSet();
            this.fileIdComboBox = new Jalsanex.Custom.CComboBox();
            this.financeFileBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.fileTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.openFileButton = new Jalsanex.Custom.CButton();
            this.receivableRadio = new System.Windows.Forms.RadioButton();
            this.payableRadio = new System.Windows.Forms.RadioButton();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.clientNoComboBox = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.gatherNoComboBox = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource();
            this.fileReadButton = new Jalsanex.Custom.CButton();
            this.taxTypeGrid = new Jalsanex.Custom.CDataGrid();
            this.ccwIdColumn = new Jalsanex.Custom.TextColumn();
            this.taxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.ccwIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dranenexIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxTypePairingBindingSource = new System.Windows.Forms.BindingSource();
            this.taxTypeGroupBox = new System.Windows.Forms.GroupBox();
            this.taxGroupBox = new System.Windows.Forms.GroupBox();
            this.taxGrid = new Jalsanex.Custom.CDataGrid();
            this.textColumn1 = new Jalsanex.Custom.TextColumn();
            this.dataGridViewComboBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource();
            this.taxRateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dranenexIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxPairingBindingSource = new System.Windows.Forms.BindingSource();
            this.itemGroupBox = new System.Windows.Forms.GroupBox();
            this.voucherGrid = new Jalsanex.Custom.CDataGrid();
            this.idColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.parterCodeColumn = new Jalsanex.Custom.TextColumn();
            this.partnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.accountCodeColumn = new RalbeRio.Firm.UI.AccountColumn();
            this.amountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paidAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.itemCountColumn = new Jalsanex.Custom.TextColumn();
            this.isImportableColumn = new Jalsanex.Custom.RowStateColumn();
            this.voucherPreviewBindingSource = new System.Windows.Forms.BindingSource();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.sideFilterCheckBox = new System.Windows.Forms.CheckBox();
            this.taxPanel = new System.Windows.Forms.Panel();
            this.taxYearTableAdapter = new Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.TaxYearTableAdapter();
            this.financeFileTableAdapter = new Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.FinanceFileTableAdapter();
            this.clientNoTableAdapter = new Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.ClientNoTableAdapter();
            this.gatherNoTableAdapter = new Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.GatherNoTableAdapter();
            this.taxTypeTableAdapter = new Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.TaxTypeTableAdapter();
            this.accountBindingSource = new System.Windows.Forms.BindingSource();
            this.accountTableAdapter = new Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.AccountTableAdapter();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerClientNoTableAdapter = new Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.collectorGatherNoBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorGatherNoTableAdapter = new Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.CollectorGatherNoTableAdapter();
            this.taxTableAdapter = new Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.TaxTableAdapter();
            this.finalizeGroupBox = new System.Windows.Forms.GroupBox();
            this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iputxtFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypePairingBindingSource)).BeginInit();
            this.taxTypeGroupBox.SuspendLayout();
            this.taxGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxPairingBindingSource)).BeginInit();
            this.itemGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPreviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.taxPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGatherNoBindingSource)).BeginInit();
            this.finalizeGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeGroupBox);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeGroupBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer2);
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
            // taxYearIdComboBox
            // 
            this.taxYearIdComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearIdComboBox.DisplayMember = "Name";
            this.taxYearIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearIdComboBox, "taxYearIdComboBox");
            this.taxYearIdComboBox.Name = "taxYearIdComboBox";
            this.taxYearIdComboBox.ValueMember = "Id";
            this.taxYearIdComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearIdComboBox_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // iputxtFormDataSet
            // 
            this.iputxtFormDataSet.DataSetName = "IputxtFormDataSet";
            this.iputxtFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fileIdComboBox
            // 
            this.fileIdComboBox.DataSource = this.financeFileBindingSource;
            this.fileIdComboBox.DisplayMember = "Name";
            this.fileIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.fileIdComboBox, "fileIdComboBox");
            this.fileIdComboBox.Name = "fileIdComboBox";
            this.fileIdComboBox.ValueMember = "Id";
            // 
            // financeFileBindingSource
            // 
            this.financeFileBindingSource.DataMember = "FinanceFile";
            this.financeFileBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // fileTextEdit
            // 
            this.fileTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fileTextEdit, "fileTextEdit");
            this.fileTextEdit.Name = "fileTextEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // openFileButton
            // 
            resources.ApplyResources(this.openFileButton, "openFileButton");
            this.openFileButton.Name = "openFileButton";
            this.openFileButton.Click += new System.EventHandler(this.openFileButton_Click);
            // 
            // receivableRadio
            // 
            resources.ApplyResources(this.receivableRadio, "receivableRadio");
            this.receivableRadio.Name = "receivableRadio";
            this.receivableRadio.TabStop = true;
            this.receivableRadio.UseVisualStyleBackColor = true;
            this.receivableRadio.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // payableRadio
            // 
            resources.ApplyResources(this.payableRadio, "payableRadio");
            this.payableRadio.Name = "payableRadio";
            this.payableRadio.TabStop = true;
            this.payableRadio.UseVisualStyleBackColor = true;
            this.payableRadio.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // clientNoComboBox
            // 
            this.clientNoComboBox.DataSource = this.clientNoBindingSource;
            this.clientNoComboBox.DisplayMember = "Name";
            this.clientNoComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.clientNoComboBox, "clientNoComboBox");
            this.clientNoComboBox.Name = "clientNoComboBox";
            this.clientNoComboBox.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.cLabel6.Name = "cLabel6";
            // 
            // gatherNoComboBox
            // 
            this.gatherNoComboBox.DataSource = this.gatherNoBindingSource;
            this.gatherNoComboBox.DisplayMember = "Name";
            this.gatherNoComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.gatherNoComboBox, "gatherNoComboBox");
            this.gatherNoComboBox.Name = "gatherNoComboBox";
            this.gatherNoComboBox.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // fileReadButton
            // 
            resources.ApplyResources(this.fileReadButton, "fileReadButton");
            this.fileReadButton.Name = "fileReadButton";
            this.fileReadButton.Click += new System.EventHandler(this.fileReadButton_Click);
            // 
            // taxTypeGrid
            // 
            this.taxTypeGrid.AllowUserToAddRows = false;
            this.taxTypeGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.taxTypeGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.taxTypeGrid.AutoGenerateColumns = false;
            this.taxTypeGrid.BackgroundColor = System.Drawing.Color.White;
            this.taxTypeGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taxTypeGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.taxTypeGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taxTypeGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ccwIdColumn,
            this.taxTypeIdColumn,
            this.ccwIdDataGridViewTextBoxColumn,
            this.dranenexIdDataGridViewTextBoxColumn});
            this.taxTypeGrid.DataSource = this.taxTypePairingBindingSource;
            resources.ApplyResources(this.taxTypeGrid, "taxTypeGrid");
            this.taxTypeGrid.MultiSelect = false;
            this.taxTypeGrid.Name = "taxTypeGrid";
            this.taxTypeGrid.ShowDelete = false;
            this.taxTypeGrid.ShowInsert = false;
            // 
            // ccwIdColumn
            // 
            this.ccwIdColumn.DataPropertyName = "ccwId";
            resources.ApplyResources(this.ccwIdColumn, "ccwIdColumn");
            this.ccwIdColumn.Name = "ccwIdColumn";
            // 
            // taxTypeIdColumn
            // 
            this.taxTypeIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.taxTypeIdColumn.DataPropertyName = "dranenexId";
            this.taxTypeIdColumn.DataSource = this.taxTypeBindingSource;
            this.taxTypeIdColumn.DisplayMember = "Name";
            this.taxTypeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxTypeIdColumn, "taxTypeIdColumn");
            this.taxTypeIdColumn.Name = "taxTypeIdColumn";
            this.taxTypeIdColumn.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // ccwIdDataGridViewTextBoxColumn
            // 
            this.ccwIdDataGridViewTextBoxColumn.DataPropertyName = "ccwId";
            resources.ApplyResources(this.ccwIdDataGridViewTextBoxColumn, "ccwIdDataGridViewTextBoxColumn");
            this.ccwIdDataGridViewTextBoxColumn.Name = "ccwIdDataGridViewTextBoxColumn";
            // 
            // dranenexIdDataGridViewTextBoxColumn
            // 
            this.dranenexIdDataGridViewTextBoxColumn.DataPropertyName = "dranenexId";
            resources.ApplyResources(this.dranenexIdDataGridViewTextBoxColumn, "dranenexIdDataGridViewTextBoxColumn");
            this.dranenexIdDataGridViewTextBoxColumn.Name = "dranenexIdDataGridViewTextBoxColumn";
            // 
            // taxTypePairingBindingSource
            // 
            this.taxTypePairingBindingSource.DataMember = "TaxTypePairing";
            this.taxTypePairingBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // taxTypeGroupBox
            // 
            this.taxTypeGroupBox.Controls.Add(this.taxTypeGrid);
            resources.ApplyResources(this.taxTypeGroupBox, "taxTypeGroupBox");
            this.taxTypeGroupBox.Name = "taxTypeGroupBox";
            this.taxTypeGroupBox.TabStop = false;
            // 
            // taxGroupBox
            // 
            this.taxGroupBox.Controls.Add(this.taxGrid);
            resources.ApplyResources(this.taxGroupBox, "taxGroupBox");
            this.taxGroupBox.Name = "taxGroupBox";
            this.taxGroupBox.TabStop = false;
            // 
            // taxGrid
            // 
            this.taxGrid.AllowUserToAddRows = false;
            this.taxGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.taxGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.taxGrid.AutoGenerateColumns = false;
            this.taxGrid.BackgroundColor = System.Drawing.Color.White;
            this.taxGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.taxGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.taxGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.taxGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.textColumn1,
            this.dataGridViewComboBoxColumn1,
            this.taxRateDataGridViewTextBoxColumn,
            this.dranenexIdDataGridViewTextBoxColumn1});
            this.taxGrid.DataSource = this.taxPairingBindingSource;
            resources.ApplyResources(this.taxGrid, "taxGrid");
            this.taxGrid.MultiSelect = false;
            this.taxGrid.Name = "taxGrid";
            this.taxGrid.ShowDelete = false;
            this.taxGrid.ShowInsert = false;
            // 
            // textColumn1
            // 
            this.textColumn1.DataPropertyName = "taxRate";
            resources.ApplyResources(this.textColumn1, "textColumn1");
            this.textColumn1.Name = "textColumn1";
            // 
            // dataGridViewComboBoxColumn1
            // 
            this.dataGridViewComboBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewComboBoxColumn1.DataPropertyName = "dranenexId";
            this.dataGridViewComboBoxColumn1.DataSource = this.taxBindingSource;
            this.dataGridViewComboBoxColumn1.DisplayMember = "ShortName";
            this.dataGridViewComboBoxColumn1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.dataGridViewComboBoxColumn1.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.dataGridViewComboBoxColumn1, "dataGridViewComboBoxColumn1");
            this.dataGridViewComboBoxColumn1.Name = "dataGridViewComboBoxColumn1";
            this.dataGridViewComboBoxColumn1.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // taxRateDataGridViewTextBoxColumn
            // 
            this.taxRateDataGridViewTextBoxColumn.DataPropertyName = "taxRate";
            resources.ApplyResources(this.taxRateDataGridViewTextBoxColumn, "taxRateDataGridViewTextBoxColumn");
            this.taxRateDataGridViewTextBoxColumn.Name = "taxRateDataGridViewTextBoxColumn";
            // 
            // dranenexIdDataGridViewTextBoxColumn1
            // 
            this.dranenexIdDataGridViewTextBoxColumn1.DataPropertyName = "dranenexId";
            resources.ApplyResources(this.dranenexIdDataGridViewTextBoxColumn1, "dranenexIdDataGridViewTextBoxColumn1");
            this.dranenexIdDataGridViewTextBoxColumn1.Name = "dranenexIdDataGridViewTextBoxColumn1";
            // 
            // taxPairingBindingSource
            // 
            this.taxPairingBindingSource.DataMember = "TaxPairing";
            this.taxPairingBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // itemGroupBox
            // 
            this.itemGroupBox.Controls.Add(this.voucherGrid);
            resources.ApplyResources(this.itemGroupBox, "itemGroupBox");
            this.itemGroupBox.Name = "itemGroupBox";
            this.itemGroupBox.TabStop = false;
            // 
            // voucherGrid
            // 
            this.voucherGrid.AllowUserToAddRows = false;
            this.voucherGrid.AllowUserToDeleteRows = false;
            this.voucherGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.voucherGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.voucherGrid.AutoGenerateColumns = false;
            this.voucherGrid.BackgroundColor = System.Drawing.Color.White;
            this.voucherGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.voucherGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.voucherGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.voucherGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.voucherNumColumn,
            this.completionDateColumn,
            this.dueDateColumn,
            this.parterCodeColumn,
            this.partnerIdColumn,
            this.accountCodeColumn,
            this.amountDataGridViewTextBoxColumn,
            this.paidAmountColumn,
            this.itemCountColumn,
            this.isImportableColumn});
            this.voucherGrid.DataSource = this.voucherPreviewBindingSource;
            resources.ApplyResources(this.voucherGrid, "voucherGrid");
            this.voucherGrid.MultiSelect = false;
            this.voucherGrid.Name = "voucherGrid";
            this.voucherGrid.ReadOnly = true;
            this.voucherGrid.ShowDelete = false;
            this.voucherGrid.ShowInsert = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.ReadOnly = true;
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.ReadOnly = true;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.ReadOnly = true;
            // 
            // parterCodeColumn
            // 
            this.parterCodeColumn.DataPropertyName = "PartnerCode";
            resources.ApplyResources(this.parterCodeColumn, "parterCodeColumn");
            this.parterCodeColumn.Name = "parterCodeColumn";
            this.parterCodeColumn.ReadOnly = true;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.ReadOnly = true;
            // 
            // accountCodeColumn
            // 
            this.accountCodeColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.accountCodeColumn, "accountCodeColumn");
            this.accountCodeColumn.LayerId = 1;
            this.accountCodeColumn.Name = "accountCodeColumn";
            this.accountCodeColumn.ReadOnly = true;
            this.accountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // amountDataGridViewTextBoxColumn
            // 
            this.amountDataGridViewTextBoxColumn.DataPropertyName = "Amount";
            resources.ApplyResources(this.amountDataGridViewTextBoxColumn, "amountDataGridViewTextBoxColumn");
            this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
            this.amountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // paidAmountColumn
            // 
            this.paidAmountColumn.DataPropertyName = "PaidAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.paidAmountColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.paidAmountColumn, "paidAmountColumn");
            this.paidAmountColumn.Name = "paidAmountColumn";
            this.paidAmountColumn.ReadOnly = true;
            // 
            // itemCountColumn
            // 
            this.itemCountColumn.DataPropertyName = "ItemCount";
            resources.ApplyResources(this.itemCountColumn, "itemCountColumn");
            this.itemCountColumn.Name = "itemCountColumn";
            this.itemCountColumn.ReadOnly = true;
            this.itemCountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // isImportableColumn
            // 
            this.isImportableColumn.DataPropertyName = "IsImportable";
            resources.ApplyResources(this.isImportableColumn, "isImportableColumn");
            this.isImportableColumn.Name = "isImportableColumn";
            this.isImportableColumn.ReadOnly = true;
            this.isImportableColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isImportableColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isImportableColumn.ToolTipError = null;
            this.isImportableColumn.ToolTipOkay = null;
            this.isImportableColumn.ToolTipWarning = null;
            // 
            // voucherPreviewBindingSource
            // 
            this.voucherPreviewBindingSource.DataMember = "VoucherPreview";
            this.voucherPreviewBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.filterPanel);
            this.splitContainer2.Panel1.Controls.Add(this.fileReadButton);
            this.splitContainer2.Panel1.Controls.Add(this.cLabel6);
            this.splitContainer2.Panel1.Controls.Add(this.gatherNoComboBox);
            this.splitContainer2.Panel1.Controls.Add(this.cLabel5);
            this.splitContainer2.Panel1.Controls.Add(this.fileTextEdit);
            this.splitContainer2.Panel1.Controls.Add(this.clientNoComboBox);
            this.splitContainer2.Panel1.Controls.Add(this.cLabel3);
            this.splitContainer2.Panel1.Controls.Add(this.openFileButton);
            this.splitContainer2.Panel1.Controls.Add(this.sideFilterCheckBox);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.itemGroupBox);
            this.splitContainer2.Panel2.Controls.Add(this.taxPanel);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.cLabel1);
            this.filterPanel.Controls.Add(this.taxYearIdComboBox);
            this.filterPanel.Controls.Add(this.fileIdComboBox);
            this.filterPanel.Controls.Add(this.cLabel2);
            this.filterPanel.Controls.Add(this.cLabel4);
            this.filterPanel.Controls.Add(this.payableRadio);
            this.filterPanel.Controls.Add(this.receivableRadio);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.filterPanel.Name = "filterPanel";
            // 
            // sideFilterCheckBox
            // 
            resources.ApplyResources(this.sideFilterCheckBox, "sideFilterCheckBox");
            this.sideFilterCheckBox.Name = "sideFilterCheckBox";
            this.baseToolTip.SetToolTip(this.sideFilterCheckBox, resources.GetString("sideFilterCheckBox.ToolTip"));
            this.sideFilterCheckBox.UseVisualStyleBackColor = true;
            // 
            // taxPanel
            // 
            this.taxPanel.Controls.Add(this.taxGroupBox);
            this.taxPanel.Controls.Add(this.taxTypeGroupBox);
            resources.ApplyResources(this.taxPanel, "taxPanel");
            this.taxPanel.Name = "taxPanel";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeFileTableAdapter
            // 
            this.financeFileTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // collectorGatherNoBindingSource
            // 
            this.collectorGatherNoBindingSource.DataMember = "CollectorGatherNo";
            this.collectorGatherNoBindingSource.DataSource = this.iputxtFormDataSet;
            // 
            // collectorGatherNoTableAdapter
            // 
            this.collectorGatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // finalizeGroupBox
            // 
            this.finalizeGroupBox.Controls.Add(this.finalizeCheckBox);
            resources.ApplyResources(this.finalizeGroupBox, "finalizeGroupBox");
            this.finalizeGroupBox.Name = "finalizeGroupBox";
            this.finalizeGroupBox.TabStop = false;
            // 
            // finalizeCheckBox
            // 
            resources.ApplyResources(this.finalizeCheckBox, "finalizeCheckBox");
            this.finalizeCheckBox.Name = "finalizeCheckBox";
            this.finalizeCheckBox.UseVisualStyleBackColor = true;
            // 
            // IpuTxt2Form
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "IpuTxt2Form";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iputxtFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypePairingBindingSource)).EndInit();
            this.taxTypeGroupBox.ResumeLayout(false);
            this.taxGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxPairingBindingSource)).EndInit();
            this.itemGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPreviewBindingSource)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.taxPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorGatherNoBindingSource)).EndInit();
            this.finalizeGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Windows Form Designer generated code

        /// <summary>
        /// Bound to taxYearBindingSource, whose Current row the Process methods read for the
        /// booking currency and exchange type.
        /// </summary>
        private Jalsanex.Custom.CComboBox taxYearIdComboBox;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit fileTextEdit;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        /// <summary>
        /// Lists the FinanceFile rows filled by Refill; its value is the financeFileId passed to
        /// every FinanceReceivable and FinancePayable.
        /// </summary>
        private Jalsanex.Custom.CComboBox fileIdComboBox;
        private Jalsanex.Custom.CButton openFileButton;
        private System.Windows.Forms.RadioButton receivableRadio;
        private Jalsanex.Custom.CLabel cLabel4;
        private System.Windows.Forms.RadioButton payableRadio;
        /// <summary>
        /// Shared in-memory store for the lookup tables, the pairing tables and the voucher preview
        /// that the grids bind to.
        /// </summary>
        private IputxtFormDataSet iputxtFormDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeFileBindingSource;
        private Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.FinanceFileTableAdapter financeFileTableAdapter;
        private Jalsanex.Custom.CButton fileReadButton;
        private Jalsanex.Custom.CLabel cLabel6;
        /// <summary>
        /// Optional gather set; its id selects which CollectorGatherNo rows the collector lookups
        /// search.
        /// </summary>
        private Jalsanex.Custom.CComboBox gatherNoComboBox;
        private Jalsanex.Custom.CLabel cLabel5;
        /// <summary>
        /// Client set whose id selects which PartnerClientNo rows the partner lookups search.
        /// </summary>
        private Jalsanex.Custom.CComboBox clientNoComboBox;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        /// <summary>
        /// Edits TaxTypePairing: the combo column writes the chosen TaxType Id into dranenexId.
        /// </summary>
        private Jalsanex.Custom.CDataGrid taxTypeGrid;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.SplitContainer splitContainer2;
        /// <summary>
        /// Read-only view of VoucherPreview, rebuilt on every file read.
        /// </summary>
        private Jalsanex.Custom.CDataGrid voucherGrid;
        /// <summary>
        /// Holds the year, file and side controls; its Enabled state doubles as the "file not yet
        /// read" flag.
        /// </summary>
        private System.Windows.Forms.Panel filterPanel;
        private System.Windows.Forms.GroupBox taxTypeGroupBox;
        private System.Windows.Forms.GroupBox itemGroupBox;
        private System.Windows.Forms.BindingSource voucherPreviewBindingSource;
        private System.Windows.Forms.BindingSource accountBindingSource;
        private IputxtFormDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private IputxtFormDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private System.Windows.Forms.BindingSource collectorGatherNoBindingSource;
        private Jalsanex.Import.Finance.IputxtFormDataSetTableAdapters.CollectorGatherNoTableAdapter collectorGatherNoTableAdapter;
        private System.Windows.Forms.BindingSource taxTypePairingBindingSource;
        private System.Windows.Forms.GroupBox taxGroupBox;
        /// <summary>
        /// Edits TaxPairing: the combo column shows the Tax ShortName and writes its Id into
        /// dranenexId.
        /// </summary>
        private Jalsanex.Custom.CDataGrid taxGrid;
        private System.Windows.Forms.BindingSource taxPairingBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private IputxtFormDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.GroupBox finalizeGroupBox;
        /// <summary>
        /// When checked, vouchers and acquittances are finalized and accruals are generated during
        /// the save.
        /// </summary>
        private System.Windows.Forms.CheckBox finalizeCheckBox;
        private Jalsanex.Custom.TextColumn ccwIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccwIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dranenexIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn textColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxRateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dranenexIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.Panel taxPanel;
        /// <summary>
        /// When checked, the side sign +1 or -1 is passed to IpuTxt2Import; otherwise 0 is passed.
        /// </summary>
        private System.Windows.Forms.CheckBox sideFilterCheckBox;
        private Jalsanex.Custom.TextColumn idColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.DateColumn completionDateColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private Jalsanex.Custom.TextColumn parterCodeColumn;
        private RalbeRio.Partner.UI.PartnerColumn partnerIdColumn;
        private RalbeRio.Firm.UI.AccountColumn accountCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn paidAmountColumn;
        private Jalsanex.Custom.TextColumn itemCountColumn;
        /// <summary>
        /// Shows the Okay, Warning or Error state computed in ShowVoucherPreview.
        /// </summary>
        private Jalsanex.Custom.RowStateColumn isImportableColumn;
    }
}
