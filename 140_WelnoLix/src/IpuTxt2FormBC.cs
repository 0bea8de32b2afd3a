/*
 * Imports vouchers from a text file into cash or bank finance records. The user picks a tax year,
 * a finance file, a client number, an optional gather number and a .txt path. fileReadButton_Click
 * parses the file into mImportFile, and ShowVoucherPreview matches account, partner and collector
 * codes to ids from dataset tables, fills the VoucherPreview grid and lists the tax types and
 * rates that the user must pair in the two tax grids. OnValidate checks those pairings and then
 * writes every import row inside one SQL transaction, through ProcessCash or ProcessBank as
 * FileTypeFilter selects. The ids found during the preview are stored on the mImportFile rows
 * themselves, so the save depends on the preview having run first.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using System.Data;
using System.Globalization;
using System.Linq;

namespace WelnoLix
{
    public partial class IpuTxt2FormBC : XInputBase
    {

      /// <summary>
      /// Selected tax year id. The caller sets it before load so SafeLoad can preselect the year,
      /// and Refill updates it from the combo box. 0 means no year was given. It also filters the
      /// FinanceFile and TaxType fills.
      /// </summary>
      public int TaxYearFilter { get; set; }
        /// <summary>
        /// File kind: 1 for bank, 2 for cash, 0 when neither radio is checked. When set before load
        /// it fixes the radio in SafeLoad. OnValidate switches on it to pick ProcessBank or
        /// ProcessCash.
        /// </summary>
        public int FileTypeFilter { get; set; }

        private DateTime? OpeningDate { get; set; }

        /// <summary>
        /// Progress box shared by the read and the save. Each of them creates a new instance, and
        /// ShowVoucherPreview updates its line only when one exists.
        /// </summary>
        private WaitBox waitBox;
        /// <summary>
        /// Parsed import file, null until a successful read. Its rows and items hold the account,
        /// partner and collector ids found in ShowVoucherPreview, and ProcessCash and ProcessBank
        /// read those ids back during the save.
        /// </summary>
        private IpuTxt2Import mImportFile = null;

        public IpuTxt2FormBC()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Lets the user pick a .txt file. The path goes into fileTextEdit only when the user
        /// clicks OK, so cancelling keeps the earlier path. The dialog is disposed when the using
        /// block ends.
        /// </summary>
        private void openFileButton_Click(object sender, EventArgs e) {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                
                openFileDialog.Filter = String.Format("{0}|*.txt",LocalText.IpuTxtFilesFilterName);
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileTextEdit.Value = openFileDialog.FileName;
                }
            }
        }

        /// <summary>
        /// Reloads the finance file list for the current tax year, file type and user id. When the
        /// tax year combo holds no int, the previous TaxYearFilter is kept, so the list is still
        /// filtered by the last year chosen. fileReadButton_Click repeats the same rule for
        /// FileTypeFilter.
        /// </summary>
        private void Refill()
        {
            if (taxYearIdComboBox.SelectedValue is int)
            {
                TaxYearFilter = (int)taxYearIdComboBox.SelectedValue;
            }
            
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
        /// Fills the lookup tables and restores the filters the caller set. The tax year is
        /// selected before a radio is checked because setting Checked raises Radio_CheckedChanged,
        /// and its Refill reads the tax year combo. With FileTypeFilter 0 no radio is set, so the
        /// finance file list is not filled here. Both radios are then disabled, so the file type
        /// cannot change after the form opens.
        /// </summary>
        protected override void SafeLoad()
        {
            // These tables feed the combo boxes and the tax grid column. The finance file list is
            // loaded later by Refill.
            taxYearTableAdapter.Fill(iputxtFormBCDataSet.TaxYear);
            gatherNoTableAdapter.Fill(iputxtFormBCDataSet.GatherNo);
            clientNoTableAdapter.Fill(iputxtFormBCDataSet.ClientNo);
            taxTableAdapter.Fill(iputxtFormBCDataSet.Tax);

            if (this.TaxYearFilter != 0)
                taxYearIdComboBox.SelectedValue = this.TaxYearFilter;

            // Bank files also hide the importability column of the preview grid.
            if (this.FileTypeFilter.Equals(1) )
            {
                bankRadio.Checked = true;
                isImportableColumn.Visible = false;
            }
            else if (this.FileTypeFilter.Equals(2))
                cashRadio.Checked = true;

            bankRadio.Enabled = false;
            cashRadio.Enabled = false;

            // Preselects the first client number row flagged IsDefault. When no row is flagged,
            // the combo keeps the selection its binding gives it. The gather number is handled the
            // same way below.
            IputxtFormBCDataSet.ClientNoRow clientNoDefault = iputxtFormBCDataSet.ClientNo.FirstOrDefault(x=> x.IsDefault);
            if(clientNoDefault != null){
              clientNoComboBox.SelectedValue = clientNoDefault.Id; 
              clientNoDefault = null;
            }
            IputxtFormBCDataSet.GatherNoRow gatherNoDefault = iputxtFormBCDataSet.GatherNo.FirstOrDefault(x => x.IsDefault);
            if (gatherNoDefault != null) { gatherNoComboBox.SelectedValue = gatherNoDefault.Id; gatherNoDefault = null; }
        }

        /// <summary>
        /// Only a tax year change committed by the user reaches this handler, not the programmatic
        /// selection made in SafeLoad.
        /// </summary>
        private void taxYearIdComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Switching between the radios raises this handler for both the unchecked and the checked
        /// radio, so Refill can run twice. Either way the file list ends up matching the checked
        /// radio.
        /// </summary>
        private void Radio_CheckedChanged(object sender, EventArgs e)
        {
            Refill();
        }
  
      


        /// <summary>
        /// Reads the chosen file and builds the preview. First it checks the required inputs: a tax
        /// year, finance file and client number must be selected, one radio must be checked and the
        /// path must exist. The gather number is optional. On success the filter panel is disabled.
        /// That locks the selections the save later reads back from the combos, and it also tells
        /// OnValidate that a read has taken place.
        /// </summary>
        private void fileReadButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Layout stays suspended while the file is read. The finally block resumes it.
                this.SuspendLayout();
                voucherGrid.SuspendLayout();

                waitBox = new WaitBox();
                waitBox.Line = "Importfájl beolvasás";
                waitBox.Start("Iputxt import", false);

                // Recomputes FileTypeFilter the same way Refill does, so it matches the radios at
                // the moment of the read.
                if (bankRadio.Checked || cashRadio.Checked)
                {
                    FileTypeFilter = bankRadio.Checked ? 1 : 2;
                } 
                else 
                {
                    FileTypeFilter = 0;
                }

                if (taxYearIdComboBox.SelectedValue is int && fileIdComboBox.SelectedValue is int && clientNoComboBox.SelectedValue is int
                    && (bankRadio.Checked || cashRadio.Checked) && File.Exists(fileTextEdit.Value.ToString()))
                {
                    filterPanel.Enabled = false;
                    // The second argument tells the parser whether this is a bank file.
                    mImportFile = new IpuTxt2Import(fileTextEdit.Value.ToString(), bankRadio.Checked ? true : false);
                    // Tax types are loaded for TaxYearFilter, the year last taken from the combo.
                    taxTypeTableAdapter.Fill(iputxtFormBCDataSet.TaxType, TaxYearFilter);
                    taxTypeGroupBox.Enabled = true;
                    taxGroupBox.Enabled = true;
                    itemGroupBox.Enabled = true;
                    // Runs inside the try, so the progress box shows record counts while the
                    // preview is built.
                    ShowVoucherPreview();
                }
                else
                {
                    // When a required field is missing, nothing is read and the panels keep their
                    // current state.
                    CMessageBox.Warning("A megjelölt mezők kitöltése kötelező!");
                }
            }
            finally
            {
                // Runs after success, after the warning and after an exception, so layout always
                // resumes and the progress box always closes.
                voucherGrid.ResumeLayout();
                this.ResumeLayout();
                waitBox.Stop();
            }
        }

        /// <summary>
        /// Rebuilds the preview from mImportFile. First it loads the Account, PartnerClientNo and
        /// CollectorGatherNo tables for the current selections, because the in-memory id lookups
        /// search those tables. Then it walks every import row: it matches codes to ids and stores
        /// them on the row and item objects, sums the amounts, registers each tax type and rate for
        /// pairing, and adds one VoucherPreview row.
        /// </summary>
        private void ShowVoucherPreview()
        {

            int TaxYearId = (int)taxYearIdComboBox.SelectedValue;
            int FileId = (int)fileIdComboBox.SelectedValue;
            int ClientNoId = (int)clientNoComboBox.SelectedValue;
            // Without a gather number, GatherNoId stays 0. The CollectorGatherNo fill still runs
            // with 0, and collector codes are not looked up below.
            int GatherNoId = 0;
            if (gatherNoComboBox.SelectedValue is int) GatherNoId = (int)gatherNoComboBox.SelectedValue;

            if (waitBox != null) waitBox.Line = "Segédtáblák feltöltése ...";

            accountTableAdapter.Fill(iputxtFormBCDataSet.Account, TaxYearId);

            partnerClientNoTableAdapter.Fill(iputxtFormBCDataSet.PartnerClientNo, ClientNoId);

            collectorGatherNoTableAdapter.Fill(iputxtFormBCDataSet.CollectorGatherNo, GatherNoId);

            iputxtFormBCDataSet.VoucherPreview.Clear();
            iputxtFormBCDataSet.TaxTypePairing.Clear();

            // The preview and type pairing tables are already cleared at this point, so an empty
            // file leaves an empty grid. OnValidate later rejects that.
            if (mImportFile == null || mImportFile.Rows.Count == 0)
                return;


            decimal totalAmount = 0;
            int i = 0;
            foreach (IpuTxt2Row row in mImportFile.Rows)
            {
                // totalAmount is reset for each import row, so each preview row shows only its own
                // items.
                totalAmount = 0;

                i++;
                
                if (waitBox != null) {
                    string p = string.Format("{0} / {1} rekord feldolgozása folyamatban",
                    i, mImportFile.Rows.Count);
                    waitBox.Line = p;
                }

                // A code that matches no Account row, or more than one, gives 0. An empty code
                // leaves the id untouched.
                if (!String.IsNullOrEmpty(row.AccountCode))
                    row.AccountId = GetAccountId(row.AccountCode);

                if (!String.IsNullOrEmpty(row.PartnerCode))
                    row.PartnerId = GetPartnerId(row.PartnerCode);

                // The preview row is built from the import row after its ids have been found.
                IputxtFormBCDataSet.VoucherPreviewRow _vouherPriviewRow = (IputxtFormBCDataSet.VoucherPreviewRow)iputxtFormBCDataSet.VoucherPreview.NewVoucherPreviewRow();
                _vouherPriviewRow.Id = row.Id;
                _vouherPriviewRow.VoucherNum = row.VoucherNum;
                _vouherPriviewRow.CompletionDate = row.CompletionDate;
                _vouherPriviewRow.DueDate = row.DueDate;
                _vouherPriviewRow.PartnerCode = row.PartnerCode;
                _vouherPriviewRow.PartnerId = row.PartnerId;
                _vouherPriviewRow.AccountCode = row.AccountCode;
                _vouherPriviewRow.AccountId = row.AccountId;
                _vouherPriviewRow.ItemCount = row.Items.Count;
                // SideInt keeps the raw side value. Side shows + for 1 and - for any other value.
                _vouherPriviewRow.SideInt = row.Side;
                _vouherPriviewRow.Side = row.Side == 1 ? "+" : "-";
                

                foreach (IpuTxt2ItemRow item in row.Items)
                {
                    // Each item adds net plus tax. Example: items of 100 + 27 and 50 + 13.5 give
                    // 190.5 before rounding.
                    totalAmount += item.Amount + item.Tax;

                    // Van-e itt egy ÁFA típus (fokozat)
                    if (item.TaxTypeId > 0)
                    {
                        AddCCWTaxTypeId(item.TaxTypeId);
                    }

                    // Every item's rate is registered, including items without a tax type, so each
                    // distinct rate appears in taxGrid for pairing.
                    AddCCWTaxRate(item.TaxRate);

                    if (!String.IsNullOrEmpty(item.AccountCode))
                        item.AccountId = GetAccountId(item.AccountCode);

                    if (!String.IsNullOrEmpty(item.SecondaryAccountCode))
                        item.SecondaryAccountId = GetAccountId(item.SecondaryAccountCode);

                    if (!String.IsNullOrEmpty(item.TaxAccountCode))
                        item.TaxAccountId = GetAccountId(item.TaxAccountCode);

                    // Collector codes are looked up only when a gather number was picked, because
                    // CollectorGatherNo was filled for that id.
                    if (!String.IsNullOrEmpty(item.CollectorCode) && GatherNoId > 0)
                        item.CollectorId = GetCollectorId(item.CollectorCode);

                }

                // The total is rounded to two decimals and stored on the import row. The save code
                // reads it from there.
                row.TotalAmount = Math.Round(totalAmount, 2);
                // The preview amount is the total times the side, so 190.5 with side 1 stays
                // 190.5. Next, IsImportable is set: 1 when partner, account and items are all
                // present; 2 when partner and items are present but the row's account is 0; 0 in
                // every other case, such as a row whose partner was not found.
                _vouherPriviewRow.Amount = row.TotalAmount * row.Side;

                // Forgalmi bizonylat?
                if (row.PartnerId > 0 && row.AccountId > 0 && row.Items.Count > 0)
                    _vouherPriviewRow.IsImportable = 1;
                // Nem kapcsolt főkönyvi szám állt a bizonylatnál, de felvisszük
                // gyűjtőkódból
                else if (row.PartnerId > 0 && row.AccountId == 0 && row.Items.Count > 0)
                    _vouherPriviewRow.IsImportable = 2;
                else
                    _vouherPriviewRow.IsImportable = 0;
                
                iputxtFormBCDataSet.VoucherPreview.Rows.Add(_vouherPriviewRow);
            }

        }

        /// <summary>
        /// Database version of the partner lookup, run on the caller's connection and transaction.
        /// It returns the PartnerId of the first PartnerClientNo row with this client number and
        /// code. It returns 0 when no row exists or the value is not an int, for example NULL.
        /// </summary>
        public int GetPartnerId(string APartnerCode, int AClientNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool openBefore = false;
            int ReturnValue = 0;
            
            string s = "SELECT TOP 1 PartnerId " +
                       "FROM PartnerClientNo " +
                       "WHERE ClientNoId = @ClientNoId AND Value = @PartnerCode";
                     
            using (SqlCommand workCommand = new SqlCommand())
            {
                
                workCommand.CommandText = s;
                workCommand.Connection = workConnection;
                workCommand.Transaction = workTransaction;

                workCommand.Parameters.Add("@PartnerCode", System.Data.SqlDbType.NVarChar, 128);
                workCommand.Parameters["@PartnerCode"].Value = APartnerCode;

                workCommand.Parameters.Add("@ClientNoId", System.Data.SqlDbType.Int);
                workCommand.Parameters["@ClientNoId"].Value = AClientNoId;

                // The connection is opened only if it is closed, and closed again only in that
                // case. A caller's open connection and its transaction therefore stay usable after
                // the call.
                if (workCommand.Connection.State == ConnectionState.Closed)
                {
                    openBefore = true;
                    workCommand.Connection.Open();
                }

                // ExecuteScalar returns the first column of the first row, or null when there is
                // no row. Both null and DBNull fail the int test below and leave 0.
                object query = workCommand.ExecuteScalar();
                if (openBefore)
                {
                    workCommand.Connection.Close();
                }

                if (query is Int32)
                {
                    ReturnValue = (int)query;
                }

            }
            return ReturnValue;
        
        }


        /// <summary>
        /// In-memory partner lookup over PartnerClientNo, as filled for the selected client number.
        /// Quotes in the code are doubled so the filter expression stays valid, and a null code
        /// becomes an empty string. Only an exact single match counts: no row and duplicate codes
        /// both give 0.
        /// </summary>
        public int GetPartnerId(string APartnerCode)
        {
             int ReturnValue = 0;
            
            string filter = String.Format("Value = '{0}'", (APartnerCode ?? String.Empty).Replace("'", "''"));

            DataRow[] CollectRows = this.iputxtFormBCDataSet.PartnerClientNo.Select(filter, null, DataViewRowState.CurrentRows);
            if (CollectRows.Length == 1)
                ReturnValue = ((IputxtFormBCDataSet.PartnerClientNoRow)CollectRows[0]).PartnerId;

            return ReturnValue;
        }

        /// <summary>
        /// Database version of the collector lookup for one gather number. It follows the same
        /// return and connection rules as the partner query above.
        /// </summary>
        public int GetCollectorId(string ACollectorCode, int AGatherNoId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool openBefore = false;
            int ReturnValue = 0;
            
            string s = "SELECT TOP 1 CollectorId " +
                       "FROM CollectorGatherNo " +
                       "WHERE GatherNoId = @GatherNoId AND Value = @CollectorCode";

            using (SqlCommand workCommand = new SqlCommand())
            {
                
                workCommand.CommandText = s;
                workCommand.Connection = workConnection;
                workCommand.Transaction = workTransaction;

                workCommand.Parameters.Add("@CollectorCode", System.Data.SqlDbType.NVarChar, 80);
                workCommand.Parameters["@CollectorCode"].Value = ACollectorCode;

                workCommand.Parameters.Add("@GatherNoId", System.Data.SqlDbType.Int);
                workCommand.Parameters["@GatherNoId"].Value = AGatherNoId;

                // Same open-and-restore connection rule as GetPartnerId.
                if (workCommand.Connection.State == ConnectionState.Closed)
                {
                    openBefore = true;
                    workCommand.Connection.Open();
                }

                object query = workCommand.ExecuteScalar();
                if (openBefore)
                {
                    workCommand.Connection.Close();
                }

                if (query is Int32)
                {
                    ReturnValue = (int)query;
                }

            }
            return ReturnValue;
        
        }

        /// <summary>
        /// In-memory collector lookup over CollectorGatherNo, as filled for the selected gather
        /// number. It returns 0 unless exactly one row matches the escaped code. ProcessCash and
        /// ProcessBank treat that 0 as an unknown collector code and throw.
        /// </summary>
        public int GetCollectorId(string ACollectorCode)
        {
             int ReturnValue = 0;
            
            string filter = String.Format("Value = '{0}'", (ACollectorCode ?? String.Empty).Replace("'", "''"));

            DataRow[] CollectorRows = iputxtFormBCDataSet.CollectorGatherNo.Select(filter, null, DataViewRowState.CurrentRows);
            if (CollectorRows.Length == 1)
                ReturnValue = ((IputxtFormBCDataSet.CollectorGatherNoRow)CollectorRows[0]).CollectorId;

            return ReturnValue;
        }
        
        /// <summary>
        /// Database version of the account lookup for one tax year. The query has no TOP, so when
        /// several rows match, ExecuteScalar takes the Id from the first row returned.
        /// </summary>
        public int GetAccountId(string AAccountCode, int ATaxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool openBefore = false;
            int ReturnValue = 0;
            
            string s = "SELECT Id " +
                       "FROM Account " +
                       "WHERE TaxYearId = @TaxYearId AND Code = @AccountCode";
                     
            using (SqlCommand workCommand = new SqlCommand())
            {
                
                workCommand.CommandText = s;
                workCommand.Connection = workConnection;
                workCommand.Transaction = workTransaction;

                workCommand.Parameters.Add("@AccountCode", System.Data.SqlDbType.NVarChar, 80);
                workCommand.Parameters["@AccountCode"].Value = AAccountCode;

                workCommand.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                workCommand.Parameters["@TaxYearId"].Value = ATaxYearId;

                // Same open-and-restore connection rule as the other database lookups.
                if (workCommand.Connection.State == ConnectionState.Closed)
                {
                    openBefore = true;
                    workCommand.Connection.Open();
                }

                object query = workCommand.ExecuteScalar();
                if (openBefore)
                {
                    workCommand.Connection.Close();
                }

                if (query is Int32)
                {
                    ReturnValue = (int)query;
                }

            }
            return ReturnValue;
        
        }

        /// <summary>
        /// In-memory account lookup against the Account table filled for the selected tax year. A
        /// code that appears twice gives 0, and the preview then treats it like an unknown account.
        /// </summary>
        public int GetAccountId(string AAccountCode)
        {
             int ReturnValue = 0;
            
            string filter = String.Format("Code = '{0}'", (AAccountCode ?? String.Empty).Replace("'", "''"));

            DataRow[] AccountRows = this.iputxtFormBCDataSet.Account.Select(filter, null, DataViewRowState.CurrentRows);
            if (AccountRows.Length == 1)
                ReturnValue = ((IputxtFormBCDataSet.AccountRow)AccountRows[0]).Id;

            return ReturnValue;
        }

        /// <summary>
        /// Maps an id from the file to the tax type chosen in taxTypeGrid. It returns 0 when there
        /// is no pairing row for the id, when there is more than one, or when IsccnIdNull reports
        /// true. The save then books the item without a tax type.
        /// </summary>
        public int GetTaxTypeId(int ccwId)
        {
            int ReturnValue = 0;
            
            string filter = String.Format("ccwId = {0}", ccwId);

            DataRow[] TaxTypePairingRows = this.iputxtFormBCDataSet.TaxTypePairing.Select(filter, null, DataViewRowState.CurrentRows);
            if (TaxTypePairingRows.Length == 1)
            {
                if( !((IputxtFormBCDataSet.TaxTypePairingRow)TaxTypePairingRows[0]).IsccnIdNull())
                    ReturnValue = ((IputxtFormBCDataSet.TaxTypePairingRow)TaxTypePairingRows[0]).dranenexId;
            }

            return ReturnValue;      
        }

        /// <summary>
        /// Rate version of GetTaxTypeId, over TaxPairing. The filter is formatted with the
        /// invariant culture so the decimal separator is always a point. For example, 27.5 becomes
        /// taxRate = 27.5, not 27,5 as a comma culture would produce, and the filter expression
        /// would not read 27,5 as intended.
        /// </summary>
        public int GetTaxId(decimal taxRate)
        {
            int ReturnValue = 0;
            
            string filter = String.Format(CultureInfo.InvariantCulture, "taxRate = {0}", taxRate);

            DataRow[] TaxPairingRows = this.iputxtFormBCDataSet.TaxPairing.Select(filter, null, DataViewRowState.CurrentRows);
            if (TaxPairingRows.Length == 1)
            {
                if( !((IputxtFormBCDataSet.TaxPairingRow)TaxPairingRows[0]).IsccnIdNull())
                    ReturnValue = ((IputxtFormBCDataSet.TaxPairingRow)TaxPairingRows[0]).dranenexId;
            }

            return ReturnValue;      
        }

        /// <summary>
        /// This adds one unpaired row per distinct id. Its dranenexId stays null until the user picks a
        /// tax type in taxTypeGrid.
        /// </summary>
        public void AddCCWTaxTypeId(int AId)
        {
            // Van-e a beolvasott nézetben kapcsolat a VUBI fokozat id és a taxtype között?
            string filter = String.Format("ccwid = {0}", AId);
            // Only current rows are searched. A later item with the same id finds the row added
            // earlier, so nothing is added again.
            DataRow[] TaxTypePairingRows = this.iputxtFormBCDataSet.TaxTypePairing.Select(filter, null, DataViewRowState.CurrentRows);
            // ha nem, felvisszük új sorként
            if (TaxTypePairingRows.Length == 0)
            {
                IputxtFormBCDataSet.TaxTypePairingRow _r = (IputxtFormBCDataSet.TaxTypePairingRow)
                this.iputxtFormBCDataSet.TaxTypePairing.NewTaxTypePairingRow();
                _r.ccwId = AId;
                this.iputxtFormBCDataSet.TaxTypePairing.Rows.Add(_r); 
            }
        }

        /// <summary>
        /// This adds one unpaired row per distinct rate. Its dranenexId stays null until the user picks
        /// a tax in taxGrid.
        /// </summary>
        public void AddCCWTaxRate(decimal ARate)
        {
            // Van-e a beolvasott nézetben  ÁFA kulcs?
            string filter = String.Format(CultureInfo.InvariantCulture, "taxRate = {0}", ARate);
            // Same rule for rates: each distinct rate gets one row, matched by exact decimal value
            // through the invariant-culture filter.
            DataRow[] TaxPairingRows = this.iputxtFormBCDataSet.TaxPairing.Select(filter, null, DataViewRowState.CurrentRows);
            // ha nem, felvisszük új sorként
            if (TaxPairingRows.Length == 0)
            {
                IputxtFormBCDataSet.TaxPairingRow _r = (IputxtFormBCDataSet.TaxPairingRow)
                this.iputxtFormBCDataSet.TaxPairing.NewTaxPairingRow();
                _r.taxRate = ARate;
                this.iputxtFormBCDataSet.TaxPairing.Rows.Add(_r); 
            }
        }

        /// <summary>
        /// Runs the checks in a fixed order and then saves. An enabled filter panel means no read
        /// has succeeded yet. After that, every pairing row must be filled and the preview must
        /// contain rows. A connection is opened only after all these checks pass, so a failed check
        /// writes nothing. All vouchers are written through one transaction, and an exception from
        /// any of them rolls back the work done through it and is rethrown as
        /// InvalidValueException.
        /// </summary>
        protected override void OnValidate()
        {
            if(filterPanel.Enabled)
                throw new InvalidValueException("Az importfájl beolvasása még nem történt meg");

            // Every tax type and tax rate that the preview found must be paired in the grids. A
            // single null dranenexId stops the save before any data is written.
            foreach (IputxtFormBCDataSet.TaxTypePairingRow _r in iputxtFormBCDataSet.TaxTypePairing.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (_r.IsccnIdNull())
                    throw new InvalidValueException("Az ÁFA típus összerendelés hibás, a feldolgozás nem folytatható");
            }

            foreach (IputxtFormBCDataSet.TaxPairingRow _r2 in iputxtFormBCDataSet.TaxPairing.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (_r2.IsccnIdNull())
                    throw new InvalidValueException("Az ÁFA kulcs összerendelés hibás, a feldolgozás nem folytatható");
            }

            // This counts preview rows of any importability, including rows marked 0.
            if(iputxtFormBCDataSet.VoucherPreview.Rows.Count == 0)
                throw new InvalidValueException("Az importfájl nem tartalmaz feldolgozható sorokat");

            // The transaction starts on this connection before the progress box starts, and the
            // try block covers the progress box as well.
            SqlConnection _sqlConnection = ConnectionManager.GetSqlConnection();
            _sqlConnection.Open();
            SqlTransaction _sqlTransaction = _sqlConnection.BeginTransaction();

            try
            {

                waitBox = new WaitBox();
                waitBox.Line = "Adatok mentése";
                waitBox.Start("Iputxt import",false);

                // FileTypeFilter still holds the value set at read time, because the radios are
                // disabled. Any value other than 1 or 2 commits without writing anything.
                switch (FileTypeFilter)
                {
                    case 1:
                        ProcessBank(_sqlConnection, _sqlTransaction);
                        break;
                    case 2:
                        ProcessCash(_sqlConnection, _sqlTransaction);
                        break;
                }
                // Commit is reached only if processing finished without an exception.
                _sqlTransaction.Commit();
            }
            catch (SqlException sqlException)
            {
                _sqlTransaction.Rollback();
                // A SQL error whose message contains uFinanceReceivablesVoucherNum gets its own
                // fixed message. Any other SQL error passes its message on.
                if (sqlException.Message.Contains("uFinanceReceivablesVoucherNum"))
                    throw new InvalidValueException("Bizonylatszám ütközés miatt az állomány nem importálható");
                else
                    throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + sqlException.Message);
                
            }
            catch(Exception ex) 
            {
                // Non-SQL errors, including the InvalidValueException thrown for an unknown
                // collector code, are rolled back and rethrown with their message.
                _sqlTransaction.Rollback();
                throw new InvalidValueException("A feldolgozás során hiba történt: " + Environment.NewLine + ex.Message);
            }
            finally
            {
                // The connection is closed and the progress box stopped on every path, including
                // after a rethrow.
                _sqlConnection.Close();
                waitBox.Stop();
            }
            
        }

        /// <summary>
        /// Writes one FinanceCash voucher per import row, in file order, on the shared connection
        /// and transaction. For each row it sets the header fields and the booking rate. It then
        /// adds one item row per file item, with type, tax, account, partner, collector and
        /// acquittance data taken from the ids found during the preview and from the pairing grids.
        /// Each voucher is saved, optionally finalized, and booked before the next row starts.
        /// </summary>
        private void ProcessCash(SqlConnection workConnection, SqlTransaction workTransaction)
        {


            int FileId = (int)fileIdComboBox.SelectedValue;
            int TaxYearId = (int)taxYearIdComboBox.SelectedValue;
            bool planFinalize = finalizeCheckBox.Checked;
            // noCollector is true when no gather number is selected. Collector rows are then
            // skipped entirely.
            bool noCollector = (gatherNoComboBox.SelectedValue is int) ? false : true;
            
            // The selected tax year row supplies the currency that each row's currency is compared
            // with, and the exchange type used for the rate lookup. taxYearBindingSource.Current
            // must point at that year.
            string partnerCurrencyId = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).TaxCurrencyId;
            int bookingExchangeType = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).BookingExchangeType;


            int i = 0;
            foreach (IpuTxt2Row row in mImportFile.Rows)
            {
                i++;
                string p = string.Format("{0} / {1} bizonylat mentése",
                i, mImportFile.Rows.Count);
                waitBox.Line = p;

                // The row's side is passed to the constructor, so each import row becomes its own
                // voucher with its own side.
                FinanceCash _financeCash = new FinanceCash(FileId, row.Side, false, workConnection, workTransaction);
                _financeCash.ParallelizeDraft = planFinalize;

                _financeCash.FinanceCashRow.VoucherNum = row.VoucherNum;
                _financeCash.FinanceCashRow.VoucherDate = row.CompletionDate;


                // A főkönyvi tétel leírása fejben
                _financeCash.FinanceCashRow.LedgerItemName = row.Name;

                // Aktuális árfolyam kiszámítása

                if (!row.CurrencyId.ToUpper().Equals(partnerCurrencyId.ToUpper()))
                {
                    // Currencies are compared without regard to case. When they differ, the rate
                    // for the current booking date and the tax year's exchange type is fetched and
                    // stored in TaxRate.
                    _financeCash.FinanceCashRow.TaxRate = RalbeRio.Data.ExchangeRate.Get(RalbeRio.Data.Globals.CurrentBookingDate.NativeValue, bookingExchangeType, row.CurrencyId, partnerCurrencyId, Connection, null);
                }
                else
                {
                    // When the currencies match, the rate is 1.
                    _financeCash.FinanceCashRow.TaxRate = decimal.One;
                }
                
                // Item ordinal numbers start at 1 in each voucher.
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
                    // The gross amount is net plus tax, as in the preview.
                    itemRow.Amount = item.Amount + item.Tax;

                    // ÁFA tétel felvitelének a környzete
                    int TaxTypeId = GetTaxTypeId(item.TaxTypeId);
                    // The tax id is looked up only for items whose tax type is paired. A paired
                    // type with an unpaired rate keeps the type but leaves TaxId unset.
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

                    itemRow.CurrentRate = row.Rate;

                    // Item type is 2 when a tax type is paired. Otherwise it is 3 or 4 when the
                    // item settles a voucher with a non-zero amount: 3 for side 1 and 4 for any
                    // other side. In all other cases it is 1. A taxed item never gets 3 or 4, so
                    // the acquittance lookup below finds nothing for it and adds no row.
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

                    // A non-blank collector code must match a collector. An unknown code throws,
                    // which aborts the whole import through the rollback in OnValidate. A matched
                    // collector takes 100 percent of the item's net amount.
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
                        voucher v = null;

                        // Any exception from the lookups is swallowed and leaves v null. An item
                        // whose settled voucher is not found is therefore saved without an
                        // acquittance.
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

                        

                        // A found voucher replaces the item's voucher number, and also its partner
                        // when the voucher has one.
                        if (v != null)
                        {
                            FinanceCashDataSet.FinanceAcquittanceRow acquittanceRow = _financeCash.FinanceCashDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();
                            // Bizonylatszám övezet, érdemes itt ezt belerakni ha más nem a 
                            // bizonylatba, akkor a lekapcsolt tételekjebe
                            itemRow.VoucherNum = v.voucherNum;

                            if (v.partnerId > 0)
                                itemRow.PartnerId = v.partnerId;

                            // Cash acquittances use Kind 1 and follow the finalize choice in
                            // IsPlan. The reference is this voucher's number, and the rate is the
                            // item's CurrentRate.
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

                // Save runs before FinalizeIt and BookVoucher. The progress line is updated for
                // each step.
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

        private void openingCheckBox_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes bank vouchers. Import rows are grouped by voucher number, and each group becomes
        /// one FinanceBank with one transaction row per import row and one item row per file item.
        /// A running balance, bankSumma, carries across groups, so each voucher opens with the
        /// previous voucher's closing balance. Each voucher is parallelized when its file requires
        /// it, then saved and booked before the next group.
        /// </summary>
        private void ProcessBank(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            decimal bankSumma;
            bankSumma = 0;
            int FileId = (int)fileIdComboBox.SelectedValue;
            // The next ordinal number is read once and then advanced per import row, not per
            // voucher. Example: with next number 5, a group of two rows sets 5 and then 6 on the
            // header, leaving 6, and the next group starts at 7.
            int OrdinalNumber = FinanceUtils.GetNextFinanceBankOrdinalNumber(FileId, Connection, null);
            int TaxYearId = (int)taxYearIdComboBox.SelectedValue;
            bool planFinalize = finalizeCheckBox.Checked;
            // As in ProcessCash, collectors are skipped when no gather number is selected.
            bool noCollector = (gatherNoComboBox.SelectedValue is int) ? false : true;
            string partnerCurrencyId = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).TaxCurrencyId;
            int bookingExchangeType = ((IputxtFormBCDataSet.TaxYearRow)((DataRowView)taxYearBindingSource.Current).Row).BookingExchangeType;

            // CSoport egy bizonyna: 
            IEnumerable<IGrouping<string, IpuTxt2Row>> query = from dr in mImportFile.Rows
                                                               group dr by dr.VoucherNum into drg
                                                               select drg;

            // When there are no rows, nothing is written.
            if (query.Any())
            {
                // Groups come in the order their voucher number first appears in the file. Rows
                // with the same number end up in one voucher even when they are far apart.
                foreach (IGrouping<string, IpuTxt2Row> vnGroup in query)
                {
                    bool firstRow = true;
                    FinanceBank _financeBank = new FinanceBank(FileId, false, workConnection, workTransaction);
                    int index = 0;
                    foreach (IpuTxt2Row row in vnGroup)
                    {
                        // Header fields are rewritten on every row of the group, so the ordinal
                        // number and LedgerItemName end with the last row's values. Voucher date,
                        // booking date, credit rate and opening balance come only from the first
                        // row.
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
                        // The transaction amount starts at 0 and grows by each item's gross amount
                        // below.
                        transactionRow.FinanceBankId = _financeBank.FinanceBankRow.Id;
                        transactionRow.Side = row.Side;
                        transactionRow.CompletionDate = row.CompletionDate;
                        transactionRow.FulfilmentDate = row.CompletionDate;
                        transactionRow.Amount = 0;
                        transactionRow.AverageRate = transactionRow.CurrentRate = row.Rate;
                        transactionRow.TaxRate = row.Rate;
                        transactionRow.TypeId = 1;

                        transactionRow.OrdinalNumber = index;
                        transactionRow.Number = row.Id.ToString();
                        transactionRow.PartnerId = row.PartnerId;
                        // A partner id of 0 is stored as NULL, not as 0.
                        if (transactionRow.PartnerId == 0)
                        {
                            transactionRow.SetPartnerIdNull();
                        }

                        
                        _financeBank.FinanceBankDataSet.FinanceBankTransaction.Rows.Add(transactionRow);

                        // Item ordinals restart at 1 for each transaction row.
                        int itemOrdNumber = 0;
                        foreach (IpuTxt2ItemRow item in row.Items)
                        {
                            FinanceBankDataSet.FinanceBankItemRow itemRow = _financeBank.FinanceBankDataSet.FinanceBankItem.NewFinanceBankItemRow();
                            // Bizonylathoz tartozó FK primary kulcs adatai
                            itemRow.FinanceBankTransactionId = transactionRow.Id;
                            itemRow.OrdinalNumber = ++itemOrdNumber;
                            itemRow.ValueDate = transactionRow.CompletionDate;
                            itemRow.Amount = item.Amount + item.Tax;
                            itemRow.NetAmount = item.Amount;
                            itemRow.Tax = item.Tax;
                            transactionRow.Amount += itemRow.Amount;
                            itemRow.PartnerAmount = itemRow.Amount;

                            // Side 1 adds to the running balance and any other side subtracts.
                            // Example: group A with side 1 items of 100 and 50 closes at 150;
                            // group B with a side 2 item of 30 opens at 150 and closes at 120.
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

                            // Tax type and rate are mapped through the pairing grids as in
                            // ProcessCash. The item type uses BankItemType with the same order of
                            // precedence.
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

                            if (!noCollector)
                            {
                                // Bank items use the import row's collector code, not the item's,
                                // so every item of a row gets the same collector. The collector
                                // covers 100 percent of the item's net amount, and an unknown code
                                // throws and rolls back the import.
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
                            if (!String.IsNullOrEmpty(item.AcquittedVoucherNum) && !item.AcquittedAmount.Equals(decimal.Zero))
                            {
                                voucher v = null;
                                // Lookup errors are swallowed as in ProcessCash. A missing voucher
                                // means no acquittance row is added.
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

                                // A found voucher sets the item's voucher number, partner currency
                                // and avatar id, and replaces the partner when the voucher has
                                // one.
                                if (v != null)
                                {
                                    FinanceBankDataSet.FinanceAcquittanceRow acquittanceRow = _financeBank.FinanceBankDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();

                                    itemRow.VoucherNum = v.voucherNum;
                                    itemRow.PartnerCurrencyId = v.CurrencyId;

                                    // Is itt azonos lesz a partner mint a gyűjtőnél, ez felülirja
                                    if (v.partnerId > 0)
                                        itemRow.PartnerId = v.partnerId;

                                    // Bank acquittances use Kind 2. The reference is the bank
                                    // voucher's number.
                                    acquittanceRow.Kind = 2;
                                    acquittanceRow.Amount = item.AcquittedAmount;
                                    acquittanceRow.DueDate = item.AcquittanceDate;
                                    acquittanceRow.IsGenerated = false;
                                    acquittanceRow.IsPlan = false; // Nem kell a véglegesítéskor megbolygatni
                                    // The rate is the transaction's current rate, which is the
                                    // import row's rate.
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

                            // Set after every item, so the header ends with the balance after the
                            // group's last item. A row without items leaves it unchanged.
                            _financeBank.FinanceBankRow.ClosingBalance = bankSumma;

                        }
                    }

                    // The bank file row decides whether parallel booking applies. The parallelizer
                    // runs on the same connection and transaction and is disposed before Save.
                    if (_financeBank.FinanceBankFileRow.ParallelBooking)
                    {
                        using (FinanceBankParallelizer _bankParallelizer = new FinanceBankParallelizer(_financeBank.FinanceBankDataSet, workConnection, workTransaction))
                        {
                            _bankParallelizer.Perform();
                        }
                    }

                    _financeBank.Save();
                    _financeBank.BookVoucher();
                }


            }

        }

        /// <summary>
        /// Result of GetReceivable and GetPayable. Its fields keep their defaults when the matching
        /// columns are NULL.
        /// </summary>
        private class voucher
        {
            public int id = 0;
            public int avatarId = 0;
            public int partnerId = 0;
            public string voucherNum = String.Empty;
            public string CurrencyId = String.Empty;
        }

        /// <summary>
        /// Finds a receivable by voucher number within the tax year's receivable files. When
        /// several rows match, only the first row read is used, and null is returned when none
        /// match. Id and AvatarId are cast directly; PartnerId, VoucherNum and CurrencyId are
        /// copied only when they are not NULL.
        /// </summary>
        private voucher GetReceivable(string AVoucherNum, int ATaxYearId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool openBefore = false;
            voucher v = new voucher();

            string s = "SELECT f.Id, f.VoucherNum, f.PartnerId, f.AvatarId, f.CurrencyId " +
                       "FROM FinanceReceivable f " +
                           "INNER JOIN FinanceReceivableFile ff ON f.FinanceReceivableFileId = ff.Id " +
                       "WHERE f.VoucherNum = @VoucherNum AND ff.TaxYearId = @TaxYearId";

            using (SqlCommand workCommand = new SqlCommand())
            {
                workCommand.CommandText = s;
                workCommand.Connection = workConnection;
                workCommand.Transaction = workTransaction;

                #region command parameter definitions
                workCommand.Parameters.Add("@VoucherNum", System.Data.SqlDbType.NVarChar, 50);
                workCommand.Parameters["@VoucherNum"].Value = AVoucherNum;

                workCommand.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                workCommand.Parameters["@TaxYearId"].Value = ATaxYearId;

                #endregion

                // Same open-and-restore connection rule as the id lookups.
                if (workCommand.Connection.State == ConnectionState.Closed)
                {
                    openBefore = true;
                    workCommand.Connection.Open();
                }

                using (SqlDataReader reader = workCommand.ExecuteReader())
                {
                    // Read returns false when there is no row, so that case reaches the null
                    // branch.
                    if (reader.Read() && reader.HasRows)
                    {
                        v.id = (int)reader["Id"];
                        v.avatarId = (int)reader["AvatarId"];
                        if (reader["PartnerId"] is int)
                            v.partnerId = (int)reader["PartnerId"];

                        if (reader["VoucherNum"] is string)
                            v.voucherNum = (string)reader["VoucherNum"];
                        if (reader["CurrencyId"] is string)
                            v.CurrencyId = (string)reader["CurrencyId"];
                    }
                    else
                    {
                        v = null;
                    }
                    reader.Close();
                }

                if (openBefore)
                {
                    workCommand.Connection.Close();
                }
            }
            return v;
        }

        /// <summary>
        /// Payable version of GetReceivable. A partner id of 0 makes the partner condition true for
        /// every row, so a payable with this number and tax year matches for any partner. Any other
        /// partner id must match exactly.
        /// </summary>
        private voucher GetPayable(string AVoucherNum, int ATaxYearId, int APartnerId, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool openBefore = false;
            voucher v = new voucher();

            string s = "SELECT f.Id, f.VoucherNum, f.PartnerId, f.AvatarId, f.CurrencyId " +
                       "FROM FinancePayable f " +
                           "INNER JOIN FinancePayableFile ff ON f.FinancePayableFileId = ff.Id " +
                       "WHERE f.VoucherNum = @VoucherNum AND ff.TaxYearId = @TaxYearId AND (@PartnerId = 0 OR @PartnerId = f.PartnerId)";

            using (SqlCommand workCommand = new SqlCommand())
            {
                workCommand.CommandText = s;
                workCommand.Connection = workConnection;
                workCommand.Transaction = workTransaction;

                #region command parameter definitions
                workCommand.Parameters.Add("@VoucherNum", System.Data.SqlDbType.NVarChar, 50);
                workCommand.Parameters["@VoucherNum"].Value = AVoucherNum;

                workCommand.Parameters.Add("@TaxYearId", System.Data.SqlDbType.Int);
                workCommand.Parameters["@TaxYearId"].Value = ATaxYearId;

                workCommand.Parameters.Add("@PartnerId", System.Data.SqlDbType.Int);
                workCommand.Parameters["@PartnerId"].Value = APartnerId;

                #endregion

                // Same open-and-restore connection rule as the id lookups.
                if (workCommand.Connection.State == ConnectionState.Closed)
                {
                    openBefore = true;
                    workCommand.Connection.Open();
                }

                using (SqlDataReader reader = workCommand.ExecuteReader())
                {
                    if (reader.Read() && reader.HasRows)
                    {

                        v.id = (int)reader["Id"];
                        v.avatarId = (int)reader["AvatarId"];
                        if (reader["PartnerId"] is int)
                            v.partnerId = (int)reader["PartnerId"];

                        if (reader["VoucherNum"] is string)
                            v.voucherNum = (string)reader["VoucherNum"];
                        if (reader["CurrencyId"] is string)
                            v.CurrencyId = (string)reader["CurrencyId"];
                    }
                    else
                    {
                        v = null;
                    }
                    reader.Close();
                }

                if (openBefore)
                {
                    workCommand.Connection.Close();
                }
            }

            return v;
            
        }
    }
}
