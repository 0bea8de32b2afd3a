/*
 * Reads a text import file of finance records and turns it into bank or cash vouchers for the
 * selected tax year and finance file. SafeLoad fills the lookup lists and applies any preset year
 * and file-type filters. The read button parses the file into mImportFile, and ShowVoucherPreview
 * then resolves its account, partner and collector codes to ids against in-memory lookup tables
 * and fills a read-only preview. The same pass collects the file's tax-type ids and tax rates into
 * two pairing grids, where the user maps them. OnValidate requires the read to have happened and
 * every pairing to be mapped, then runs ProcessBank or ProcessCash inside one SQL transaction,
 * committing or rolling back the whole file. The ids written into mImportFile's rows during the
 * preview are the ones the save step uses, so a read must come before a save.
 */
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using WelnoLix;
using RalbeRio.Login;
using RalbeRio.Product.UI;
using Jalsanex.Context.UI;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using WelnoLix.Bank;
using WelnoLix.Cash;

namespace Jalsanex.Import.Finance
{
    public partial class IpuTxt2FormBC : XInputBase
    {
        /// <summary>
        /// Filterhez beemelt ID
        /// </summary>
        public int TaxYearFilter { get; set; }

        /// <summary>
        /// File type code shared by the whole form: 1 means bank, 2 means cash, 0 means neither. A
        /// caller can set it before load to pre-select the radio, Refill and the read button
        /// recompute it from the radios, and OnValidate switches on it to pick ProcessBank or
        /// ProcessCash.
        /// </summary>
        public int FileTypeFilter { get; set; }

        private DateTime? OpeningDate { get; set; }

        public IpuTxt2FormBC()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Parsed import file, replaced on each successful read. It stays null until the first
        /// read, and ShowVoucherPreview returns early with empty tables while it is null.
        /// </summary>
        IpuTxt2Import mImportFile;

        /// <summary>
        /// Progress box, created anew for each read and for each save. ShowVoucherPreview and both
        /// processors update its Line while they run, and the finally blocks stop it.
        /// </summary>
        WaitBox waitBox;

        /// <summary>
        /// Copies the chosen path into fileTextEdit only when the dialog returns OK, so cancelling
        /// keeps any earlier path. The path is not checked here; the read button checks that the
        /// file exists.
        /// </summary>
        private void openFileButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                // Builds a filter of the form "label|*.txt", so the dialog lists only .txt files
                // under the localized label.
                ofd.Filter = string.Format("{0}|*.txt",LocalText.IpuTxtFilesFilterName);
                if (ofd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) fileTextEdit.Value = ofd.FileName;
            }
        }

        /// <summary>
        /// Rebuilds the finance file list from the current year and radio state. A year selection
        /// that is not an int leaves TaxYearFilter at its previous value rather than resetting it
        /// to 0.
        /// </summary>
        private void Refill()
        {
            if (taxYearIdComboBox.SelectedValue is int)
            {
                TaxYearFilter = (int)taxYearIdComboBox.SelectedValue;
            }

            // Bank checked gives 1 and cash checked gives 2. With neither checked the filter
            // becomes 0 and is passed on to the file query as is.
            if (bankRadio.Checked || cashRadio.Checked)
            {
                FileTypeFilter = bankRadio.Checked ? 1 : 2;
            }
            else
            {
                FileTypeFilter = 0;
            }

            // The designer sets ClearBeforeFill on this adapter, so each call replaces the file
            // list instead of appending to it. The list is limited to the current user's id as
            // well as the type and year.
            financeFileTableAdapter.Fill(iputxtFormBCDataSet.FinanceFile, 
                FileTypeFilter,
                TaxYearFilter,
                ContoUser.Id);
        }

        /// <summary>
        /// Loads the fixed lookup lists once, then applies the filters a caller may have set before
        /// the form opened. Setting a radio's Checked raises Radio_CheckedChanged, which runs
        /// Refill and loads the file list. Setting SelectedValue from code does not raise
        /// SelectionChangeCommitted, so with a FileTypeFilter of 0 the file list is not filled
        /// here.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(iputxtFormBCDataSet.TaxYear);
            gatherNoTableAdapter.Fill(iputxtFormBCDataSet.GatherNo);
            clientNoTableAdapter.Fill(iputxtFormBCDataSet.ClientNo);
            taxTableAdapter.Fill(iputxtFormBCDataSet.Tax);

            // A year filter of 0 leaves the combo on whatever row the binding source selects
            // first.
            if (TaxYearFilter != 0)
            {
                taxYearIdComboBox.SelectedValue = TaxYearFilter;
            }

            if (FileTypeFilter.Equals(1))
            {
                bankRadio.Checked = true;
                // Bank files hide the import-state column. Cash files keep it visible.
                isImportableColumn.Visible = false;
            }
            else if (FileTypeFilter.Equals(2))
            {
                cashRadio.Checked = true;
            }

            // Both radios are locked after load, so the file type set when the form opened cannot
            // be switched by the user.
            bankRadio.Enabled = false;
            cashRadio.Enabled = false;

            // The first client number row flagged IsDefault is pre-selected. If none is flagged,
            // the combo keeps the binding source's first row.
            var ClientNoDefault = iputxtFormBCDataSet.ClientNo.FirstOrDefault(x => x.IsDefault);
            if (ClientNoDefault != null)
            {
                clientNoComboBox.SelectedValue = ClientNoDefault.Id;
            }

            // The same default rule applies to gather numbers. The gather number is optional later
            // on: without one, collector codes are not resolved.
            var GatherNoDefault = iputxtFormBCDataSet.GatherNo.FirstOrDefault(x => x.IsDefault);
            if (GatherNoDefault != null)
            {
                gatherNoComboBox.SelectedValue = GatherNoDefault.Id;
            }
        }

        /// <summary>
        /// Fires only when the user commits a new year, not when code sets SelectedValue, so preset
        /// values in SafeLoad do not trigger a refill here.
        /// </summary>
        private void taxYearIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Wired to both radios, so a switch between them can run Refill more than once. Each call
        /// reads the radios' state at that moment.
        /// </summary>
        private void Radio_CheckedChanged(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Checks the inputs, parses the file and builds the preview. Year, file and client number
        /// must be selected, one radio must be checked, and the path must exist. Any failed check
        /// shows the same warning and leaves the form unchanged. The finally block restores layout
        /// and stops the wait box whichever branch was taken.
        /// </summary>
        private void fileReadButton_Click(object sender, EventArgs e)
        {
            try
            {
                this.SuspendLayout();
                voucherGrid.SuspendLayout();
                waitBox = new WaitBox();
                waitBox.Line = "Importfájl beolvasás";
                waitBox.Start("Iputxt import", false);

                // Recomputed here as well as in Refill, so the value OnValidate later switches on
                // matches the radios at read time.
                if (bankRadio.Checked || cashRadio.Checked)
                {
                    FileTypeFilter = bankRadio.Checked ? 1 : 2;
                }
                else
                {
                    FileTypeFilter = 0;
                }

                // The is-int tests also reject a null SelectedValue, which is what a combo with no
                // selection returns.
                if (taxYearIdComboBox.SelectedValue is int && 
                    fileIdComboBox.SelectedValue is int && 
                    clientNoComboBox.SelectedValue is int)
                {
                    if (bankRadio.Checked || cashRadio.Checked)
                    {
                        // A missing file falls into the same warning as an empty field.
                        if (File.Exists(fileTextEdit.Value.ToString()))
                        {
                            // Disabling the filter panel freezes the year and file choices used by
                            // the later save. OnValidate treats a disabled panel as proof that a
                            // read took place, and nothing in this form enables the panel again.
                            filterPanel.Enabled = false;

                            // The second argument is true for a bank file and false for a cash
                            // file.
                            mImportFile = new IpuTxt2Import(fileTextEdit.Value.ToString(), bankRadio.Checked ? true : false);

                            // Tax types are loaded for TaxYearFilter, which Refill or the caller
                            // set. They are not loaded from the combo directly, and they feed the
                            // tax-type column of the pairing grid.
                            taxTypeTableAdapter.Fill(iputxtFormBCDataSet.TaxType, TaxYearFilter);

                            taxTypeGroupBox.Enabled = true;
                            taxGroupBox.Enabled = true;
                            itemGroupBox.Enabled = true;

                            // Called only after mImportFile has been replaced, so the preview
                            // always reflects the newly parsed file.
                            ShowVoucherPreview();
                        }
                        else
                        {
                            CMessageBox.Warning("A megjelölt mezők kitöltése kötelező!");
                        }
                    }
                    else
                    {
                        CMessageBox.Warning("A megjelölt mezők kitöltése kötelező!");
                    }
                }
                else
                {
                    CMessageBox.Warning("A megjelölt mezők kitöltése kötelező!");
                }
            }
            finally
            {
                voucherGrid.ResumeLayout();
                this.ResumeLayout();
                waitBox.Stop();
            }
        }

        /// <summary>
        /// Fills the preview and both pairing tables from mImportFile. It writes the resolved
        /// account, partner and collector ids back into the import rows and items, and ProcessCash
        /// and ProcessBank later read those ids from the rows instead of looking them up again.
        /// </summary>
        private void ShowVoucherPreview()
        {
            // Direct casts are safe only because fileReadButton_Click has already checked that
            // these three values are ints.
            int _taxYearId = (int)taxYearIdComboBox.SelectedValue;
            int _fileId = (int)fileIdComboBox.SelectedValue;
            int _clientNoId = (int)clientNoComboBox.SelectedValue;

            // 0 stands for no gather number. The collector table is then filled for 0, and the
            // loop below skips collector resolution altogether.
            int _gatherNoId = 0;
            if (gatherNoComboBox.SelectedValue is int)
            {
                // Beszedőgazda kiválasztva
                _gatherNoId = (int)gatherNoComboBox.SelectedValue;
            }
            if (waitBox != null) waitBox.Line = "Segédtáblák feltöltése ...";
            // These three fills load the in-memory tables that the one-argument GetAccountId,
            // GetPartnerId and GetCollectorId search: accounts of the year, partner codes of the
            // client number, and collector codes of the gather number.
            accountTableAdapter.Fill(iputxtFormBCDataSet.Account, _taxYearId);
            partnerClientNoTableAdapter.Fill(iputxtFormBCDataSet.PartnerClientNo, _clientNoId);
            collectorGatherNoTableAdapter.Fill(iputxtFormBCDataSet.CollectorGatherNo, _gatherNoId);

            iputxtFormBCDataSet.VoucherPreview.Clear();
            iputxtFormBCDataSet.TaxTypePairing.Clear();
            iputxtFormBCDataSet.TaxPairing.Clear();
            // The preview and both pairing tables are cleared before this check, so an
            // empty or missing import still leaves an empty preview rather than the previous
            // file's rows.
            if (mImportFile == null || mImportFile.Rows.Count == 0) return;

            // Gross total of one import row. It is reset at the top of each iteration, so totals
            // never carry from one row to the next.
            decimal _totalAmount = 0;

            int _num = 0;

            foreach (IpuTxt2Row dr in mImportFile.Rows)
            {
                _totalAmount = 0;

                _num++;
                if (waitBox != null)
                {
                    string _line = string.Format("{0} / {1} rekord feldolgozása folyamatban", _num, mImportFile.Rows.Count);
                    waitBox.Line = _line;
                }

                // Empty codes leave the id at whatever the parser set. A code with no unique match
                // yields 0.
                if (!String.IsNullOrEmpty(dr.AccountCode))
                {
                    dr.AccountId = GetAccountId(dr.AccountCode);
                }

                if (!String.IsNullOrEmpty(dr.PartnerCode))
                {
                    dr.PartnerId = GetPartnerId(dr.PartnerCode);
                }

                // One preview row is built per import row. Its Amount and IsImportable are filled
                // only after the item loop has finished.
                IputxtFormBCDataSet.VoucherPreviewRow _voucherPreviewRow = iputxtFormBCDataSet.VoucherPreview.NewVoucherPreviewRow();
                _voucherPreviewRow.Id = dr.Id;
                _voucherPreviewRow.VoucherNum = dr.VoucherNum;
                _voucherPreviewRow.CompletionDate = dr.CompletionDate;
                _voucherPreviewRow.DueDate = dr.DueDate;
                _voucherPreviewRow.PartnerCode = dr.PartnerCode;
                _voucherPreviewRow.PartnerId = dr.PartnerId;
                _voucherPreviewRow.AccountCode = dr.AccountCode;
                _voucherPreviewRow.AccountId = dr.AccountId;
                _voucherPreviewRow.ItemCount = dr.Items.Count;
                _voucherPreviewRow.SideInt = dr.Side;
                // Side 1 displays as "+" and any other value as "-". SideInt keeps the raw value.
                _voucherPreviewRow.Side = dr.Side == 1 ? "+" : "-";

                foreach (IpuTxt2ItemRow itemDr in dr.Items)
                {
                    // Item gross is net plus tax. Items of 100 + 27 and 50 + 0 give a total of
                    // 177.
                    _totalAmount += itemDr.Amount + itemDr.Tax;

                    // Only positive tax type ids get a pairing row. AddCCWTaxRate runs for every
                    // item, so a rate of 0 also needs a mapping before OnValidate lets the save
                    // proceed.
                    if (itemDr.TaxTypeId > 0)
                    {
                        AddCCWTaxTypeId(itemDr.TaxTypeId);
                    }

                    AddCCWTaxRate(itemDr.TaxRate);

                    if (!String.IsNullOrEmpty(itemDr.AccountCode))
                    {
                        itemDr.AccountId = GetAccountId(itemDr.AccountCode);
                    }

                    if (!String.IsNullOrEmpty(itemDr.SecondaryAccountCode))
                    {
                        itemDr.SecondaryAccountId = GetAccountId(itemDr.SecondaryAccountCode);
                    }

                    if (!String.IsNullOrEmpty(itemDr.TaxAccountCode))
                    {
                        itemDr.TaxAccountId = GetAccountId(itemDr.TaxAccountCode);
                    }

                    // With no gather number selected, CollectorId keeps the parsed value. The
                    // processors look collectors up again by code anyway.
                    if (!String.IsNullOrEmpty(itemDr.CollectorCode) && _gatherNoId > 0)
                    {
                        itemDr.CollectorId = GetCollectorId(itemDr.CollectorCode);
                    }
                }

                // The total is rounded to two decimals and stored on the import row. The preview
                // amount multiplies it by Side, so 177.00 with Side 1 shows 177.00, and with Side
                // -1 it shows -177.00.
                dr.TotalAmount = Math.Round(_totalAmount, 2);

                _voucherPreviewRow.Amount = dr.TotalAmount * dr.Side;

                // 1 means partner and account are both resolved and the row has items. 2 means the
                // partner is resolved but the account is not. Anything else, such as no partner or
                // no items, gives 0. Nothing here blocks saving; the value only drives the state
                // column.
                if (dr.PartnerId > 0 && dr.AccountId > 0 && dr.Items.Count > 0)
                {
                    _voucherPreviewRow.IsImportable = 1;
                }
                else if (dr.PartnerId > 0 && dr.AccountId == 0 && dr.Items.Count > 0)
                {
                    _voucherPreviewRow.IsImportable = 2;
                }
                else
                {
                    _voucherPreviewRow.IsImportable = 0;
                }

                iputxtFormBCDataSet.VoucherPreview.Rows.Add(_voucherPreviewRow);
            }
        }

        /// <summary>
        /// Looks up a partner id in the database on the caller's connection and transaction. It
        /// opens the connection only if it is closed, and closes it only in that case. It returns 0
        /// when there is no row or the value is not an int, and TOP 1 picks one row when several
        /// match.
        /// </summary>
        public int GetPartnerId(string APartnerCode, int AClientNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool _workNeedOpen = false;
            int _return = 0;

            string _workSql = "SELECT TOP 1 PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @PartnerCode";

            using (SqlCommand orderCmd = new SqlCommand())
            {
                orderCmd.CommandText = _workSql;
                orderCmd.Connection = workConnection;
                orderCmd.Transaction = workTransaction;

                orderCmd.Parameters.Add("@PartnerCode", SqlDbType.NVarChar, 128);
                orderCmd.Parameters["@PartnerCode"].Value = APartnerCode;

                orderCmd.Parameters.Add("@ClientNoId", SqlDbType.Int);
                orderCmd.Parameters["@ClientNoId"].Value = AClientNoId;

                if (orderCmd.Connection.State == ConnectionState.Closed)
                {
                    _workNeedOpen = true;
                    orderCmd.Connection.Open();
                }

                object scalar = orderCmd.ExecuteScalar();

                if (_workNeedOpen && orderCmd.Connection.State == ConnectionState.Open)
                {
                    orderCmd.Connection.Close();
                }

                if (scalar is int)
                {
                    _return = (int)scalar;
                }
            }

            return _return;
        }

        /// <summary>
        /// Searches the in-memory PartnerClientNo table loaded for the client number. Single quotes
        /// are doubled so the filter stays valid: a code AB'C becomes Value = 'AB''C'. An id is
        /// returned only on exactly one match; none or duplicates give 0.
        /// </summary>
        public int GetPartnerId(string APartnerCode)
        {
            int _partnerId = 0;

            string _partnerFilter = String.Format("Value = '{0}'", APartnerCode == null ? null : APartnerCode.Replace("'", "''"));

            DataRow[] _partnerClientNoDr = this.iputxtFormBCDataSet.PartnerClientNo.Select(_partnerFilter, null, DataViewRowState.CurrentRows);

            if (_partnerClientNoDr.Length == 1)
            {
                _partnerId = ((IputxtFormBCDataSet.PartnerClientNoRow)_partnerClientNoDr[0]).PartnerId;
            }

            return _partnerId;
        }

        /// <summary>
        /// Same open-if-closed pattern as the partner lookup, against CollectorGatherNo with the
        /// given gather number. It returns 0 when nothing matches.
        /// </summary>
        public int GetCollectorId(string ACollectorCode, int AGatherNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool _workNeedOpen = false;
            int _return = 0;

            string _workSql = "SELECT TOP 1 CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @CollectorCode";

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = _workSql;
                cmd.Connection = workConnection;
                cmd.Transaction = workTransaction;

                cmd.Parameters.Add("@CollectorCode", SqlDbType.NVarChar, 80);
                cmd.Parameters["@CollectorCode"].Value = ACollectorCode;

                cmd.Parameters.Add("@GatherNoId", SqlDbType.Int);
                cmd.Parameters["@GatherNoId"].Value = AGatherNoId;

                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    _workNeedOpen = true;
                    cmd.Connection.Open();
                }

                object scalar = cmd.ExecuteScalar();

                if (_workNeedOpen && cmd.Connection.State == ConnectionState.Open)
                {
                    cmd.Connection.Close();
                }

                if (scalar is int)
                {
                    _return = (int)scalar;
                }
            }

            return _return;
        }

        /// <summary>
        /// In-memory counterpart searching CollectorGatherNo for the selected gather number. It
        /// returns an id only for exactly one match, otherwise 0. ProcessCash and ProcessBank treat
        /// 0 as a missing code and throw.
        /// </summary>
        public int GetCollectorId(string ACollectorCode)
        {
            int _collectorId = 0;

            string _collectorFilter = String.Format("Value = '{0}'", ACollectorCode == null ? null : ACollectorCode.Replace("'", "''"));

            DataRow[] _collectorGatherNoDr = this.iputxtFormBCDataSet.CollectorGatherNo.Select(_collectorFilter, null, DataViewRowState.CurrentRows);

            if (_collectorGatherNoDr.Length == 1)
            {
                _collectorId = ((IputxtFormBCDataSet.CollectorGatherNoRow)_collectorGatherNoDr[0]).CollectorId;
            }

            return _collectorId;
        }

        /// <summary>
        /// Database account lookup by code within one tax year. ExecuteScalar returns the first
        /// column of the first row, and no row or a non-int gives 0.
        /// </summary>
        public int GetAccountId(string AAccountCode, int ATaxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool _workNeedOpen = false;
            int _return = 0;

            string _workSql = "SELECT Id FROM Account WHERE TaxYearId = @TaxYearId AND Code = @AccountCode";

            using (SqlCommand orderCmd = new SqlCommand())
            {
                orderCmd.CommandText = _workSql;
                orderCmd.Connection = workConnection;
                orderCmd.Transaction = workTransaction;

                orderCmd.Parameters.Add("@AccountCode", SqlDbType.NVarChar, 80);
                orderCmd.Parameters["@AccountCode"].Value = AAccountCode;

                orderCmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                orderCmd.Parameters["@TaxYearId"].Value = ATaxYearId;

                if (orderCmd.Connection.State == ConnectionState.Closed)
                {
                    _workNeedOpen = true;
                    orderCmd.Connection.Open();
                }

                object scalar = orderCmd.ExecuteScalar();

                if (_workNeedOpen && orderCmd.Connection.State == ConnectionState.Open)
                {
                    orderCmd.Connection.Close();
                }

                if (scalar is int)
                {
                    _return = (int)scalar;
                }
            }

            return _return;
        }

        /// <summary>
        /// Searches the Account table filled for the selected tax year, with the same quote
        /// doubling and the same exactly-one-match rule as the partner lookup.
        /// </summary>
        public int GetAccountId(string AAccountCode)
        {
            int _accountId = 0;

            string _accountFilter = String.Format("Code = '{0}'", AAccountCode == null ? null : AAccountCode.Replace("'", "''"));

            DataRow[] _accountDr = this.iputxtFormBCDataSet.Account.Select(_accountFilter, null, DataViewRowState.CurrentRows);

            if (_accountDr.Length == 1)
            {
                _accountId = ((IputxtFormBCDataSet.AccountRow)_accountDr[0]).Id;
            }

            return _accountId;
        }

        /// <summary>
        /// Maps a file tax-type id to the id the user chose in the tax-type grid. It returns 0 when
        /// no pairing row exists, when several match, or when IsccnIdNull reports true. The
        /// processors treat 0 as no tax type.
        /// </summary>
        public int GetTaxTypeId(int ccwId)
        {
            int _dranenexId = 0;

            string _taxTypePairingFilter = String.Format("ccwId = {0}", ccwId);

            DataRow[] _taxTypePairingDr = this.iputxtFormBCDataSet.TaxTypePairing.Select(_taxTypePairingFilter, null, DataViewRowState.CurrentRows);

            if (_taxTypePairingDr.Length == 1 && !((IputxtFormBCDataSet.TaxTypePairingRow)_taxTypePairingDr[0]).IsccnIdNull())
            {
                _dranenexId = ((IputxtFormBCDataSet.TaxTypePairingRow)_taxTypePairingDr[0]).dranenexId;
            }

            return _dranenexId;
        }

        /// <summary>
        /// Same mapping for tax rates using the tax grid. A rate of 27.5 becomes the filter taxRate
        /// = 27.5.
        /// </summary>
        public int GetTaxId(decimal taxRate)
        {
            int _dranenexId = 0;

            // The rate is formatted with the invariant culture, as Select expects a decimal point.
            string _taxPairingFilter = String.Format(System.Globalization.CultureInfo.InvariantCulture, "taxRate = {0}", taxRate);

            DataRow[] _taxPairingDr = this.iputxtFormBCDataSet.TaxPairing.Select(_taxPairingFilter, null, DataViewRowState.CurrentRows);

            if (_taxPairingDr.Length == 1 && !((IputxtFormBCDataSet.TaxPairingRow)_taxPairingDr[0]).IsccnIdNull())
            {
                _dranenexId = ((IputxtFormBCDataSet.TaxPairingRow)_taxPairingDr[0]).dranenexId;
            }

            return _dranenexId;
        }

        /// <summary>
        /// Adds a pairing row with an empty dranenexId only the first time an id is seen, so the grid
        /// lists each file tax type once for the user to map.
        /// </summary>
        public void AddCCWTaxTypeId(int AId)
        {
            // Same id filter as GetTaxTypeId, so the lookup there finds the row added here.
            string _ccwidFilter = String.Format("ccwid = {0}", AId);

            DataRow[] _taxTypePairingDr = this.iputxtFormBCDataSet.TaxTypePairing.Select(_ccwidFilter, null, DataViewRowState.CurrentRows);

            // Only a missing id adds a row. The dranenexId column stays unset until the user picks
            // a value in the grid.
            if (_taxTypePairingDr.Length == 0)
            {
                IputxtFormBCDataSet.TaxTypePairingRow _taxTypePairingRow = this.iputxtFormBCDataSet.TaxTypePairing.NewTaxTypePairingRow();
                _taxTypePairingRow.ccwId = AId;

                this.iputxtFormBCDataSet.TaxTypePairing.Rows.Add(_taxTypePairingRow);
            }
        }

        /// <summary>
        /// Adds one tax pairing row per distinct rate. Decimal comparison treats 5 and 5.00 as
        /// equal, so the second adds nothing. Invariant formatting keeps the filter's decimal point
        /// the same as the one GetTaxId uses.
        /// </summary>
        public void AddCCWTaxRate(decimal ARate)
        {
            string _ccwidFilter = String.Format(System.Globalization.CultureInfo.InvariantCulture, "taxRate = {0}", ARate);

            DataRow[] _taxPairingDr = this.iputxtFormBCDataSet.TaxPairing.Select(_ccwidFilter, null, DataViewRowState.CurrentRows);

            if (_taxPairingDr.Length == 0)
            {
                IputxtFormBCDataSet.TaxPairingRow _taxPairingRow = this.iputxtFormBCDataSet.TaxPairing.NewTaxPairingRow();
                _taxPairingRow.taxRate = ARate;

                this.iputxtFormBCDataSet.TaxPairing.Rows.Add(_taxPairingRow);
            }
        }

        /// <summary>
        /// Runs the save after four checks in order: a read took place, every tax type and every
        /// tax rate is mapped, and the preview has rows. A failed check throws before any
        /// connection is opened, so nothing is written.
        /// </summary>
        protected override void OnValidate()
        {
            // An enabled filter panel means fileReadButton_Click never reached a successful read.
            if (filterPanel.Enabled)
            {
                throw new InvalidValueException("Az importfájl beolvasása még nem történt meg");
            }

            // A single unmapped pairing row stops the whole import, so every tax type seen in the
            // file must be paired first.
            foreach (DataRow dr in this.iputxtFormBCDataSet.TaxTypePairing.Select())
            {
                if (((IputxtFormBCDataSet.TaxTypePairingRow)dr).IsccnIdNull())
                {
                    throw new InvalidValueException("Az ÁFA típus összerendelés hibás, a feldolgozás nem folytatható");
                }
            }

            foreach (DataRow dr in this.iputxtFormBCDataSet.TaxPairing.Select())
            {
                if (((IputxtFormBCDataSet.TaxPairingRow)dr).IsccnIdNull())
                {
                    throw new InvalidValueException("Az ÁFA kulcs összerendelés hibás, a feldolgozás nem folytatható");
                }
            }

            // An empty file or a file with no rows ends here, because ShowVoucherPreview adds one
            // preview row per import row.
            if (this.iputxtFormBCDataSet.VoucherPreview.Rows.Count == 0)
            {
                throw new InvalidValueException("Az importfájl nem tartalmaz feldolgozható sorokat");
            }

            // One connection and one transaction cover every voucher of the file. Either all
            // vouchers are committed or none are.
            var dranenexConnection = ConnectionManager.GetSqlConnection();
            dranenexConnection.Open();
            SqlTransaction ccwTransaction = dranenexConnection.BeginTransaction();

            try
            {
                waitBox = new WaitBox();
                waitBox.Line = "Adatok mentése";
                waitBox.Start("Iputxt import", false);

                // A FileTypeFilter of 0 matches neither case, so the empty transaction is
                // committed and nothing is written.
                switch (FileTypeFilter)
                {
                    case 1:
                        ProcessBank(dranenexConnection, ccwTransaction); 
                        break;
                    case 2:
                        ProcessCash(dranenexConnection, ccwTransaction);
                        break;
                }

                ccwTransaction.Commit();
            }
            catch (SqlException ex)
            {
                // Database errors roll back every voucher. An error whose message names the
                // voucher-number unique constraint gets its own message; any other carries the
                // server text.
                ccwTransaction.Rollback();

                if (ex.Message.Contains("uFinanceReceivablesVoucherNum"))
                {
                    throw new InvalidValueException("Bizonylatszám ütközés miatt az állomány nem importálható");
                }
                else
                {
                    throw new InvalidValueException(String.Format("{0}{1}{2}", "A feldolgozás során hiba történt: ", Environment.NewLine, ex.Message));
                }
            }
            catch (Exception ex)
            {
                // Also catches the InvalidValueException thrown for a missing collector code,
                // rolls back and rethrows it wrapped with the generic prefix.
                ccwTransaction.Rollback();
                throw new InvalidValueException(String.Format("{0}{1}{2}", "A feldolgozás során hiba történt: ", Environment.NewLine, ex.Message));
            }
            finally
            {
                // The connection is closed whether the commit succeeded or a rollback ran.
                dranenexConnection.Close();
                waitBox.Stop();
            }
        }

        /// <summary>
        /// Creates one cash voucher per import row. Each item becomes a cash item, optionally with
        /// a collector split and an acquittance of an earlier receivable or payable. Each voucher
        /// is saved, optionally finalized, and then booked, all inside the caller's transaction.
        /// </summary>
        private void ProcessCash(SqlConnection workConnection, SqlTransaction workTransaction)
        {


            int FileId = (int)fileIdComboBox.SelectedValue;
            int TaxYearId = (int)taxYearIdComboBox.SelectedValue;
            bool planFinalize = finalizeCheckBox.Checked;
            // Without a gather number, collector codes are ignored instead of being resolved.
            bool noCollector = (gatherNoComboBox.SelectedValue is int) ? false : true;
            
            // taxYearBindingSource also feeds the year combo, so Current is the selected year's
            // row. Its tax currency is the reference for the rate below.
            string partnerCurrencyId = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).TaxCurrencyId;
            int bookingExchangeType = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).BookingExchangeType;


            int i = 0;
            foreach (IpuTxt2Row row in mImportFile.Rows)
            {
                i++;
                string p = string.Format("{0} / {1} bizonylat mentése",
                i, mImportFile.Rows.Count);
                waitBox.Line = p;

                // Each import row becomes its own cash voucher. The row's Side goes straight to
                // the constructor.
                FinanceCash _financeCash = new FinanceCash(FileId, row.Side, false, workConnection, workTransaction);
                _financeCash.ParallelizeDraft = planFinalize;

                _financeCash.FinanceCashRow.VoucherNum = row.VoucherNum;
                _financeCash.FinanceCashRow.VoucherDate = row.CompletionDate;


                // A főkönyvi tétel leírása fejben
                _financeCash.FinanceCashRow.LedgerItemName = row.Name;

                // Aktuális árfolyam kiszámítása

                if (!row.CurrencyId.ToUpper().Equals(partnerCurrencyId.ToUpper()))
                {
                    // A row in a foreign currency, compared case-insensitively, gets the rate
                    // between its currency and the year's tax currency at the current booking
                    // date. This call uses the form's Connection with no transaction, not the
                    // import transaction.
                    _financeCash.FinanceCashRow.TaxRate = RalbeRio.Data.ExchangeRate.Get(RalbeRio.Data.Globals.CurrentBookingDate.NativeValue, bookingExchangeType, row.CurrencyId, partnerCurrencyId, Connection, null);
                }
                else
                {
                    _financeCash.FinanceCashRow.TaxRate = decimal.One;
                }
                
                // Item ordinal numbers start at 1 for each voucher.
                int index = 0;
                foreach (IpuTxt2ItemRow item in row.Items)
                {
                    FinanceCashDataSet.FinanceCashItemRow itemRow;
                    itemRow = _financeCash.FinanceCashDataSet.FinanceCashItem.NewFinanceCashItemRow();
                    itemRow.OrdinalNumber = ++index;
                    itemRow.FinanceCashId = _financeCash.FinanceCashRow.Id;
                    itemRow.Name = item.Name;
                    itemRow.NetAmount = item.Amount;
                    itemRow.Tax = item.Tax;
                    itemRow.Amount = item.Amount + item.Tax;

                    // ÁFA tétel felvitelének a környzete
                    int TaxTypeId = GetTaxTypeId(item.TaxTypeId);
                    // TaxId is set only when the tax type is mapped. A mapped rate on its own is
                    // not written.
                    if (TaxTypeId > 0)
                    {
                        itemRow.TaxTypeId = TaxTypeId;
                        int TaxId = GetTaxId(item.TaxRate);
                        if (TaxId > 0)
                        {
                            itemRow.TaxId = TaxId;
                        }
                    }

                    // Ennek már volt kapcsolása: főkönyvi szám
                    if (item.AccountId > 0)
                        itemRow.AccountId = item.AccountId;

                    // Ennek már volt kapcsolása: partner
                    if (row.PartnerId > 0)
                        itemRow.PartnerId = row.PartnerId;

                    // Ennek kell kapcsolnum: tartozik/követel
                    if (item.SecondaryAccountId > 0)
                        itemRow.SecondaryAccountId = item.SecondaryAccountId;

                    // The item rate comes from the import row, not from the exchange rate computed
                    // for the header.
                    itemRow.CurrentRate = row.Rate;

                    // Type priority: a mapped tax type gives 2 even if the item also names an
                    // acquitted voucher. Otherwise an acquitted voucher with a non-zero amount
                    // gives 3 for Side 1 and 4 for any other side. Anything else gives 1.
                    if (TaxTypeId > 0)
                        itemRow.TypeId = 2;
                    else if (!String.IsNullOrEmpty(item.AcquittedVoucherNum) && !item.AcquittedAmount.Equals(decimal.Zero))
                    {
                        if (row.Side == 1)
                        {
                            itemRow.TypeId = 3;
                        }
                        else
                        {
                            itemRow.TypeId = 4;
                        }
                    }
                    else
                        itemRow.TypeId = 1;


                    _financeCash.FinanceCashDataSet.FinanceCashItem.Rows.Add(itemRow);


                    #region localize

                    // Cash vouchers read the collector code from each item. Empty or
                    // whitespace-only codes are skipped, and a code with no unique match throws,
                    // rolling back the whole import.
                    if (!noCollector)
                    {
                        if (!String.IsNullOrEmpty(item.CollectorCode) && !String.IsNullOrEmpty(item.CollectorCode.Trim()))
                        {
                            int CollectorId = GetCollectorId(item.CollectorCode.Trim());

                            if (CollectorId > 0)
                            {
                                FinanceCashDataSet.FinanceItemCollectorRow itemCollectorRow = _financeCash.FinanceCashDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                itemCollectorRow.CollectorId = CollectorId;
                                itemCollectorRow.IsPercent = true;
                                itemCollectorRow.Percent = 100;
                                // The collector takes 100 percent of the item's net amount, not
                                // its gross amount.
                                itemCollectorRow.Amount = item.Amount;
                                itemCollectorRow.LedgerRelated = true;
                                itemCollectorRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
                                _financeCash.FinanceCashDataSet.FinanceItemCollector.Rows.Add(itemCollectorRow);
                            }
                            else
                            {
                                throw new Jalsanex.Base.InvalidValueException("Hiányzó gyűjtőkód: " + item.CollectorCode);
                            }
                        }
                    }
                    #endregion
                    // Itt a kiegyenlítés
                    if (!String.IsNullOrEmpty(item.AcquittedVoucherNum) && !item.AcquittedAmount.Equals(decimal.Zero))
                    {
                        // An item typed 2 never reaches either lookup, so v stays null and no
                        // acquittance row is added even if the item names an acquitted voucher.
                        voucher v = null;

                        // Lookup errors are swallowed. v stays null, and the item is saved without
                        // an acquittance.
                        try {
                            if (itemRow.TypeId == 3)
                            {
                                v = GetReceivable(item.AcquittedVoucherNum, TaxYearId, workConnection, workTransaction);
                            }
                            else if (itemRow.TypeId == 4)
                            {
                                // The partner for the payable lookup is the partner of the
                                // import row. A value of 0 leaves GetPayable without a
                                // partner filter.
                                v = GetPayable(item.AcquittedVoucherNum, TaxYearId, row.PartnerId, workConnection, workTransaction);
                            }
                        } catch {}

                        

                        // A found voucher supplies its number to the item and, when it has a
                        // positive partner id, replaces the partner taken from the import row.
                        if (v != null)
                        {
                            FinanceCashDataSet.FinanceAcquittanceRow acquittanceRow = _financeCash.FinanceCashDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
                            // Bizonylatszám övezet, érdemes itt ezt belerakni ha más nem a 
                            // bizonylatba, akkor a lekapcsolt tételekjebe
                            itemRow.VoucherNum = v.voucherNum;

                            if (v.partnerId > 0)
                                itemRow.PartnerId = v.partnerId;

                            // Cash acquittances use Kind 1 and follow the finalize checkbox
                            // through IsPlan. Their Reference is the new cash voucher's number.
                            acquittanceRow.Kind = 1;
                            acquittanceRow.Amount = item.AcquittedAmount;
                            acquittanceRow.DueDate = item.AcquittanceDate;
                            acquittanceRow.IsGenerated = false;
                            acquittanceRow.IsPlan = planFinalize;
                            acquittanceRow.Rate = itemRow.CurrentRate;
                            acquittanceRow.RateDifferenceAmount = 0;
                            acquittanceRow.Reference = _financeCash.FinanceCashRow.VoucherNum;

                            acquittanceRow.SrcAvatarId = v.avatarId;

                            acquittanceRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
                            _financeCash.FinanceCashDataSet.FinanceAcquittance.Rows.Add(acquittanceRow);
                        }
                    }
                }

                // Order per voucher: save, then finalize when requested, then book. Each voucher
                // is finished before the next import row is read.
                _financeCash.Save();

                if (planFinalize)
                {
                    p = string.Format("{0} / {1} bizonylat véglegesítése",
                    i, mImportFile.Rows.Count);
                    waitBox.Line = p;
                    System.Threading.Thread.Sleep(3);
                    _financeCash.FinalizeIt();
                }

                p = string.Format("{0} / {1} bizonylat könyvelése",
                i, mImportFile.Rows.Count);
                waitBox.Line = p;
                _financeCash.BookVoucher();

            }
        }

        /// <summary>
        /// Groups import rows by voucher number into one bank voucher per group. Each row becomes a
        /// transaction and each item a bank item. A running balance spans all groups, and ordinal
        /// numbers continue from the file's next free number. Every group is saved and booked
        /// inside the caller's transaction.
        /// </summary>
        private void ProcessBank(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // The running balance starts at 0 for each import. Groups with net +100 and then -40
            // get opening 0 and closing 100, then opening 100 and closing 60.
            decimal bankSumma;
            bankSumma = 0;
            int FileId = (int)fileIdComboBox.SelectedValue;
            // Fetched once on the form's Connection with no transaction, then advanced per import
            // row rather than per group. With a next number of 10 and a first group of three rows,
            // that header ends at 12 and the next group starts at 13.
            int OrdinalNumber = FinanceUtils.GetNextFinanceBankOrdinalNumber(FileId, Connection, null);
            int TaxYearId = (int)taxYearIdComboBox.SelectedValue;
            bool planFinalize = finalizeCheckBox.Checked;
            bool noCollector = (gatherNoComboBox.SelectedValue is int) ? false : true;
            string partnerCurrencyId = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).TaxCurrencyId;
            int bookingExchangeType = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).BookingExchangeType;

            // CSoport egy bizonyna: 
            IEnumerable<IGrouping<string, IpuTxt2Row>> query = from dr in mImportFile.Rows
                                                               group dr by dr.VoucherNum into drg
                                                               select drg;

            // Grouping keeps the order in which each voucher number first appears, so balances
            // accumulate in file order.
            if (query.Any())
            {
                foreach (IGrouping<string, IpuTxt2Row> vnGroup in query)
                {
                    // Dates, opening balance and credit rate are taken from the first row of each
                    // group only.
                    bool firstRow = true;
                    FinanceBank _financeBank = new FinanceBank(FileId, false, workConnection, workTransaction);
                    int index = 0;
                    foreach (IpuTxt2Row row in vnGroup)
                    {
                        // These header fields are rewritten for every row, so a group's header
                        // keeps the last row's ordinal number and name.
                        _financeBank.FinanceBankRow.OrdinalNumber = OrdinalNumber++;
                        _financeBank.FinanceBankRow.TypeId = 2;
                        _financeBank.FinanceBankRow.VoucherNum = vnGroup.Key.ToString();
                        _financeBank.FinanceBankRow.LedgerItemName = row.Name;
                        index++;
                        if (firstRow == true)
                        {
                            firstRow = false;
                            _financeBank.FinanceBankRow.OpeningBalance = bankSumma;
                            _financeBank.FinanceBankRow.VoucherDate = row.CompletionDate;
                            _financeBank.FinanceBankRow.BookingDate = row.CompletionDate;
                            _financeBank.FinanceBankRow.CreditRate = row.Rate;
                        }

                        FinanceBankDataSet.FinanceBankTransactionRow transactionRow = _financeBank.FinanceBankDataSet.FinanceBankTransaction.NewFinanceBankTransactionRow();
                        transactionRow.FinanceBankId = _financeBank.FinanceBankRow.Id;
                        transactionRow.Side = row.Side;
                        transactionRow.CompletionDate = row.CompletionDate;
                        transactionRow.FulfilmentDate = row.CompletionDate;
                        // Starts at 0 and grows by each item's gross amount below.
                        transactionRow.Amount = 0;
                        transactionRow.AverageRate = transactionRow.CurrentRate = row.Rate;
                        transactionRow.TaxRate = row.Rate;
                        transactionRow.TypeId = 1;

                        transactionRow.OrdinalNumber = index;
                        transactionRow.Number = row.Id.ToString();
                        transactionRow.PartnerId = row.PartnerId;
                        // A row without a resolved partner stores a database null instead of 0.
                        if (transactionRow.PartnerId == 0)
                        {
                            transactionRow.SetPartnerIdNull();
                        }

                        
                        _financeBank.FinanceBankDataSet.FinanceBankTransaction.Rows.Add(transactionRow);

                        int itemOrdNumber = 0;
                        foreach (IpuTxt2ItemRow item in row.Items)
                        {
                            FinanceBankDataSet.FinanceBankItemRow itemRow = _financeBank.FinanceBankDataSet.FinanceBankItem.NewFinanceBankItemRow();
                            // Bizonylathoz tartozó FK primary kulcs adatai
                            itemRow.FinanceBankTransactionId = transactionRow.Id;
                            // Item ordinal numbers restart at 1 for each transaction.
                            itemRow.OrdinalNumber = ++itemOrdNumber;
                            itemRow.ValueDate = transactionRow.CompletionDate;
                            itemRow.Amount = item.Amount + item.Tax;
                            itemRow.NetAmount = item.Amount;
                            itemRow.Tax = item.Tax;
                            // The transaction amount ends as the sum of its items' gross amounts.
                            transactionRow.Amount += itemRow.Amount;
                            itemRow.PartnerAmount = itemRow.Amount;

                            // Side 1 raises the running balance and any other side lowers it.
                            if (transactionRow.Side == 1 )
                                bankSumma += itemRow.Amount;
                            else 
                                bankSumma -= itemRow.Amount;


                            if (!item.AccountId.Equals(0))
                            {
                                itemRow.AccountId = item.AccountId;
                            }

                            if (!item.SecondaryAccountId.Equals(0))
                                itemRow.SecondaryAccountId = item.SecondaryAccountId;

                            itemRow.Name = item.Name;

                            // Same tax mapping and type priority as ProcessCash, expressed with
                            // the BankItemType values.
                            int TaxTypeId = GetTaxTypeId(item.TaxTypeId);

                            if (TaxTypeId > 0)
                            {
                                itemRow.TaxTypeId = TaxTypeId;
                                int TaxId = GetTaxId(item.TaxRate);
                                if (TaxId > 0)
                                {
                                    itemRow.TaxId = TaxId;
                                }
                                
                            }

                            if (TaxTypeId > 0)
                                itemRow.TypeId = BankItemType.TaxRelated;
                            else if (!String.IsNullOrEmpty(item.AcquittedVoucherNum) && !item.AcquittedAmount.Equals(decimal.Zero))
                            {
                                if (row.Side == 1)
                                {
                                    itemRow.TypeId = BankItemType.ReceivableAcquittance;
                                }
                                else
                                {
                                    itemRow.TypeId = BankItemType.PayableAcquittance;
                                }
                            }
                            else
                                itemRow.TypeId = BankItemType.NoAcquittance;

                            
                            _financeBank.FinanceBankDataSet.FinanceBankItem.Rows.Add(itemRow);


                            #region localize

                            // Bank items take the collector code from the import row, so every
                            // item of a row gets the same collector, split on its net amount.
                            if (!noCollector)
                            {
                                if (!String.IsNullOrEmpty(row.CollectorCode) && !String.IsNullOrEmpty(row.CollectorCode.Trim()))
                                {
                                    int CollectorId = GetCollectorId(row.CollectorCode.Trim());

                                    if (CollectorId > 0)
                                    {
                                        FinanceBankDataSet.FinanceItemCollectorRow itemCollectorRow = _financeBank.FinanceBankDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                        itemCollectorRow.CollectorId = CollectorId;
                                        itemCollectorRow.IsPercent = true;
                                        itemCollectorRow.Percent = 100;
                                        itemCollectorRow.Amount = itemRow.NetAmount;
                                        itemCollectorRow.LedgerRelated = true;
                                        itemCollectorRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
                                        _financeBank.FinanceBankDataSet.FinanceItemCollector.Rows.Add(itemCollectorRow);
                                    }
                                    else
                                    {
                                        throw new Jalsanex.Base.InvalidValueException("Hiányzó gyűjtőkód: " + row.CollectorCode);
                                    }
                                }
                            }
                            #endregion            
                            #region acquitt
                            // As in ProcessCash, a tax-typed item skips both lookups, and lookup
                            // errors are swallowed, leaving the item without an acquittance.
                            if (!String.IsNullOrEmpty(item.AcquittedVoucherNum) && !item.AcquittedAmount.Equals(decimal.Zero))
                            {
                                voucher v = null;
                                try
                                {
                                    if (itemRow.TypeId == BankItemType.ReceivableAcquittance)
                                    {
                                        v = GetReceivable(item.AcquittedVoucherNum, TaxYearId, workConnection, workTransaction);
                                    }
                                    else if (itemRow.TypeId == BankItemType.PayableAcquittance)
                                    {
                                        // The partner for the payable lookup is the partner of the
                                        // import row. A value of 0 lets GetPayable match the
                                        // voucher number for any partner.
                                        v = GetPayable(item.AcquittedVoucherNum, TaxYearId, row.PartnerId, workConnection, workTransaction);
                                    }
                                }
                                catch { }

                                if (v != null)
                                {
                                    FinanceBankDataSet.FinanceAcquittanceRow acquittanceRow = _financeBank.FinanceBankDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();

                                    itemRow.VoucherNum = v.voucherNum;
                                    // The matched voucher's currency and avatar id are copied onto
                                    // the item as well as onto the acquittance row.
                                    itemRow.PartnerCurrencyId = v.CurrencyId;

                                    // Is itt azonos lesz a partner mint a gyűjtőnél, ez felülirja
                                    if (v.partnerId > 0)
                                        itemRow.PartnerId = v.partnerId;

                                    // Bank acquittances use Kind 2 and take their rate from the
                                    // transaction row.
                                    acquittanceRow.Kind = 2;
                                    acquittanceRow.Amount = item.AcquittedAmount;
                                    acquittanceRow.DueDate = item.AcquittanceDate;
                                    acquittanceRow.IsGenerated = false;
                                    acquittanceRow.IsPlan = false; // Nem kell a véglegesítéskor megbolygatni
                                    acquittanceRow.Rate = transactionRow.CurrentRate;
                                    acquittanceRow.RateDifferenceAmount = 0;
                                    acquittanceRow.Reference = _financeBank.FinanceBankRow.VoucherNum;

                                    acquittanceRow.SrcAvatarId = v.avatarId;
                                    itemRow.SrcAvatarId = v.avatarId;

                                    acquittanceRow.SrcFinanceLinkId = itemRow.FinanceLinkId;
                                    _financeBank.FinanceBankDataSet.FinanceAcquittance.Rows.Add(acquittanceRow);

                                }
                            }
                            #endregion

                            // Updated after every item, so once the group ends the header holds
                            // the running balance, which the next group uses as its opening
                            // balance.
                            _financeBank.FinanceBankRow.ClosingBalance = bankSumma;

                        }
                    }

                    // Files flagged for parallel booking run the parallelizer over the voucher's
                    // dataset before saving. The using block disposes it afterwards.
                    if (_financeBank.FinanceBankFileRow.ParallelBooking)
                    {
                        using (FinanceBankParallelizer _bankParallelizer = new FinanceBankParallelizer(_financeBank.FinanceBankDataSet, workConnection, workTransaction))
                        {
                            _bankParallelizer.Perform();
                        }
                    }

                    // Bank vouchers are saved and booked. Unlike cash vouchers, they are never
                    // finalized here.
                    _financeBank.Save();
                    _financeBank.BookVoucher();
                }


            }

        }

        private void openingCheckBox_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Finds a receivable by voucher number within the tax year, on the caller's connection and
        /// transaction. Only the first returned row is read, and null means no match.
        /// </summary>
        private voucher GetReceivable(string AVoucherNum, int ATaxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool _workNeedOpen = false;
            voucher _voucher = new voucher();

            string _workSql = "SELECT f.Id, f.VoucherNum, f.PartnerId, f.AvatarId, f.CurrencyId FROM FinanceReceivable f INNER JOIN FinanceReceivableFile ff ON f.FinanceReceivableFileId = ff.Id WHERE f.VoucherNum = @VoucherNum AND ff.TaxYearId = @TaxYearId";

            using (SqlCommand orderCmd = new SqlCommand())
            {
                orderCmd.CommandText = _workSql;
                orderCmd.Connection = workConnection;
                orderCmd.Transaction = workTransaction;

                orderCmd.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 50);
                orderCmd.Parameters["@VoucherNum"].Value = AVoucherNum;

                orderCmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                orderCmd.Parameters["@TaxYearId"].Value = ATaxYearId;

                if (orderCmd.Connection.State == ConnectionState.Closed)
                {
                    _workNeedOpen = true;
                    orderCmd.Connection.Open();
                }

                using (SqlDataReader sdr = orderCmd.ExecuteReader())
                {
                    // Id and AvatarId are cast directly. PartnerId, VoucherNum and CurrencyId are
                    // read only when they are not database nulls, otherwise they keep their
                    // defaults.
                    if (sdr.Read() && sdr.HasRows)
                    {
                        _voucher.id = (int)sdr["Id"];

                        _voucher.avatarId = (int)sdr["AvatarId"];

                        if (sdr["PartnerId"] is int)
                        {
                            _voucher.partnerId = (int)sdr["PartnerId"];
                        }

                        if (sdr["VoucherNum"] is string)
                        {
                            _voucher.voucherNum = (string)sdr["VoucherNum"];
                        }

                        if (sdr["CurrencyId"] is string)
                        {
                            _voucher.CurrencyId = (string)sdr["CurrencyId"];
                        }
                    }
                    else
                    {
                        _voucher = null;
                    }

                    sdr.Close();
                }

                if (_workNeedOpen && orderCmd.Connection.State == ConnectionState.Open)
                {
                    orderCmd.Connection.Close();
                }
            }

            return _voucher;
        }

        /// <summary>
        /// Same as GetReceivable against payables. A partner id of 0 matches the voucher number for
        /// any partner, while a positive id also requires that partner.
        /// </summary>
        private voucher GetPayable(string AVoucherNum, int ATaxYearId, int APartnerId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool _workNeedOpen = false;
            voucher _voucher = new voucher();

            string _workSql = "SELECT f.Id, f.VoucherNum, f.PartnerId, f.AvatarId, f.CurrencyId FROM FinancePayable f INNER JOIN FinancePayableFile ff ON f.FinancePayableFileId = ff.Id WHERE f.VoucherNum = @VoucherNum AND ff.TaxYearId = @TaxYearId AND (@PartnerId = 0 OR @PartnerId = f.PartnerId)";

            using (SqlCommand orderCmd = new SqlCommand())
            {
                orderCmd.CommandText = _workSql;
                orderCmd.Connection = workConnection;
                orderCmd.Transaction = workTransaction;

                orderCmd.Parameters.Add("@VoucherNum", SqlDbType.NVarChar, 50);
                orderCmd.Parameters["@VoucherNum"].Value = AVoucherNum;

                orderCmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                orderCmd.Parameters["@TaxYearId"].Value = ATaxYearId;

                orderCmd.Parameters.Add("@PartnerId", SqlDbType.Int);
                orderCmd.Parameters["@PartnerId"].Value = APartnerId;

                if (orderCmd.Connection.State == ConnectionState.Closed)
                {
                    _workNeedOpen = true;
                    orderCmd.Connection.Open();
                }

                using (SqlDataReader sdr = orderCmd.ExecuteReader())
                {
                    if (sdr.Read() && sdr.HasRows)
                    {
                        _voucher.id = (int)sdr["Id"];

                        _voucher.avatarId = (int)sdr["AvatarId"];

                        if (sdr["PartnerId"] is int)
                        {
                            _voucher.partnerId = (int)sdr["PartnerId"];
                        }

                        if (sdr["VoucherNum"] is string)
                        {
                            _voucher.voucherNum = (string)sdr["VoucherNum"];
                        }

                        if (sdr["CurrencyId"] is string)
                        {
                            _voucher.CurrencyId = (string)sdr["CurrencyId"];
                        }
                    }
                    else
                    {
                        _voucher = null;
                    }

                    sdr.Close();
                }

                if (_workNeedOpen && orderCmd.Connection.State == ConnectionState.Open)
                {
                    orderCmd.Connection.Close();
                }
            }

            return _voucher;
        }

        /// <summary>
        /// Result holder for the receivable and payable lookups. A partnerId of 0 means no partner,
        /// which is why callers test for a value above 0 before overriding the item's partner. The
        /// strings default to empty.
        /// </summary>
        private class voucher
        {
            public int id;

            public int avatarId;

            public int partnerId;

            public string voucherNum = string.Empty;

            public string CurrencyId = string.Empty;
        }
    }
}
