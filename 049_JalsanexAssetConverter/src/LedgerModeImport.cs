/*
 * Imports old CCW depreciation categories into the DRANENEX ledger-mode tables through a form
 * where the user picks a CCW company, asset database and tax year, plus six accounts. The CCW-side
 * table adapters all share one SqlConnection built in the Load handler from ccwCatalog. Choosing a
 * company refills the database and parameter lists, and choosing a tax year clears the six account
 * editors and scopes them to that year. OnPerformAction then reads the CCW depreciation table and,
 * inside one transaction on the base Connection, inserts a category row and an account-item row
 * for each name not already present. The clear button deletes the Avatar row of every stored
 * category in a separate transaction.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Firm;

namespace Jalsanex.AssetConverter
{
    public partial class LedgerModeImport : XActionBase
    {
        /// <summary>
        /// The Load handler copies both catalogs into the header labels, but only ccwCatalog feeds
        /// a connection string, so callers must set it before the form loads.
        /// </summary>
        public string dranenexCatalog { get; set; }
        public string ccwCatalog { get; set; }

        /// <summary>
        /// Created in the Load handler and then handed to every CCW-side table adapter, so the
        /// company, database, parameter, card and depreciation queries all use the same catalog.
        /// </summary>
        private SqlConnection ccwConnection;

        private AssetImportDataSet assetImportDataSet = new AssetImportDataSet();

        private AssetImportCCWDataSet assetImportCCWDataSet = new AssetImportCCWDataSet();

        /// <summary>
        /// Given the shared CCW connection in Load, and filled from the two combo-box handlers with
        /// the selected database and company.
        /// </summary>
        private AssetImportFormCCWDataSetTableAdapters.ESZKOZ_ESZKKARTON_RECTableAdapter eSZKOZ_ESZKKARTON_RECTableAdapter 
            = new AssetImportFormCCWDataSetTableAdapters.ESZKOZ_ESZKKARTON_RECTableAdapter();

        private AssetImportCCWDataSetTableAdapters.ESZKOZ_AMORTTABLA_RECTableAdapter eSZKOZ_AMORTTABLA_RECTableAdapter
            = new AssetImportCCWDataSetTableAdapters.ESZKOZ_AMORTTABLA_RECTableAdapter();

        /// <summary>
        /// These three DRANENEX adapters get the base Connection and the open transaction at the
        /// start of OnPerformAction, so every write in one import commits or rolls back together.
        /// </summary>
        private AssetImportDataSetTableAdapters.LedgerModeDRANENEXTableAdapter ledgerModeDRANENEXTableAdapter 
            = new AssetImportDataSetTableAdapters.LedgerModeDRANENEXTableAdapter();

        private AssetImportDataSetTableAdapters.LedgerModeItemDRANENEXTableAdapter ledgerModeItemDRANENEXTableAdapter
            = new AssetImportDataSetTableAdapters.LedgerModeItemDRANENEXTableAdapter();

        private AssetImportDataSetTableAdapters.CheckLedgerModeTableAdapter checkLedgerModeTableAdapter 
            = new AssetImportDataSetTableAdapters.CheckLedgerModeTableAdapter();

        /// <summary>
        /// Set only when a tax year is committed, and read by AddTaxyearToAccount to scope all six
        /// account editors.
        /// </summary>
        private int taxYearId;

        public LedgerModeImport()
        {
            InitializeComponent();
            SetConnection();
            // Runs after InitializeComponent, so any catalog the caller wants must be assigned
            // after construction and before the Load event.
            ccwCatalog = string.Empty;
        }

        private void LedgerModeImportForm_Load(object sender, EventArgs e)
        {
            // The tax-year list comes from the form's own dataset, not from the CCW connection
            // built below.
            taxYearTableAdapter.Fill(assetImportFormDataSet.TaxYear);

            // The user, timeout and pool arguments are fixed here, and only the catalog comes from
            // ccwCatalog.
            this.ccwConnection = new SqlConnection(ConnectionManager.BuildConnectionString
                (false, SqlManager.ServerName, ccwCatalog,
                30, ConnectionManager.AuthenticationMode.SpecifiedUser, "ccnuser", "<password>", false, 3, 8));

            tordeZo_CEG_RECTableAdapter.Connection = ccwConnection;
            tordeZo_CEG_RECTableAdapter.Fill(assetImportFormCCWDataSet.TORDEZO_CEG_REC);

            eSZKOZ_DB_TABLAEXPORT_RECTableAdapter.Connection = ccwConnection;
            eSZKOZ_AMORTTABLA_RECTableAdapter.Connection = ccwConnection;
            eSZKOZ_ESZKKARTON_RECTableAdapter.Connection = ccwConnection;
            
            pARAMETER_DB_TABLAEXPORT_RECTableAdapter.Connection = ccwConnection;

            // Database and parameter lists are filled only when a company row is current after the
            // fill, with its CEGKOD as the key; on an empty company table both lists stay empty.
            if (ccwCegNevComboBox.SelectedValue is int)
            {
                eSZKOZ_DB_TABLAEXPORT_RECTableAdapter.Fill(assetImportFormCCWDataSet.ESZKOZ_DB_TABLAEXPORT_REC, (int)ccwCegNevComboBox.SelectedValue);
                pARAMETER_DB_TABLAEXPORT_RECTableAdapter.Fill(assetImportFormCCWDataSet.PARAMETER_DB_TABLAEXPORT_REC, (int)ccwCegNevComboBox.SelectedValue);
            }

            ccwLabel.Text = ccwCatalog;
            dranenexLabel.Text = dranenexCatalog;

            // Leaves no tax year chosen, so the user must commit one, which clears and scopes the
            // account editors before they are used.
            taxYearComboBox.SelectedIndex = -1;
        }

        protected override void OnPerformAction()
        {
            // All nine starred inputs must be set: three combo boxes holding int keys and six
            // account editors with a non-null value. Otherwise it warns and stops before anything
            // is read or written.
            if (taxYearComboBox.SelectedValue is int == false ||
               ccwCegNevComboBox.SelectedValue is int == false ||
               ccwDataBaseComboBox.SelectedValue is int == false ||
               InvestEdit.DataField.IsNull ||
               ActivatingEdit.DataField.IsNull ||
               AmortCostEdit.DataField.IsNull ||
               AmortcontraEdit.DataField.IsNull ||
               SellingEdit.DataField.IsNull ||
               ExtraAmortEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, "*-gal megjelölt adatok megadása kötelező.");
                return;
            }

            // The confirmation defaults to its second button, so pressing Enter answers No and
            // nothing runs.
            if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                DialogResult.No)
            {
                return;
            }

            // Only the tax year's StartDate is used below, as the start date of every new
            // category.
            TaxYear taxYear = new TaxYear();
            taxYear.Load((int)taxYearComboBox.SelectedValue);

            // Read through the CCW connection before the DRANENEX transaction opens, for the
            // chosen company and asset database.
            eSZKOZ_AMORTTABLA_RECTableAdapter.Fill(assetImportCCWDataSet.ESZKOZ_AMORTTABLA_REC, (int)ccwCegNevComboBox.SelectedValue, (int)ccwDataBaseComboBox.SelectedValue);

            SqlConnection myConnection = Connection;
            myConnection.Open();
            // Inserts from every source row share this transaction, so a failure on any row undoes
            // all rows written earlier in the same run.
            SqlTransaction myTransaction = myConnection.BeginTransaction();

            var waitBox = new WaitBox();
            waitBox.Line = "Hosszantartó művelet";
            waitBox.Start("Hosszantartó művelet");

            // Counts every source row, including those skipped as already present, so the progress
            // numbers match positions in the CCW table.
            int i = 0;

            try
            {
                ledgerModeDRANENEXTableAdapter.Connection = myConnection;
                ledgerModeDRANENEXTableAdapter.Transaction = myTransaction;

                ledgerModeItemDRANENEXTableAdapter.Connection = myConnection;
                ledgerModeItemDRANENEXTableAdapter.Transaction = myTransaction;

                checkLedgerModeTableAdapter.Connection = myConnection;
                checkLedgerModeTableAdapter.Transaction = myTransaction;

                foreach (var row in assetImportCCWDataSet.ESZKOZ_AMORTTABLA_REC)
                {
                    i += 1;
                    
                    // Looks up the name in DRANENEX; only a name with no match gets a new
                    // category, so running the import twice adds no duplicates by name.
                    checkLedgerModeTableAdapter.Fill(assetImportDataSet.CheckLedgerMode, row.NEV);

                    if (assetImportDataSet.CheckLedgerMode.Rows.Count <= 0)
                    {
                        var row1 = assetImportDataSet.LedgerModeDRANENEX.NewLedgerModeDRANENEXRow();
                        row1.Name = row.NEV;
                        // All three keys start at zero, so a null ADOKULCS or SZAMVKULCS leaves
                        // its key at 0 rather than failing the insert.
                        row1.KeyByLaw = decimal.Zero;
                        row1.KeyByAccount = decimal.Zero;
                        row1.KeyByUser = decimal.Zero;

                        if (row.IsADOKULCSNull() == false)
                        {
                            row1.KeyByLaw = (decimal)row.ADOKULCS;
                        }
                        row1.PromptAmort = false;
                        row1.HalfpartAmort = false;
                        row1.StartDate = taxYear.StartDate;

                        // The accounting key also sets the flags: SZAMVKULCS 100 gives PromptAmort
                        // true, 50 gives HalfpartAmort true, and any other value, such as 33,
                        // leaves both false.
                        if (row.IsSZAMVKULCSNull() == false)
                        {
                            row1.KeyByAccount = (decimal)row.SZAMVKULCS;

                            if ((decimal)row.SZAMVKULCS == 100)
                            {
                                row1.PromptAmort = true;
                            }

                            if ((decimal)row.SZAMVKULCS == 50)
                            {
                                row1.HalfpartAmort = true;
                            }
                        }
                        row1.IndividualMode = false;

                        assetImportDataSet.LedgerModeDRANENEX.Rows.Add(row1);
                        // The category is written before its item row is built, because the item
                        // reads row1.Id as its LedgerModeId.
                        ledgerModeDRANENEXTableAdapter.Update(assetImportDataSet.LedgerModeDRANENEX);

                        var row2 = assetImportDataSet.LedgerModeItemDRANENEX.NewLedgerModeItemDRANENEXRow();
                        row2.LedgerModeId = row1.Id;
                        // Every new category gets one item row for the chosen tax year, holding
                        // the same six account ids.
                        row2.TaxYearId = (int) taxYearComboBox.SelectedValue;
                        row2.InvestAccountId = InvestEdit.AccountId;
                        row2.ActivatingAccountId = ActivatingEdit.AccountId;
                        row2.AmortCostId = AmortCostEdit.AccountId;
                        row2.AmortContraAccountId = AmortcontraEdit.AccountId;
                        row2.SellingAccountId = SellingEdit.AccountId;
                        row2.ExtraAccountId = ExtraAmortEdit.AccountId;

                        assetImportDataSet.LedgerModeItemDRANENEX.Rows.Add(row2);
                        ledgerModeItemDRANENEXTableAdapter.Update(assetImportDataSet.LedgerModeItemDRANENEX);


                        // Pads the name for the progress line to 30 characters: a 12-character
                        // name gets 18 spaces appended. A name longer than 30 is shortened with
                        // Substring instead.
                        string sor = row.NEV;

                        if (sor.Length > 30)
                        {
                            sor = sor.Substring(0, 29);
                        }
                        else
                        {
                            for (int x = sor.Length; x < 30; x++)
                            {
                                sor = sor + " ";
                            }
                        }
                        waitBox.Line = "[" + i.ToString() + "]" + sor;
                      }
                   


                }
                // Reached only when every row succeeded; any exception goes to the catch, which
                // rolls back all inserts of this run.
                myTransaction.Commit();
                waitBox.Stop();

                CMessageBox.Success();
            }
            catch (Exception ex)
            {
                myTransaction.Rollback();
                waitBox.Stop();
                CMessageBox.Error(this, "Hiba a műveletben", ex.Message);
            }
            finally
            {
                // Closes the connection opened above on both success and failure.
                myConnection.Close();
            }
        }

        private void ccwCegNevComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // The combo box holds CEGKOD as its value, so the database and parameter lists are
                // refilled only once a company is really chosen.
                if (ccwCegNevComboBox.SelectedValue is int)
                {
                    int _ceg = (int)ccwCegNevComboBox.SelectedValue;
                    eSZKOZ_DB_TABLAEXPORT_RECTableAdapter.Fill(assetImportFormCCWDataSet.ESZKOZ_DB_TABLAEXPORT_REC, _ceg);
                    pARAMETER_DB_TABLAEXPORT_RECTableAdapter.Fill(assetImportFormCCWDataSet.PARAMETER_DB_TABLAEXPORT_REC, (int)ccwCegNevComboBox.SelectedValue);

                    // Asset cards need both keys, so they are refilled here only when a database
                    // is already chosen too.
                    if (ccwDataBaseComboBox.SelectedValue is int)
                    {
                        eSZKOZ_ESZKKARTON_RECTableAdapter.Fill(assetImportFormCCWDataSet.ESZKOZ_ESZKKARTON_REC, (int)ccwDataBaseComboBox.SelectedValue, (int)ccwCegNevComboBox.SelectedValue);
                    }
                }
            }
            catch (Exception ex)
            {
                // Fill errors, such as a failed CCW connection, are shown as warnings instead of
                // escaping the event handler.
                CMessageBox.Warning(this, ex.Message);
            }
        }

        private void ccwDataBaseComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Without both keys, the card table keeps whatever it held before, and the loop below
            // rebuilds the list from that.
            if (ccwCegNevComboBox.SelectedValue is int && ccwDataBaseComboBox.SelectedValue is int)
            {
                eSZKOZ_ESZKKARTON_RECTableAdapter.Fill(assetImportFormCCWDataSet.ESZKOZ_ESZKKARTON_REC, (int)ccwDataBaseComboBox.SelectedValue, (int)ccwCegNevComboBox.SelectedValue);
            }

            // Cleared first so that each database change replaces the list rather than adding to
            // it.
            assetImportDataSet.LedgerMode.Clear();

            foreach (var row in assetImportFormCCWDataSet.ESZKOZ_ESZKKARTON_REC)
            {
                var tt = assetImportDataSet.LedgerMode.NewLedgerModeRow();
                tt.CCWId = row.TABLAKOD;
                tt.CCWName = row.NEV;
                // Each card starts unmatched, with DRANENEXId 0 and not selected.
                tt.DRANENEXId = 0;
                tt.IsWant = false;
                assetImportDataSet.LedgerMode.Rows.Add(tt);
            }
        }

        private void taxYearComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A committed tax year first blanks all six accounts, then scopes the editors to the
            // new year, so no account from another year stays selected.
            if (taxYearComboBox.SelectedValue is int)
            {
                taxYearId = (int)taxYearComboBox.SelectedValue;
                TakeoffTaxyearToAccount();
                AddTaxyearToAccount();

                InvestEdit.Enabled = true;
                ActivatingEdit.Enabled = true;
                AmortCostEdit.Enabled = true;
                AmortcontraEdit.Enabled = true;
                SellingEdit.Enabled = true;
                ExtraAmortEdit.Enabled = true;
                return;
            }

            // Without a valid tax year the account editors are disabled, so no account can be
            // chosen without a year.
            InvestEdit.Enabled = false;
            ActivatingEdit.Enabled = false;
            AmortCostEdit.Enabled = false;
            AmortcontraEdit.Enabled = false;
            SellingEdit.Enabled = false;
            ExtraAmortEdit.Enabled = false;
        }

        /// <summary>
        /// Setting DBNull makes DataField.IsNull true for each editor, so OnPerformAction rejects
        /// the form until new accounts are entered.
        /// </summary>
        private void TakeoffTaxyearToAccount()
        {
            this.InvestEdit.Value = DBNull.Value;
            this.ActivatingEdit.Value = DBNull.Value;
            this.AmortCostEdit.Value = DBNull.Value;
            this.AmortcontraEdit.Value = DBNull.Value;
            this.SellingEdit.Value = DBNull.Value;
            this.ExtraAmortEdit.Value = DBNull.Value;
        }

        private void AddTaxyearToAccount()
        {
            this.InvestEdit.TaxYearId = taxYearId;
            this.ActivatingEdit.TaxYearId = taxYearId;
            this.AmortCostEdit.TaxYearId = taxYearId;
            this.AmortcontraEdit.TaxYearId = taxYearId;
            this.SellingEdit.TaxYearId = taxYearId;
            this.ExtraAmortEdit.TaxYearId = taxYearId;

        }

        /// <summary>
        /// Each DataChanged handler copies the editor's account name into the label beside it, over
        /// the text the designer binds to AccountName.
        /// </summary>
        private void InvestEdit_DataChanged(object sender, EventArgs e)
        {
            InvestAccountName.Text = InvestEdit.AccountName;
        }

        private void ActivatingEdit_DataChanged(object sender, EventArgs e)
        {
            ActivatingAccountName.Text = ActivatingEdit.AccountName;
        }

        private void AmortCostEdit_DataChanged(object sender, EventArgs e)
        {
            AmortCostAccountName.Text = AmortCostEdit.AccountName;
        }

        private void AmortcontraEdit_DataChanged(object sender, EventArgs e)
        {
            AmortContraAccountName.Text = AmortcontraEdit.AccountName;
        }

        private void SellingEdit_DataChanged(object sender, EventArgs e)
        {
            SellintAccountName.Text = SellingEdit.AccountName;
        }

        private void ExtraAmortEdit_DataChanged(object sender, EventArgs e)
        {
            ExtraAmortAccountName.Text = ExtraAmortEdit.AccountName;
        }

        /// <summary>
        /// This deletes the Avatar row of every category in LedgerModeDRANENEX. If there are no
        /// categories, it returns before asking anything.
        /// </summary>
        private void clearBtn_Click(object sender, EventArgs e)
        {
            // Only the in-memory item rows are cleared here; the database rows are not touched by
            // this line.
            assetImportDataSet.LedgerModeItemDRANENEX.Rows.Clear();

            // The adapter clears the table before filling, so the loop below sees just the
            // categories now stored in DRANENEX.
            ledgerModeDRANENEXTableAdapter.Fill(this.assetImportDataSet.LedgerModeDRANENEX);

            if (assetImportDataSet.LedgerModeDRANENEX.Rows.Count == 0)
            {
                return;
            }

            if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                DialogResult.No)
            {
                return;
            }

            // Set true only when this method opened the connection itself, so the finally block
            // closes only a connection it opened.
            bool connectionExisted = false;

            if (Connection.State == System.Data.ConnectionState.Closed)
            {
                Connection.Open();
                connectionExisted = true;
            }

            SqlTransaction myTransaction = Connection.BeginTransaction();

            WaitBox waitBox = new WaitBox();
            waitBox.Line = "Hosszantartó művelet";
            waitBox.Start("Hosszantartó művelet");

            try
            {
                // Deletes run one by one in a single transaction: if the third delete fails, the
                // first two are undone as well.
                foreach (AssetImportDataSet.LedgerModeDRANENEXRow row in assetImportDataSet.LedgerModeDRANENEX.Rows)
                {
                    waitBox.Line = row.Name;

                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            command.Connection = (SqlConnection)Connection;
                            command.Transaction = myTransaction;

                            command.Parameters.Clear();
                            command.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";

                            // Each category supplies its own AvatarId; the category rows
                            // themselves are not deleted by this loop.
                            command.Parameters.Add(new SqlParameter("@AvatarId", row.AvatarId));
                            command.ExecuteNonQuery();
                        }

                    }
                    catch (Exception x)
                    {
                        // Rolls back before rethrowing, so the outer catch only reports the error
                        // and returns without committing.
                        myTransaction.Rollback();
                        throw x;
                    }

                }
                myTransaction.Commit();
            }
            catch (Exception ex)
            {
                waitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                return;
            }
            finally
            {

                waitBox.Stop();
                // The WaitBox is stopped here on every path, including after the catch has
                // returned.
                if (connectionExisted)
                {
                    Connection.Close();
                }
            }
        }
    }
}
