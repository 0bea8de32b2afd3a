/*
 * Imports a text file of vouchers into bank or cash finance records through a form. SafeLoad fills
 * the lookup lists and applies the caller's filters. fileReadButton_Click parses the chosen file
 * with IpuTxtImport, and ShowVoucherPreview resolves its partner, account and collector codes
 * against cached tables. That preview builds the voucher preview and the tax-type and tax-rate
 * pairing tables, which the user completes in the two tax grids. OnValidate checks the pairings
 * and opens one SQL transaction, in which ProcessBank or ProcessCash builds, saves and books
 * finance vouchers from the parsed rows. The methods share mImportFile, iputxtFormBCDataSet,
 * waitBox, FileTypeFilter and IsReconciliation, so the read and preview must run before the save.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Context;
using Jalsanex.Db;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SqlClient = System.Data.SqlClient;

namespace WelnoLix
{
    /// <summary>
    /// Input form on XInputBase that overrides SafeLoad and OnValidate. A successful file read
    /// disables filterPanel, and OnValidate takes a still-enabled filterPanel to mean no file has
    /// been read yet.
    /// </summary>
    public class IpuTxtFormBC : XInputBase
    {
        /// <summary>
        /// Progress box. fileReadButton_Click and OnValidate create a new one for each run, and
        /// ShowVoucherPreview and ProcessCash check it for null before they update its Line.
        /// </summary>
        private Jalsanex.Base.WaitBox waitBox;
        /// <summary>
        /// Holds one row read by GetReceivable or GetPayable. Fields start at 0 or empty, so a
        /// database column that is not an int or string, such as DBNull, leaves the default in
        /// place.
        /// </summary>
        private class voucher
        {
            public int id = 0;
            public int avatarId = 0;
            public int partnerId = 0;
            public string voucherNum = string.Empty;
            public string CurrencyId = string.Empty;
        }

        /// <summary>
        /// Parsed import file. It stays null until fileReadButton_Click passes its checks;
        /// ShowVoucherPreview, ProcessCash and ProcessBank all iterate its Rows.
        /// </summary>
        private IpuTxtImport mImportFile = null;

        private Jalsanex.Custom.CComboBox taxYearIdComboBox;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.TextEdit fileTextEdit;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox fileIdComboBox;
        private Jalsanex.Custom.CButton openFileButton;
        private System.Windows.Forms.RadioButton bankRadio;
        private Jalsanex.Custom.CLabel cLabel4;
        private System.Windows.Forms.RadioButton cashRadio;
        private IputxtFormBCDataSet iputxtFormBCDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private IputxtFormBCDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeFileBindingSource;
        private IputxtFormBCDataSetTableAdapters.FinanceFileTableAdapter financeFileTableAdapter;
        private Jalsanex.Custom.CButton fileReadButton;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CComboBox gatherNoComboBox;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.CComboBox clientNoComboBox;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private IputxtFormBCDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private IputxtFormBCDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private Jalsanex.Custom.CDataGrid taxTypeGrid;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private IputxtFormBCDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Jalsanex.Custom.CDataGrid voucherGrid;
        private System.Windows.Forms.Panel filterPanel;
        private System.Windows.Forms.GroupBox taxTypeGroupBox;
        private System.Windows.Forms.GroupBox itemGroupBox;
        private System.Windows.Forms.BindingSource voucherPreviewBindingSource;
        private System.Windows.Forms.BindingSource accountBindingSource;
        private IputxtFormBCDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private System.Windows.Forms.BindingSource partnerClientNoBindingSource;
        private IputxtFormBCDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private System.Windows.Forms.BindingSource collectorGatherNoBindingSource;
        private IputxtFormBCDataSetTableAdapters.CollectorGatherNoTableAdapter collectorGatherNoTableAdapter;
        private System.Windows.Forms.BindingSource taxTypePairingBindingSource;
        private System.Windows.Forms.GroupBox taxGroupBox;
        private Jalsanex.Custom.CDataGrid taxGrid;
        private System.Windows.Forms.BindingSource taxPairingBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private IputxtFormBCDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.GroupBox finalizeGroupBox;
        private System.Windows.Forms.CheckBox finalizeCheckBox;
        private System.Windows.Forms.CheckBox reconciliationCheckBox;
        private Jalsanex.Custom.TextColumn ccwIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ccwIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dranenexIdDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn textColumn1;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxRateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dranenexIdDataGridViewTextBoxColumn1;
        private System.Windows.Forms.Panel taxPanel;
        private Jalsanex.Custom.TextColumn idColumn;
        private Jalsanex.Custom.TextColumn sideColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.DateColumn completionDateColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private Jalsanex.Custom.TextColumn parterCodeColumn;
        private RalbeRio.Partner.UI.PartnerColumn partnerIdColumn;
        private RalbeRio.Firm.AccountColumn accountCodeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn;
        private Jalsanex.Custom.TextColumn itemCountColumn;
        private Jalsanex.Custom.RowStateColumn isImportableColumn;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set by the caller before load and applied to taxYearIdComboBox when non-zero. Refill
        /// then overwrites it with the combo's value, and the TaxType fill after a file read uses
        /// it.
        /// </summary>
        public int TaxYearFilter { get; set; }
        /// <summary>
        /// 1 means bank and 2 means cash; any other value leaves both radios unchecked. OnValidate
        /// switches on it, so a value other than 1 or 2 commits an empty transaction and saves
        /// nothing.
        /// </summary>
        public int FileTypeFilter { get; set; }
        /// <summary>
        /// Mirrors reconciliationCheckBox. When true, OnValidate skips the pairing checks, and both
        /// Process methods try to match items whose name contains "kiegyen" to existing receivables
        /// or payables.
        /// </summary>
        private bool IsReconciliation { get; set; }
        private DateTime? OpeningDate { get; set; }

        public IpuTxtFormBC()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Only .txt files are offered. Cancelling leaves fileTextEdit unchanged, and the path is
        /// checked for existence only when the file is read.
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
        /// Reloads the finance file list behind fileIdComboBox for the chosen mode, tax year and
        /// current user. For example, with bankRadio checked and tax year 7 selected, it calls Fill
        /// with 1, 7 and ContoUser.Id. ClearBeforeFill is set, so the list is replaced rather than
        /// appended.
        /// </summary>
        private void Refill()
        {
            // If the combo value is not an int, TaxYearFilter keeps its previous value.
            if (taxYearIdComboBox.SelectedValue is int) TaxYearFilter = (int)taxYearIdComboBox.SelectedValue;
            if (bankRadio.Checked || cashRadio.Checked)
            {
                FileTypeFilter = bankRadio.Checked ? 1 : 2;
            }
            else
            {
                FileTypeFilter = 0;
            }
            financeFileTableAdapter.Fill(iputxtFormBCDataSet.FinanceFile, FileTypeFilter, TaxYearFilter, ContoUser.Id);
        }

        /// <summary>
        /// Loads the lookup tables once, then applies the caller's filters and defaults.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(iputxtFormBCDataSet.TaxYear);
            gatherNoTableAdapter.Fill(iputxtFormBCDataSet.GatherNo);
            clientNoTableAdapter.Fill(iputxtFormBCDataSet.ClientNo);
            taxTableAdapter.Fill(iputxtFormBCDataSet.Tax);


            // The tax year is selected before a radio is checked so that the Refill fired by the
            // radio change reads the right year. Setting SelectedValue from code does not raise
            // SelectionChangeCommitted.
            if (TaxYearFilter != 0)
                taxYearIdComboBox.SelectedValue = TaxYearFilter;

            // Checking a radio raises Radio_CheckedChanged, which runs Refill and fills the
            // finance file list.
            if (FileTypeFilter.Equals(1))
            {
                bankRadio.Checked = true;
            }
            else if (FileTypeFilter.Equals(2))
            {
                cashRadio.Checked = true;
            }

            // Both radios are disabled, so the bank or cash mode chosen by the caller cannot be
            // changed on the form.
            bankRadio.Enabled = false;
            cashRadio.Enabled = false;

            // Preselects the first client number and gather number flagged IsDefault. If none is
            // flagged, the combo keeps whatever the binding selected.
            var row = iputxtFormBCDataSet.ClientNo.FirstOrDefault(x => x.IsDefault);
            if (row != null)
            {
                clientNoComboBox.SelectedValue = row.Id;
                row = null;
            }
            var row1 = iputxtFormBCDataSet.GatherNo.FirstOrDefault(x => x.IsDefault);
            if (row1 != null)
            {
                gatherNoComboBox.SelectedValue = row1.Id;
                row1 = null;
            }
        }

        /// <summary>
        /// Runs only on user selection, keeping the finance file list in step with the chosen tax
        /// year.
        /// </summary>
        private void taxYearIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Wired to both radios. Switching from one to the other raises the event on each, so
        /// Refill can run twice for one click.
        /// </summary>
        private void Radio_CheckedChanged(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Validates the selections, parses the file and builds the preview. The finally block
        /// resumes layout and stops the wait box whether or not the inputs pass.
        /// </summary>
        private void fileReadButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.SuspendLayout();
                voucherGrid.SuspendLayout();

                waitBox = new Jalsanex.Base.WaitBox();
                waitBox.Line = "Importfájl beolvasás";
                waitBox.Start("Iputxt import", false);

                // Recomputes the mode from the radios so that the later save matches what is
                // shown.
                if (bankRadio.Checked || cashRadio.Checked)
                {
                    FileTypeFilter = bankRadio.Checked ? 1 : 2;
                }
                else
                {
                    FileTypeFilter = 0;
                }
                // Tax year, finance file, client number, a mode radio and an existing file are
                // required. The gather number is optional.
                if (taxYearIdComboBox.SelectedValue is int
                    && fileIdComboBox.SelectedValue is int
                    && clientNoComboBox.SelectedValue is int
                    && (bankRadio.Checked || cashRadio.Checked)
                    && File.Exists(fileTextEdit.Value.ToString()))
                {
                    // Locks tax year, finance file and mode for the rest of the session.
                    // fileTextEdit, fileReadButton and the client and gather number combos sit
                    // outside filterPanel, so another file can still be read.
                    filterPanel.Enabled = false;

                    mImportFile = new IpuTxtImport(fileTextEdit.Value.ToString());
                    // Lists the local tax types of the tax year for the dropdown in taxTypeGrid.
                    // It uses TaxYearFilter, which Refill keeps in step with the combo.
                    taxTypeTableAdapter.Fill(iputxtFormBCDataSet.TaxType, (int)TaxYearFilter);
                    taxTypeGroupBox.Enabled = true;
                    taxGroupBox.Enabled = true;
                    itemGroupBox.Enabled = true;
                    // Freezes IsReconciliation between preview and save.
                    reconciliationCheckBox.Enabled = false;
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
        /// Loads the code lookup tables, then walks the parsed rows. For each row it resolves ids,
        /// registers tax pairings, totals the items and adds one preview row with an importability
        /// flag. The resolved ids are written back onto the IpuTxtRow and IpuTxtItemRow objects,
        /// and ProcessBank and ProcessCash later read them from there.
        /// </summary>
        private void ShowVoucherPreview()
        {
            int taxYearId = (int)taxYearIdComboBox.SelectedValue;
            int fileId = (int)fileIdComboBox.SelectedValue;
            int clientNoId = (int)clientNoComboBox.SelectedValue;
            int gatherNoId = 0;
            // With no gather number selected, gatherNoId stays 0, and collector codes are not
            // resolved during the preview.
            if (gatherNoComboBox.SelectedValue is int) gatherNoId = (int)gatherNoComboBox.SelectedValue;

            if (waitBox != null) waitBox.Line = "Segédtáblák feltöltése ...";
            // These tables are the caches used by the single-argument GetAccountId, GetPartnerId
            // and GetCollectorId. They are scoped to the selected tax year, client number and
            // gather number.
            accountTableAdapter.Fill(iputxtFormBCDataSet.Account, taxYearId);
            partnerClientNoTableAdapter.Fill(iputxtFormBCDataSet.PartnerClientNo, clientNoId);
            collectorGatherNoTableAdapter.Fill(iputxtFormBCDataSet.CollectorGatherNo, gatherNoId);

            // TaxPairing is not cleared here, so rate rows and the choices made for them on an
            // earlier read remain.
            iputxtFormBCDataSet.VoucherPreview.Clear();
            iputxtFormBCDataSet.TaxTypePairing.Clear();

            // An empty file leaves the preview empty, and OnValidate then refuses to save.
            if (mImportFile == null || mImportFile.Rows.Count == 0) return;

            decimal total;
            total = 0;
            int rowcounter = 0;
            foreach (IpuTxtRow dr in mImportFile.Rows)
            {
                // The total restarts for each voucher. It is the sum of Amount plus Tax over the
                // voucher's items, rounded to 2 places with the default to-even rounding: items of
                // 100 + 27 and 50.005 + 0 give 177.005, which becomes 177.00.
                total = 0;
                rowcounter++;
                if (waitBox != null) waitBox.Line = string.Format("{0} / {1} rekord feldolgozása folyamatban", rowcounter, mImportFile.Rows.Count);
                // A code with no unique match resolves to 0.
                if (!string.IsNullOrEmpty(dr.AccountCode))
                    dr.AccountId = GetAccountId(dr.AccountCode);
                if (!string.IsNullOrEmpty(dr.PartnerCode))
                    dr.PartnerId = GetPartnerId(dr.PartnerCode);

                IputxtFormBCDataSet.VoucherPreviewRow rowview = iputxtFormBCDataSet.VoucherPreview.NewVoucherPreviewRow();
                rowview.Id = dr.Id;
                rowview.VoucherNum = dr.VoucherNum;
                rowview.CompletionDate = dr.CompletionDate;
                rowview.DueDate = dr.DueDate;
                rowview.PartnerCode = dr.PartnerCode;
                rowview.PartnerId = dr.PartnerId;
                rowview.AccountCode = dr.AccountCode;
                rowview.AccountId = dr.AccountId;
                rowview.ItemCount = dr.Items.Count;
                rowview.SideInt = dr.Side;
                // A Side of 1 is shown as "+"; any other value is shown as "-".
                rowview.Side = dr.Side == 1 ? "+" : "-";

                foreach (IpuTxtItemRow itemrow in dr.Items)
                {
                    total = total + itemrow.Amount + itemrow.Tax;
                    // Only positive file tax types get a pairing row, but every item's rate,
                    // including 0, gets a rate pairing row.
                    if (itemrow.TaxTypeId > 0)
                    {
                        AddCCWTaxTypeId(itemrow.TaxTypeId);
                    }
                    AddCCWTaxRate(itemrow.TaxRate);
                    
                    if (!string.IsNullOrEmpty(itemrow.AccountCode))
                        itemrow.AccountId = GetAccountId(itemrow.AccountCode);
                    if (!string.IsNullOrEmpty(itemrow.SecondaryAccountCode))
                        itemrow.SecondaryAccountId = GetAccountId(itemrow.SecondaryAccountCode);
                    if (!string.IsNullOrEmpty(itemrow.TaxAccountCode))
                        itemrow.TaxAccountId = GetAccountId(itemrow.TaxAccountCode);
                    // The resolved CollectorId is stored on the item, but the Process methods
                    // resolve the collector again from the trimmed code.
                    if (!string.IsNullOrEmpty(itemrow.CollectorCode) && gatherNoId > 0)
                        itemrow.CollectorId = GetCollectorId(itemrow.CollectorCode);
                }

                dr.TotalAmount = Math.Round(total, 2);
                // The shown amount is signed by Side, so a total of 127.00 with Side -1 shows as
                // -127.00.
                rowview.Amount = dr.TotalAmount * dr.Side;
                // 1 means partner, account and items are all present, and 2 means the account is
                // missing. Anything else, including a missing partner or no items, gives 0. This
                // flag is only displayed; the save processes every parsed row regardless of it.
                if (dr.PartnerId > 0 && dr.AccountId > 0 && dr.Items.Count > 0)
                {
                    rowview.IsImportable = 1;
                }
                else if (dr.PartnerId > 0 && dr.AccountId == 0 && dr.Items.Count > 0)
                {
                    rowview.IsImportable = 2;
                }
                else
                {
                    rowview.IsImportable = 0;
                }
                iputxtFormBCDataSet.VoucherPreview.Rows.Add(rowview);
            }
        }

        /// <summary>
        /// Looks a partner up in the database by code within one client number. If the connection
        /// is closed, it opens it for the query and closes it again; an open connection is left as
        /// it is, so the query can run inside the caller's transaction. A missing row or a non-int
        /// result gives 0.
        /// </summary>
        public int GetPartnerId(string APartnerCode, int AClientNoId, SqlClient.SqlConnection workConnection, SqlClient.SqlTransaction workTransaction)
        {
            bool transactionOpened = false;
            int result = 0;
            string getId = @"SELECT TOP 1 PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @PartnerCode";

            using (var sqlCommand = new SqlClient.SqlCommand())
            {
                sqlCommand.CommandText = getId;
                sqlCommand.Connection = workConnection;
                sqlCommand.Transaction = workTransaction;

                sqlCommand.Parameters.Add("@PartnerCode", SqlDbType.NVarChar, 128);
                sqlCommand.Parameters["@PartnerCode"].Value = APartnerCode;
                sqlCommand.Parameters.Add("@ClientNoId", SqlDbType.Int);
                sqlCommand.Parameters["@ClientNoId"].Value = AClientNoId;

                if (sqlCommand.Connection.State == ConnectionState.Closed)
                {
                    transactionOpened = true;
                    sqlCommand.Connection.Open();
                }

                object objResult = sqlCommand.ExecuteScalar();

                if (transactionOpened)
                    sqlCommand.Connection.Close();

                if (objResult is int)
                    result = (int)objResult;
            }

            return result;
        }
        /// <summary>
        /// Looks a partner code up in the cached PartnerClientNo table, which was already filtered
        /// by client number. Single quotes are doubled for the filter expression, so O'Neil becomes
        /// Value = 'O''Neil'. Zero or several matching rows give 0.
        /// </summary>
        public int GetPartnerId(string APartnerCode)
        {
            int result = 0;
            string getId = string.Format("Value = '{0}'", (APartnerCode ?? string.Empty).Replace("'", "''"));
            var rows = iputxtFormBCDataSet.PartnerClientNo.Select(getId, null, DataViewRowState.CurrentRows);
            if (rows.Length == 1)
            {
                result = ((IputxtFormBCDataSet.PartnerClientNoRow)rows[0]).PartnerId;
            }
            return result;
        }

        /// <summary>
        /// Database lookup of a collector by code within one gather number. It handles the
        /// connection and a missing result the same way as the database GetPartnerId.
        /// </summary>
        public int GetCollectorId(string ACollectorCode, int AGatherNoId, SqlClient.SqlConnection workConnection, SqlClient.SqlTransaction workTransaction)
        {
            bool transactionOpened = false;
            int result = 0;
            string getId = @"SELECT TOP 1 CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @CollectorCode";

            using (var sqlCommand = new SqlClient.SqlCommand())
            {
                sqlCommand.CommandText = getId;
                sqlCommand.Connection = workConnection;
                sqlCommand.Transaction = workTransaction;

                sqlCommand.Parameters.Add("@CollectorCode", SqlDbType.NVarChar, 80);
                sqlCommand.Parameters["@CollectorCode"].Value = ACollectorCode;
                sqlCommand.Parameters.Add("@GatherNoId", SqlDbType.Int);
                sqlCommand.Parameters["@GatherNoId"].Value = AGatherNoId;

                if (sqlCommand.Connection.State == ConnectionState.Closed)
                {
                    transactionOpened = true;
                    sqlCommand.Connection.Open();
                }

                object objResult = sqlCommand.ExecuteScalar();

                if (transactionOpened)
                    sqlCommand.Connection.Close();

                if (objResult is int)
                    result = (int)objResult;
            }

            return result;
        }

        /// <summary>
        /// Cached lookup in CollectorGatherNo with the same quoting. It returns the id only when
        /// exactly one row matches.
        /// </summary>
        public int GetCollectorId(string ACollectorCode)
        {
            int result = 0;
            string getId = string.Format("Value = '{0}'", (ACollectorCode ?? string.Empty).Replace("'", "''"));
            var rows = iputxtFormBCDataSet.CollectorGatherNo.Select(getId, null, DataViewRowState.CurrentRows);
            if (rows.Length == 1)
            {
                result = ((IputxtFormBCDataSet.CollectorGatherNoRow)rows[0]).CollectorId;
            }
            return result;
        }

        /// <summary>
        /// There is no TOP 1 here; ExecuteScalar returns the first column of the first row when
        /// several accounts share a code. A non-int result gives 0.
        /// </summary>
        public int GetAccountId(string AAccountCode, int ATaxYearId, SqlClient.SqlConnection workConnection, SqlClient.SqlTransaction workTransaction)
        {
            bool transactionOpened = false;
            int result = 0;
            string getId = @"SELECT Id FROM Account WHERE TaxYearId = @TaxYearId AND Code = @AccountCode";

            using (var sqlCommand = new SqlClient.SqlCommand())
            {
                sqlCommand.CommandText = getId;
                sqlCommand.Connection = workConnection;
                sqlCommand.Transaction = workTransaction;

                sqlCommand.Parameters.Add("@AccountCode", SqlDbType.NVarChar, 80);
                sqlCommand.Parameters["@AccountCode"].Value = AAccountCode;
                sqlCommand.Parameters.Add("@TaxYearId", SqlDbType.Int);
                sqlCommand.Parameters["@TaxYearId"].Value = ATaxYearId;

                if (sqlCommand.Connection.State == ConnectionState.Closed)
                {
                    transactionOpened = true;
                    sqlCommand.Connection.Open();
                }
                object objResult = sqlCommand.ExecuteScalar();

                if (transactionOpened)
                    sqlCommand.Connection.Close();

                if (objResult is int)
                    result = (int)objResult;
            }

            return result;
        }

        /// <summary>
        /// Cached lookup in the Account table loaded for the selected tax year. It returns the id
        /// only when exactly one row has the code.
        /// </summary>
        public int GetAccountId(string AAccountCode)
        {
            int result = 0;
            string getId = string.Format("Code = '{0}'", (AAccountCode ?? string.Empty).Replace("'", "''"));
            var rows = iputxtFormBCDataSet.Account.Select(getId, null, DataViewRowState.CurrentRows);
            if (rows.Length == 1)
            {
                result = ((IputxtFormBCDataSet.AccountRow)rows[0]).Id;
            }
            return result;
        }

        /// <summary>
        /// Finds the pairing row for a file tax type and returns its dranenexId, the id the user
        /// picked in taxTypeGrid, when IsccnIdNull reports false. No row, several rows or an unset
        /// choice give 0.
        /// </summary>
        public int GetTaxTypeId(int ccwId)
        {
            int result = 0;
            string getId = string.Format("ccwId = {0}", ccwId);
            var rows = iputxtFormBCDataSet.TaxTypePairing.Select(getId, null, DataViewRowState.CurrentRows);
            if (rows.Length == 1)
            {
                if (!((IputxtFormBCDataSet.TaxTypePairingRow)rows[0]).IsccnIdNull())
                {
                    result = ((IputxtFormBCDataSet.TaxTypePairingRow)rows[0]).dranenexId;
                }
            }
            return result;
        }

        public int GetTaxId(decimal taxRate)
        {
            int result = 0;
            // Formatting with the invariant culture keeps the decimal point as '.' in the filter
            // expression: a rate of 27.5 gives taxRate = 27.5, even where the current culture
            // writes 27,5.
            string getId = string.Format(System.Globalization.CultureInfo.InvariantCulture, "taxRate = {0}", taxRate);
            var rows = iputxtFormBCDataSet.TaxPairing.Select(getId, null, DataViewRowState.CurrentRows);
            if (rows.Length == 1)
            {
                if (!((IputxtFormBCDataSet.TaxPairingRow)rows[0]).IsccnIdNull())
                {
                    result = ((IputxtFormBCDataSet.TaxPairingRow)rows[0]).dranenexId;
                }
            }
            return result;
        }

        /// <summary>
        /// Adds a pairing row once per distinct file tax type. dranenexId stays null until the user
        /// picks a local type.
        /// </summary>
        public void AddCCWTaxTypeId(int AId)
        {
            string getId = string.Format("ccwid = {0}", AId);
            var rows = iputxtFormBCDataSet.TaxTypePairing.Select(getId, null, DataViewRowState.CurrentRows);
            // Select with CurrentRows ignores deleted rows, so a row is added only when no live
            // row has this id.
            if (rows.Length == 0)
            {
                IputxtFormBCDataSet.TaxTypePairingRow rowview = iputxtFormBCDataSet.TaxTypePairing.NewTaxTypePairingRow();
                rowview.ccwId = AId;
                iputxtFormBCDataSet.TaxTypePairing.Rows.Add(rowview);
            }
        }

        /// <summary>
        /// Adds a pairing row once per distinct rate, with dranenexId left null for the user.
        /// </summary>
        public void AddCCWTaxRate(decimal ARate)
        {
            // This uses the same invariant formatting as GetTaxId, so a rate added here is found
            // again by that lookup.
            string getId = string.Format(System.Globalization.CultureInfo.InvariantCulture, "taxRate = {0}", ARate);
            var rows = iputxtFormBCDataSet.TaxPairing.Select(getId, null, DataViewRowState.CurrentRows);
            if (rows.Length == 0)
            {
                IputxtFormBCDataSet.TaxPairingRow rowview = iputxtFormBCDataSet.TaxPairing.NewTaxPairingRow();
                rowview.taxRate = ARate;
                iputxtFormBCDataSet.TaxPairing.Rows.Add(rowview);
            }
        }

        /// <summary>
        /// Checks run in order: the file has been read, the pairings are complete unless in
        /// reconciliation mode, and the preview is not empty. The whole save then runs in one
        /// transaction, so any exception rolls back every voucher of the file.
        /// </summary>
        protected override void OnValidate()
        {
            if (filterPanel.Enabled)
            {
                throw new InvalidValueException("Az importfájl beolvasása még nem történt meg");
            }
            if (!IsReconciliation)
            {
                // Every pairing row must have a local choice. Rows exist only for tax types and
                // rates that appeared in the file.
                foreach (IputxtFormBCDataSet.TaxTypePairingRow row in iputxtFormBCDataSet.TaxTypePairing.Select(null, null, DataViewRowState.CurrentRows))
                {
                    if (row.IsccnIdNull())
                    {
                        throw new Jalsanex.Base.InvalidValueException("Az ÁFA típus összerendelés hibás, a feldolgozás nem folytatható");
                    }
                }
                foreach (IputxtFormBCDataSet.TaxPairingRow row in iputxtFormBCDataSet.TaxPairing.Select(null, null, DataViewRowState.CurrentRows))
                {
                    if (row.IsccnIdNull())
                    {
                        throw new Jalsanex.Base.InvalidValueException("Az ÁFA kulcs összerendelés hibás, a feldolgozás nem folytatható");
                    }
                }
            }

            if (iputxtFormBCDataSet.VoucherPreview.Rows.Count == 0)
            {
                throw new InvalidValueException("Az importfájl nem tartalmaz feldolgozható sorokat");
            }


            // The same connection and transaction are passed to ProcessBank or ProcessCash and on
            // to FinanceBank, FinanceCash and the receivable and payable lookups.
            using (SqlConnection workConnection = ConnectionManager.GetSqlConnection())
            {
                workConnection.Open();
                using (SqlTransaction workTransaction = workConnection.BeginTransaction())
                {
                    try
                    {
                        waitBox = new Jalsanex.Base.WaitBox();
                        waitBox.Line = "Adatok mentése";
                        waitBox.Start("Iputxt import", false);

                        // There is no default case; a FileTypeFilter other than 1 or 2 commits
                        // without saving anything.
                        switch (FileTypeFilter)
                        {
                            case 1:
                                {
                                    ProcessBank(workConnection, workTransaction);
                                    break;
                                }
                            case 2:
                                {
                                    ProcessCash(workConnection, workTransaction);
                                    break;
                                }
                        }
                        workTransaction.Commit();
                    }
                    catch (SqlClient.SqlException ex)
                    {
                        workTransaction.Rollback();
                        if (ex.Message.Contains("uFinanceReceivablesVoucherNum"))
                            throw new InvalidValueException("Bizonylatszám ütközés miatt az állomány nem importálható"); //VoucherNum unique index problem
                        // Other SQL errors are rethrown with the server's message appended on a
                        // new line.
                        throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + ex.Message);
                    }
                    catch (Exception ex)
                    {
                        workTransaction.Rollback();
                        throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + ex.Message);
                    }
                    finally
                    {
                        // Runs after the commit, or after the rollback in a catch block, closing
                        // the connection and stopping the wait box.
                        workConnection.Close();
                        waitBox.Stop();
                    }
                }
            }
        }

        /// <summary>
        /// Saves one FinanceCash voucher for each parsed row, with no grouping, copying its items
        /// and any collector and acquittance rows. It then saves, optionally finalizes, and books
        /// each voucher in turn.
        /// </summary>
        private void ProcessCash(SqlClient.SqlConnection workConnection, SqlClient.SqlTransaction workTransaction)
        {
            int fileId = (int)fileIdComboBox.SelectedValue;
            int taxYearId = (int)taxYearIdComboBox.SelectedValue;
            bool finalize = finalizeCheckBox.Checked;

            // The tax year's currency and exchange type come from the binding source's current
            // row, which follows taxYearIdComboBox because the combo is bound to it.
            string taxYearCurrency = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).TaxCurrencyId;
            int taxYearExchangeType = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).BookingExchangeType;
            int rowcounter = 0;
            foreach (IpuTxtRow dr in mImportFile.Rows)
            {
                rowcounter++;
                if (waitBox != null) waitBox.Line = string.Format("{0} / {1} bizonylat mentése", rowcounter, mImportFile.Rows.Count);

                // The row's Side goes to the FinanceCash constructor. ParallelizeDraft follows
                // finalizeCheckBox.
                FinanceCash data = new FinanceCash(fileId, dr.Side, false,
                    workConnection, workTransaction);
                data.ParallelizeDraft = finalize;

                data.FinanceCashRow.VoucherNum = dr.VoucherNum;
                data.FinanceCashRow.VoucherDate = dr.CompletionDate;
                data.FinanceCashRow.Name = dr.Name;
                // Currencies are compared case-insensitively, so "eur" against "EUR" gives a rate
                // of 1. A different currency is priced at the current booking date through the
                // form's Connection, outside workTransaction.
                if (dr.CurrencyId.ToUpper() != taxYearCurrency.ToUpper())
                {
                    data.FinanceCashRow.TaxRate = ExchangeRate.Get(Globals.CurrentBookingDate.NativeValue, taxYearExchangeType, dr.CurrencyId, taxYearCurrency, Connection, null);
                }
                else
                {
                    data.FinanceCashRow.TaxRate = 1;
                }


                // Item ordinals restart at 1 for each cash voucher.
                int ordnum = 0;
                foreach (IpuTxtItemRow itemrow in dr.Items)
                {
                    FinanceCashDataSet.FinanceCashItemRow itemDataRow = data.FinanceCashDataSet.FinanceCashItem.NewFinanceCashItemRow();
                    itemDataRow.OrdinalNumber = ++ordnum;
                    itemDataRow.FinanceCashId = data.FinanceCashRow.Id;
                    itemDataRow.Name = itemrow.Name;
                    itemDataRow.NetAmount = itemrow.Amount;
                    itemDataRow.Tax = itemrow.Tax;
                    itemDataRow.Amount = itemrow.Amount + itemrow.Tax;
                    // TaxTypeId and TaxId are set only when the file tax type has a local pairing.
                    // A paired type with an unpaired rate sets only TaxTypeId.
                    int dranenexIdTypeId = GetTaxTypeId(itemrow.TaxTypeId);
                    if (dranenexIdTypeId > 0)
                    {
                        itemDataRow.TaxTypeId = dranenexIdTypeId;
                        int dranenexIdTaxId = GetTaxId(itemrow.TaxRate);
                        if (dranenexIdTaxId > 0)
                        {
                            itemDataRow.TaxId = dranenexIdTaxId;
                        }
                    }

                    if (itemrow.AccountId > 0)
                    {
                        itemDataRow.AccountId = itemrow.AccountId;
                    }
                    if (dr.PartnerId > 0)
                    {
                        itemDataRow.PartnerId = dr.PartnerId;
                    }
                    if (itemrow.SecondaryAccountId > 0)
                    {
                        itemDataRow.SecondaryAccountId = itemrow.SecondaryAccountId;
                    }
                    itemDataRow.CurrentRate = dr.Rate;
                    // Item type: 2 when the tax type is paired. Otherwise a name containing
                    // "kiegyen" gives 3 for Side 1 and 4 for any other Side, and everything else
                    // gives 1. The acquittance branch below relies on 3 and 4.
                    if (dranenexIdTypeId > 0)
                    {
                        itemDataRow.TypeId = 2;
                    }
                    else if (itemrow.Name.Contains("kiegyen"))
                    {
                        if (dr.Side == 1)
                        {
                            itemDataRow.TypeId = 3;
                        }
                        else
                        {
                            itemDataRow.TypeId = 4;
                        }
                    }
                    else
                    {
                        itemDataRow.TypeId = 1;
                    }
                    data.FinanceCashDataSet.FinanceCashItem.Rows.Add(itemDataRow);

                    // Blank or whitespace-only codes are skipped. An unknown code throws, which
                    // aborts and rolls back the whole import in OnValidate.
                    if (!string.IsNullOrEmpty(itemrow.CollectorCode) && !string.IsNullOrEmpty(itemrow.CollectorCode.Trim()))
                    {
                        int collectorId = GetCollectorId(itemrow.CollectorCode.Trim());
                        if (collectorId > 0)
                        {
                            FinanceCashDataSet.FinanceItemCollectorRow itemCollectorRow = data.FinanceCashDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                            itemCollectorRow.CollectorId = collectorId;
                            itemCollectorRow.IsPercent = true;
                            itemCollectorRow.Percent = 100;
                            // The collector receives 100 percent of the item's net amount, linked
                            // through the item's FinanceLinkId.
                            itemCollectorRow.Amount = itemrow.Amount;
                            itemCollectorRow.LedgerRelated = true;
                            itemCollectorRow.SrcFinanceLinkId = itemDataRow.FinanceLinkId;
                            data.FinanceCashDataSet.FinanceItemCollector.Rows.Add(itemCollectorRow);
                        }
                        else
                        {
                            throw new InvalidValueException("Hiányzó gyűjtőkód: " + itemrow.CollectorCode);
                        }
                    }

                    // The voucher number is taken from the first space-separated word of the name,
                    // after its first '-'. For "SZ-1234 kiegyen", the first word is SZ-1234,
                    // IndexOf gives 2, and the text from position 3 gives 1234. A word without '-'
                    // gives IndexOf -1, so the whole word is used. The name needs at least two
                    // words.
                    if (IsReconciliation && itemDataRow.Name.Contains("kiegyen"))
                    {
                        voucher voucherData = null;
                        string[] txt = itemDataRow.Name.Split(' ');
                        if (txt.Length > 1)
                        {
                            try
                            {
                                if (itemDataRow.TypeId == 3)
                                {
                                    // Type 3 searches receivables of the tax year. Type 4 searches
                                    // payables, restricted to the row's partner when one was
                                    // resolved.
                                    voucherData = GetReceivable(txt[0].Substring(txt[0].IndexOf("-") + 1), taxYearId, workConnection, workTransaction);
                                }
                                else if (itemDataRow.TypeId == 4)
                                {
                                    voucherData = GetPayable(txt[0].Substring(txt[0].IndexOf("-") + 1), taxYearId, dr.PartnerId, workConnection, workTransaction);
                                }
                            }
                            catch { }
                        }
                        // On a match, the item takes the found voucher number and, if present, its
                        // partner. The acquittance of kind 1 carries the gross item amount, the
                        // cash voucher's date and number, the item rate, and links to the source
                        // avatar and the item.
                        if (voucherData != null)
                        {
                            FinanceCashDataSet.FinanceAcquittanceRow acqItemRow = data.FinanceCashDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();

                            itemDataRow.VoucherNum = voucherData.voucherNum;
                            if (voucherData.partnerId > 0) //Partner found by VoucherNum
                            {
                                itemDataRow.PartnerId = voucherData.partnerId;
                            }


                            acqItemRow.Kind = 1;
                            acqItemRow.Amount = itemDataRow.Amount;
                            acqItemRow.DueDate = data.FinanceCashRow.VoucherDate;
                            acqItemRow.IsGenerated = false;
                            acqItemRow.IsPlan = false;
                            acqItemRow.Rate = itemDataRow.CurrentRate;
                            acqItemRow.RateDifferenceAmount = 0;
                            acqItemRow.Reference = data.FinanceCashRow.VoucherNum;
                            acqItemRow.SrcAvatarId = voucherData.avatarId;
                            acqItemRow.SrcFinanceLinkId = itemDataRow.FinanceLinkId;

                            data.FinanceCashDataSet.FinanceAcquittance.Rows.Add(acqItemRow);
                        }
                    }
                }

                // Saves first, then finalizes if requested, then books; FinalizeIt and BookVoucher
                // act on the saved voucher.
                data.Save();

                if (finalize)
                {
                    if (waitBox != null) waitBox.Line = string.Format("{0} / {1} bizonylat véglegesítése", rowcounter, mImportFile.Rows.Count);
                    System.Threading.Thread.Sleep(3);
                    data.FinalizeIt();
                }
                if (waitBox != null) waitBox.Line = string.Format("{0} / {1} bizonylat könyvelése", rowcounter, mImportFile.Rows.Count);
                data.BookVoucher();
            }
        }

        /// <summary>
        /// Despite the handler's name, it is wired to reconciliationCheckBox and keeps
        /// IsReconciliation in step with it.
        /// </summary>
        private void openingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            IsReconciliation = reconciliationCheckBox.Checked;
        }

        /// <summary>
        /// Groups parsed rows by VoucherNum and saves one FinanceBank per group. Each row becomes a
        /// bank transaction and each of its items a bank item. ordNum and closingBalance carry
        /// across groups, so each statement opens with the previous one's closing balance. For
        /// example, group A with items +100 and -30 closes at 70, and group B then opens at 70.
        /// </summary>
        private void ProcessBank(SqlClient.SqlConnection workConnection, SqlClient.SqlTransaction workTransaction)
        {
            int ordNum = 0;
            decimal closingBalance;
            closingBalance = 0;

            int fileId = (int)fileIdComboBox.SelectedValue;
            int taxYearId = (int)taxYearIdComboBox.SelectedValue;
            bool finalize = finalizeCheckBox.Checked;

            string taxYearCurrency = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).TaxCurrencyId;
            int taxYearExchangeType = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).BookingExchangeType;

            var grouping = from dr in mImportFile.Rows
                           group dr by dr.VoucherNum into drg
                           select drg;

            // With no rows there are no groups and nothing is saved. OnValidate already rejects an
            // empty preview before this point.
            if (grouping.Any())
            {
                foreach (var item in grouping)
                {
                    bool first = true;
                    FinanceBank data = new FinanceBank(fileId, false,
                        workConnection, workTransaction);
                    int itemOrdnum = 0;
                    foreach (IpuTxtRow itemrow in item)
                    {
                        // These header fields are rewritten for each row of the group, so
                        // LedgerItemName ends as the last row's name. ordNum rises once per row,
                        // not per group: two rows in the first group leave its header at 2, and
                        // the next group's first row sets 3.
                        data.FinanceBankRow.OrdinalNumber = ++ordNum;
                        data.FinanceBankRow.TypeId = 2;
                        data.FinanceBankRow.VoucherNum = item.Key.ToString();
                        data.FinanceBankRow.LedgerItemName = itemrow.Name;
                        itemOrdnum++;

                        // Only the group's first row sets the opening balance, the voucher and
                        // booking dates, and the credit rate.
                        if (first)
                        {
                            first = false;
                            data.FinanceBankRow.OpeningBalance = closingBalance;
                            data.FinanceBankRow.VoucherDate = data.FinanceBankRow.BookingDate = itemrow.CompletionDate;
                            data.FinanceBankRow.CreditRate = itemrow.Rate;
                        }
                        FinanceBankDataSet.FinanceBankTransactionRow bankTransactionDataRow = data.FinanceBankDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();

                        bankTransactionDataRow.FinanceBankId = data.FinanceBankRow.Id;
                        bankTransactionDataRow.Side = itemrow.Side;
                        bankTransactionDataRow.CompletionDate = bankTransactionDataRow.FulfilmentDate = itemrow.CompletionDate;
                        // The transaction amount starts at 0 and accumulates the gross amount of
                        // each of its items below.
                        bankTransactionDataRow.Amount = 0;
                        bankTransactionDataRow.AverageRate = bankTransactionDataRow.CurrentRate = bankTransactionDataRow.TaxRate = itemrow.Rate;
                        bankTransactionDataRow.TypeId = 1;
                        bankTransactionDataRow.OrdinalNumber = itemOrdnum;
                        bankTransactionDataRow.Number = itemrow.Id.ToString();
                        bankTransactionDataRow.PartnerId = itemrow.PartnerId;

                        // An unresolved partner is stored as null rather than 0.
                        if (bankTransactionDataRow.PartnerId == 0)
                        {
                            bankTransactionDataRow.SetPartnerIdNull();
                        }
                        data.FinanceBankDataSet.FinanceBankTransaction.Rows.Add(bankTransactionDataRow);

                        int itemInBankOrdnum = 0;

                        foreach (IpuTxtItemRow itembank in itemrow.Items)
                        {
                            FinanceBankDataSet.FinanceBankItemRow bankDataRow = data.FinanceBankDataSet.FinanceBankItem.NewFinanceBankItemRow();
                            bankDataRow.FinanceBankTransactionId = bankTransactionDataRow.Id;
                            bankDataRow.OrdinalNumber = ++itemInBankOrdnum;
                            bankDataRow.ValueDate = bankTransactionDataRow.CompletionDate;
                            // The item's gross amount is net plus tax, and PartnerAmount copies
                            // it. Side 1 adds the gross amount to the running balance; any other
                            // Side subtracts it.
                            bankDataRow.Amount = itembank.Amount + itembank.Tax;
                            bankDataRow.NetAmount = itembank.Amount;
                            bankDataRow.Tax = itembank.Tax;
                            bankTransactionDataRow.Amount += bankDataRow.Amount;
                            bankDataRow.PartnerAmount = bankDataRow.Amount;
                            if (bankTransactionDataRow.Side == 1)
                            {
                                closingBalance += bankDataRow.Amount;
                            }
                            else
                            {
                                closingBalance -= bankDataRow.Amount;
                            }

                            if (!itembank.AccountId.Equals(0))
                            {
                                bankDataRow.AccountId = itembank.AccountId;
                            }
                            if (!itembank.SecondaryAccountId.Equals(0))
                            {
                                bankDataRow.SecondaryAccountId = itembank.SecondaryAccountId;
                            }
                            bankDataRow.Name = itembank.Name;

                            // Same pairing rule as in ProcessCash: the tax type must be paired
                            // before the rate is looked at.
                            int dranenexIdTypeId = GetTaxTypeId(itembank.TaxTypeId);
                            if (dranenexIdTypeId > 0)
                            {
                                bankDataRow.TaxTypeId = dranenexIdTypeId;
                                int dranenexIdTaxId = GetTaxId(itembank.TaxRate);
                                if (dranenexIdTaxId > 0)
                                {
                                    bankDataRow.TaxId = dranenexIdTaxId;
                                }
                            }
                            
                            // Type rules mirror ProcessCash but use BankItemType values.
                            // Acquittance items depend on both the "kiegyen" marker in the name
                            // and the transaction's Side.
                            if (dranenexIdTypeId > 0)
                            {
                                bankDataRow.TypeId = BankItemType.TaxRelated;
                            }
                            else if (bankDataRow.Name.Contains("kiegyen"))
                            {
                                if (itemrow.Side == 1)
                                {
                                    bankDataRow.TypeId = BankItemType.ReceivableAcquittance;
                                }
                                else
                                {
                                    bankDataRow.TypeId = BankItemType.PayableAcquittance;
                                }
                            }
                            else
                            {
                                bankDataRow.TypeId = BankItemType.NoAcquittance;
                            }
                            data.FinanceBankDataSet.FinanceBankItem.Rows.Add(bankDataRow);

                            // The collector code is read from the transaction row, not from the
                            // item, so every item of a row gets the same collector, at 100 percent
                            // of its net amount.
                            if (!string.IsNullOrEmpty(itemrow.CollectorCode) && !string.IsNullOrEmpty(itemrow.CollectorCode.Trim()))
                            {
                                int collectorId = GetCollectorId(itemrow.CollectorCode.Trim());
                                if (collectorId > 0)
                                {
                                    FinanceBankDataSet.FinanceItemCollectorRow itemCollectorRow = data.FinanceBankDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    itemCollectorRow.CollectorId = collectorId;
                                    itemCollectorRow.IsPercent = true;
                                    itemCollectorRow.Percent = 100;
                                    itemCollectorRow.Amount = bankDataRow.NetAmount;
                                    itemCollectorRow.LedgerRelated = true;
                                    itemCollectorRow.SrcFinanceLinkId = bankDataRow.FinanceLinkId;

                                    data.FinanceBankDataSet.FinanceItemCollector.Rows.Add(itemCollectorRow);
                                }
                                else
                                {
                                    throw new InvalidValueException("Hiányzó gyűjtőkód: " + itemrow.CollectorCode);
                                }
                            }

                            // Same voucher-number parsing as in ProcessCash. A match also sets the
                            // item's partner currency and SrcAvatarId, and the acquittance is of
                            // kind 2, priced at the transaction's CurrentRate.
                            if (IsReconciliation && bankDataRow.Name.Contains("kiegyen"))
                            {
                                voucher voucherData = null;
                                string[] txt = bankDataRow.Name.Split(' ');
                                if (txt.Length > 1)
                                {
                                    try
                                    {
                                        if (bankDataRow.TypeId == BankItemType.ReceivableAcquittance)
                                        {
                                            voucherData = GetReceivable(txt[0].Substring(txt[0].IndexOf("-") + 1), taxYearId, workConnection, workTransaction);
                                        }
                                        else if (bankDataRow.TypeId == BankItemType.PayableAcquittance)
                                        {
                                            voucherData = GetPayable(txt[0].Substring(txt[0].IndexOf("-") + 1), taxYearId, itemrow.PartnerId, workConnection, workTransaction);
                                        }
                                    }
                                    catch { }
                                }
                                if (voucherData != null)
                                {
                                    FinanceBankDataSet.FinanceAcquittanceRow acqItemRow = data.FinanceBankDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();

                                    bankDataRow.VoucherNum = voucherData.voucherNum;
                                    bankDataRow.PartnerCurrencyId = voucherData.CurrencyId;
                                    if (voucherData.partnerId > 0) //Partner found by VoucherNum
                                    {
                                        bankDataRow.PartnerId = voucherData.partnerId;
                                    }

                                    acqItemRow.Kind = 2;
                                    acqItemRow.Amount = bankDataRow.Amount;
                                    acqItemRow.DueDate = data.FinanceBankRow.VoucherDate;
                                    acqItemRow.IsGenerated = false;
                                    acqItemRow.IsPlan = false;
                                    acqItemRow.Rate = bankTransactionDataRow.CurrentRate;
                                    acqItemRow.RateDifferenceAmount = 0;
                                    acqItemRow.Reference = data.FinanceBankRow.VoucherNum;

                                    acqItemRow.SrcAvatarId = voucherData.avatarId;
                                    bankDataRow.SrcAvatarId = voucherData.avatarId;
                                    acqItemRow.SrcFinanceLinkId = bankDataRow.FinanceLinkId;

                                    data.FinanceBankDataSet.FinanceAcquittance.Rows.Add(acqItemRow);
                                }
                            }


                            // Updated after each item, so the header holds the running balance
                            // after the group's last item.
                            data.FinanceBankRow.ClosingBalance = closingBalance;
                        }
                    }

                    // The parallel bookings are generated before Save when the finance file row
                    // asks for them.
                    if (data.FinanceBankFileRow.ParallelBooking)
                    {
                        using (FinanceBankParallelizer parallelizer = new FinanceBankParallelizer(data.FinanceBankDataSet, workConnection, workTransaction))
                        {
                            parallelizer.Perform();
                        }
                    }

                    // Bank vouchers are saved and booked; finalizeCheckBox is not consulted here.
                    data.Save();
                    data.BookVoucher();
                }
            }
        }

        /// <summary>
        /// Reads the first receivable with this voucher number in the tax year. No row gives null.
        /// Id and AvatarId are cast directly, while PartnerId, VoucherNum and CurrencyId are read
        /// only when the column has the expected type.
        /// </summary>
        private voucher GetReceivable(string AVoucherNum, int ATaxYearId, SqlClient.SqlConnection workConnection, SqlClient.SqlTransaction workTransaction)
        {
            bool transactionOpened = false;
            voucher result = new voucher();
            string getId = @"SELECT f.Id, f.VoucherNum, f.PartnerId, f.AvatarId, f.CurrencyId FROM FinanceReceivable f INNER JOIN FinanceReceivableFile ff ON f.FinanceReceivableFileId = ff.Id WHERE f.VoucherNum = @VoucherNum AND ff.TaxYearId = @TaxYearId";

            using (var sqlCommand = new SqlClient.SqlCommand())
            {
                sqlCommand.CommandText = getId;
                sqlCommand.Connection = workConnection;
                sqlCommand.Transaction = workTransaction;

                sqlCommand.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 50);
                sqlCommand.Parameters["@VoucherNum"].Value = AVoucherNum;
                sqlCommand.Parameters.Add("@TaxYearId", SqlDbType.Int);
                sqlCommand.Parameters["@TaxYearId"].Value = ATaxYearId;

                // Opens the connection only if the caller left it closed, and closes it only in
                // that case.
                if (sqlCommand.Connection.State == ConnectionState.Closed)
                {
                    transactionOpened = true;
                    sqlCommand.Connection.Open();
                }
                using (var reader = sqlCommand.ExecuteReader())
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

                if (transactionOpened)
                    sqlCommand.Connection.Close();
            }

            return result;
        }

        /// <summary>
        /// Like GetReceivable, but for payables. A partner id of 0 matches any partner, while 15
        /// matches only payables of partner 15.
        /// </summary>
        private voucher GetPayable(string AVoucherNum, int ATaxYearId, int APartnerId, SqlClient.SqlConnection workConnection, SqlClient.SqlTransaction workTransaction)
        {
            bool transactionOpened = false;
            voucher result = new voucher();
            string getId = @"SELECT f.Id, f.VoucherNum, f.PartnerId, f.AvatarId, f.CurrencyId FROM FinancePayable f INNER JOIN FinancePayableFile ff ON f.FinancePayableFileId = ff.Id WHERE f.VoucherNum = @VoucherNum AND ff.TaxYearId = @TaxYearId AND (@PartnerId = 0 OR @PartnerId = f.PartnerId)";

            using (var sqlCommand = new SqlClient.SqlCommand())
            {
                sqlCommand.CommandText = getId;
                sqlCommand.Connection = workConnection;
                sqlCommand.Transaction = workTransaction;

                sqlCommand.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 50);
                sqlCommand.Parameters["@VoucherNum"].Value = AVoucherNum;
                sqlCommand.Parameters.Add("@TaxYearId", SqlDbType.Int);
                sqlCommand.Parameters["@TaxYearId"].Value = ATaxYearId;
                sqlCommand.Parameters.Add("@PartnerId", SqlDbType.Int);
                sqlCommand.Parameters["@PartnerId"].Value = APartnerId;

                if (sqlCommand.Connection.State == ConnectionState.Closed)
                {
                    transactionOpened = true;
                    sqlCommand.Connection.Open();
                }
                using (var reader = sqlCommand.ExecuteReader())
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

                if (transactionOpened)
                    sqlCommand.Connection.Close();
            }

            return result;
        }

        /// <summary>
        /// Disposes the designer components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and binds the controls. taxTypeGrid edits TaxTypePairing, choosing dranenexId
        /// from TaxType by Name, and taxGrid edits TaxPairing, choosing from Tax by ShortName.
        /// voucherGrid shows VoucherPreview read-only. The button, combo, radio and checkbox events
        /// are wired to the handlers above. Every table adapter has ClearBeforeFill set, so each
        /// Fill replaces the table's contents.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IpuTxtFormBC));
            this.taxYearIdComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.iputxtFormBCDataSet = new IputxtFormBCDataSet();
            this.fileIdComboBox = new Jalsanex.Custom.CComboBox();
            this.financeFileBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.fileTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.openFileButton = new Jalsanex.Custom.CButton();
            this.bankRadio = new System.Windows.Forms.RadioButton();
            this.cashRadio = new System.Windows.Forms.RadioButton();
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
            this.sideColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.parterCodeColumn = new Jalsanex.Custom.TextColumn();
            this.partnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.accountCodeColumn = new RalbeRio.Firm.AccountColumn();
            this.amountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemCountColumn = new Jalsanex.Custom.TextColumn();
            this.isImportableColumn = new Jalsanex.Custom.RowStateColumn();
            this.voucherPreviewBindingSource = new System.Windows.Forms.BindingSource();
            this.reconciliationCheckBox = new System.Windows.Forms.CheckBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.taxPanel = new System.Windows.Forms.Panel();
            this.taxYearTableAdapter = new IputxtFormBCDataSetTableAdapters.TaxYearTableAdapter();
            this.financeFileTableAdapter = new IputxtFormBCDataSetTableAdapters.FinanceFileTableAdapter();
            this.clientNoTableAdapter = new IputxtFormBCDataSetTableAdapters.ClientNoTableAdapter();
            this.gatherNoTableAdapter = new IputxtFormBCDataSetTableAdapters.GatherNoTableAdapter();
            this.taxTypeTableAdapter = new IputxtFormBCDataSetTableAdapters.TaxTypeTableAdapter();
            this.accountBindingSource = new System.Windows.Forms.BindingSource();
            this.accountTableAdapter = new IputxtFormBCDataSetTableAdapters.AccountTableAdapter();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerClientNoTableAdapter = new IputxtFormBCDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.collectorGatherNoBindingSource = new System.Windows.Forms.BindingSource();
            this.collectorGatherNoTableAdapter = new IputxtFormBCDataSetTableAdapters.CollectorGatherNoTableAdapter();
            this.taxTableAdapter = new IputxtFormBCDataSetTableAdapters.TaxTableAdapter();
            this.finalizeGroupBox = new System.Windows.Forms.GroupBox();
            this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iputxtFormBCDataSet)).BeginInit();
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
            this.taxYearBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // iputxtFormBCDataSet
            // 
            this.iputxtFormBCDataSet.DataSetName = "IputxtFormBCDataSet";
            this.iputxtFormBCDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.financeFileBindingSource.DataSource = this.iputxtFormBCDataSet;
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
            // bankRadio
            // 
            resources.ApplyResources(this.bankRadio, "bankRadio");
            this.bankRadio.Name = "bankRadio";
            this.bankRadio.TabStop = true;
            this.bankRadio.UseVisualStyleBackColor = true;
            this.bankRadio.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // cashRadio
            // 
            resources.ApplyResources(this.cashRadio, "cashRadio");
            this.cashRadio.Name = "cashRadio";
            this.cashRadio.TabStop = true;
            this.cashRadio.UseVisualStyleBackColor = true;
            this.cashRadio.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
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
            this.clientNoBindingSource.DataSource = this.iputxtFormBCDataSet;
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
            this.gatherNoBindingSource.DataSource = this.iputxtFormBCDataSet;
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
            this.taxTypeBindingSource.DataSource = this.iputxtFormBCDataSet;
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
            this.taxTypePairingBindingSource.DataSource = this.iputxtFormBCDataSet;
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
            this.taxBindingSource.DataSource = this.iputxtFormBCDataSet;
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
            this.taxPairingBindingSource.DataSource = this.iputxtFormBCDataSet;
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
            this.sideColumn,
            this.voucherNumColumn,
            this.completionDateColumn,
            this.dueDateColumn,
            this.parterCodeColumn,
            this.partnerIdColumn,
            this.accountCodeColumn,
            this.amountDataGridViewTextBoxColumn,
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
            // sideColumn
            // 
            this.sideColumn.DataPropertyName = "Side";
            resources.ApplyResources(this.sideColumn, "sideColumn");
            this.sideColumn.Name = "sideColumn";
            this.sideColumn.ReadOnly = true;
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
            this.partnerIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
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
            this.voucherPreviewBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // reconciliationCheckBox
            // 
            resources.ApplyResources(this.reconciliationCheckBox, "reconciliationCheckBox");
            this.reconciliationCheckBox.Name = "reconciliationCheckBox";
            this.reconciliationCheckBox.UseVisualStyleBackColor = true;
            this.reconciliationCheckBox.CheckedChanged += new System.EventHandler(this.openingCheckBox_CheckedChanged);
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
            this.splitContainer2.Panel1.Controls.Add(this.reconciliationCheckBox);
            this.splitContainer2.Panel1.Controls.Add(this.clientNoComboBox);
            this.splitContainer2.Panel1.Controls.Add(this.cLabel3);
            this.splitContainer2.Panel1.Controls.Add(this.openFileButton);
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
            this.filterPanel.Controls.Add(this.cashRadio);
            this.filterPanel.Controls.Add(this.bankRadio);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.filterPanel.Name = "filterPanel";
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
            this.accountBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.iputxtFormBCDataSet;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // collectorGatherNoBindingSource
            // 
            this.collectorGatherNoBindingSource.DataMember = "CollectorGatherNo";
            this.collectorGatherNoBindingSource.DataSource = this.iputxtFormBCDataSet;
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
            // IpuTxtFormBC
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "IpuTxtFormBC";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iputxtFormBCDataSet)).EndInit();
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
    }
}
