/*
 * Drives a WinForms converter screen that reads finance data from a CCW catalog and reference data
 * from a DRANENEX catalog on the same SQL server. On load it signs in to the server, with stored
 * settings or up to three login dialogs, and binds the two catalog combos. Each selection handler
 * fills the typed datasets one step at a time: CCW catalog, then firm, then file; DRANENEX
 * catalog, then tax year. Later steps depend on rows loaded by earlier ones, so the selection
 * order matters. The check boxes in the four list boxes write the NEEDED flag back onto finance
 * file rows, and the load and save buttons pass a chosen .fconfig path to LoadState and SaveState.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.UI.Mixed;
using RalbeRio.Firm.UI;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Link.UI.Collector;
using Jalsanex.Custom;
using Jalsanex.Db;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using WelnoLix.UI;
using WelnoLix;

namespace Jalsanex.FinanceConverter
{
    public partial class MainForm : XBaseForm
    {
        #region Controls

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel serverStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel catalogStatusLabel;
        private System.Windows.Forms.ToolStripSplitButton autoLoginSplitButton;
        private System.Windows.Forms.ToolStripStatusLabel autologinStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel userStatusLabel;
        private CButton convertButton;
        private CComboBox dranenexCatalogCombo;
        private CComboBox ccwCatalogCombo;
        private System.Windows.Forms.GroupBox CCWDataBaseGroupBox;
        private System.Windows.Forms.CheckBox appendMissingPartnerCheckBox;
        private System.Windows.Forms.CheckBox appendMissingCollectorCheckBox;
        private System.Windows.Forms.CheckBox appendMissingAccountCheckBox;
        private System.Windows.Forms.GroupBox DRANENEXDataBaseGroupBox;
        private System.Windows.Forms.CheckedListBox receivableListBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckedListBox bankListBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckedListBox payableListBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckedListBox cashListBox;
        private System.Windows.Forms.Label label6;
        private CComboBox fileCombo;
        private System.Windows.Forms.Label label5;
        private CComboBox firmCombo;
        private CComboBox taxyearCombo;
        private CLabel taxYearLabel;
        /// <summary>
        /// Holds the CCW-side tables; each selection handler below fills them through the matching
        /// table adapters.
        /// </summary>
        private CCWDataSet cCWDataSet;
        private System.Windows.Forms.BindingSource tordeZoCEGRECBindingSource;
        private CCWDataSetTableAdapters.TORDEZO_CEG_REC_TableAdapter tordeZo_CEG_REC_TableAdapter;
        private System.Windows.Forms.BindingSource dBTABLAEXPORTRECBindingSource;
        private CCWDataSetTableAdapters.DB_TABLAEXPORT_REC_TableAdapter dB_TABLAEXPORT_REC_TableAdapter;
        private System.Windows.Forms.BindingSource ccwReciveableFileBindingSource;
        private CCWDataSetTableAdapters.PENZUGY_BIZADATBAZIS_REC_TableAdapter pENZUGY_BIZADATBAZIS_REC_TableAdapter;
        private System.Windows.Forms.BindingSource ccwPayableFileBindingSource;
        private System.Windows.Forms.BindingSource ccwCashFileBindingSource;
        private System.Windows.Forms.BindingSource ccwBankFileBindingSource;
        /// <summary>
        /// Holds the DRANENEX-side tables (tax years, taxes, tax types, bank accounts, client and
        /// gather numbers, mixed files).
        /// </summary>
        private DRANENEXDataSet draneNexDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private DRANENEXDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private CLabel mixedFileLabel;
        private CComboBox gatherNoCombo;
        private CLabel gatherNoLabel;
        private CLabel clientNoLabel;
        private CComboBox clientNoCombo;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private DRANENEXDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private DRANENEXDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private CComboBox mixedFileCombo;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private DRANENEXDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private System.Windows.Forms.GroupBox taxTypeGroupBox;
        private CDataGrid taxTypeGrid;
        private DataGridToolStrip taxTypeToolStrip;
        private System.Windows.Forms.BindingSource pARAMAFATIPUSRECBindingSource;
        private CCWDataSetTableAdapters.PARAM_AFATIPUS_REC_TableAdapter pARAM_AFATIPUS_REC_TableAdapter;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private DRANENEXDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.BindingSource kAPCSADATBAZISRECBindingSource;
        private CCWDataSetTableAdapters.KAPCSADATBAZIS_REC_TableAdapter kAPCSADATBAZIS_REC_TableAdapter;
        private System.Windows.Forms.TabControl pairTabControl;
        private System.Windows.Forms.TabPage bankAccountTab;
        private System.Windows.Forms.TabPage vatTypeTab;
        private System.Windows.Forms.TabPage vatTab;
        private System.Windows.Forms.GroupBox vatGroupBox;
        private CDataGrid vatGrid;
        private DataGridToolStrip dataGridToolStrip1;
        private System.Windows.Forms.BindingSource aFATORZSRECBindingSource;
        private CCWDataSetTableAdapters.TORDEZO_AFATORZS_REC_TableAdapter aFATORZS_REC_TableAdapter;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private DRANENEXDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private CDataGrid bankAccountGrid;
        private System.Windows.Forms.BindingSource bankPairBindingSource;
        private DataGridToolStrip bankAccountToolStrip;
        private System.Windows.Forms.BindingSource bankAccountBindingSource;
        private DRANENEXDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private TextColumn AFAKULCSColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn dranenexVatColumn;
        private System.Windows.Forms.CheckBox openingCheckBox;
        private CLabel cLabel1;
        private DateEdit openingDateEdit;
        private RalbeRio.Firm.UI.AccountEdit openingAccountEdit;
        private CLabel accountIdCLabel;
        private System.Windows.Forms.TabPage miscTabPage;
        private System.Windows.Forms.DataGridViewTextBoxColumn aFATIPUSNEVDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn dranenexTaxTypeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nEVDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn dranenexBankAccountIdColumn;

        #endregion Controls

        /// <summary>
        /// Builds a two-line text from LastMethod and LastVoucher; both are empty strings until
        /// something assigns them.
        /// </summary>
        private string DebugJob
        {
            get
            {
                return String.Format("Metódus: {0}\n Bizonylat {1}\n", LastMethod, LastVoucher);
            }
        }

        #region CCW

        /// <summary>
        /// Returns the selected CCW catalog name as text, or an empty string when nothing is
        /// selected; the handlers use the empty string to mean "no catalog".
        /// </summary>
        private string CCWCatalog
        {
            get
            {
                if (ccwCatalogCombo.SelectedValue != null)
                {
                    return ccwCatalogCombo.SelectedValue.ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        #endregion CCW

        #region DRANENEX

        /// <summary>
        /// Id of the selected tax year, or 0 when none is selected; set only in
        /// taxyearCombo_SelectedValueChanged and read by TaxYear.
        /// </summary>
        private int mTaxYearId;
        private int mMixedFileId;

        /// <summary>
        /// Looks up the row for mTaxYearId in the filled TaxYear table, so it reflects only what
        /// the last TaxYear fill loaded.
        /// </summary>
        private DRANENEXDataSet.TaxYearRow TaxYear
        {
            get
            {
               return draneNexDataSet.TaxYear.FindById(mTaxYearId);
            }
        }

        /// <summary>
        /// Currency of the selected tax year; it starts as "HUF" and falls back to "HUF" whenever
        /// the tax year selection is cleared.
        /// </summary>
        private String mTaxYearCurrency = "HUF";

        /// <summary>
        /// DRANENEX adatbázis nevet adja vissza.
        /// </summary>
        private string DRANENEXCatalog
        {
            get
            {
                // Same contract as CCWCatalog: an empty string means no DRANENEX catalog is
                // selected.
                if (dranenexCatalogCombo.SelectedValue != null)
                {
                    return dranenexCatalogCombo.SelectedValue.ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        #endregion DRANENEX

        #region Misc

        private WaitBox waitBox;
        private bool OpeningNeeded = true;

        private System.DateTime StartDate;
        private System.DateTime OpeningDate;
        private int OpeningAccountId;
        private GUIState mGUIState;

        /// <summary>
        /// Filled by code that tracks progress; DebugJob formats these two values.
        /// </summary>
        private string LastMethod = String.Empty;
        private string LastVoucher = String.Empty;

        #endregion Misc

        #region Params

        /// <summary>
        /// Reads PARAMDBNR from KAPCSADATBAZIS_REC only when that table holds exactly one row with
        /// a non-null value; with zero rows, two rows or DBNull it returns 0.
        /// </summary>
        private int ParamDBNR
        {
            get
            {
                int dbnr = 0;

                // This table is filled per selected file in fileCombo_SelectedValueChanged, so the
                // value is valid only after a file has been chosen.
                if ((cCWDataSet.KAPCSADATBAZIS_REC.Rows.Count == 1) &&
                    (!DBNull.Value.Equals(cCWDataSet.KAPCSADATBAZIS_REC.Rows[0][cCWDataSet.KAPCSADATBAZIS_REC.PARAMDBNRColumn])))
                {
                    dbnr = (int)cCWDataSet.KAPCSADATBAZIS_REC.Rows[0][cCWDataSet.KAPCSADATBAZIS_REC.PARAMDBNRColumn];
                }

                return dbnr;
            }
        }

        /// <summary>
        /// The selected CCW file number, or 0 when fileCombo holds no int value (nothing selected
        /// or the list is not bound yet).
        /// </summary>
        private int PUDBNR
        {
            get
            {
                int dbnr = 0;

                if (fileCombo.SelectedValue is int)
                {
                    dbnr = (int)fileCombo.SelectedValue;
                }

                return dbnr;
            }
        }

        /// <summary>
        /// Same single-row rule as ParamDBNR, but reads PRTDBNR; for example, a file whose row has
        /// PRTDBNR set to null yields 0.
        /// </summary>
        private int PartnerDBNR
        {
            get
            {
                int dbnr = 0;

                if ((cCWDataSet.KAPCSADATBAZIS_REC.Rows.Count == 1) &&
                    (!DBNull.Value.Equals(cCWDataSet.KAPCSADATBAZIS_REC.Rows[0][cCWDataSet.KAPCSADATBAZIS_REC.PRTDBNRColumn])))
                {
                    dbnr = (int)cCWDataSet.KAPCSADATBAZIS_REC.Rows[0][cCWDataSet.KAPCSADATBAZIS_REC.PRTDBNRColumn];
                }

                return dbnr;
            }
        }

        #endregion Params

        /// <summary>
        /// The form starts hidden and becomes visible only in MainForm_Load after a successful
        /// login; the three config managers are loaded before any handler runs.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            this.Visible = false;

            ContoConfigManager.Load();
            ImportConfigManager.Load();
            AdminConfigManager.Load();
            // Starts the server catalog list as a new empty list before the login step queries the
            // server.
            SqlManager.ServerCatalogs = new System.Collections.Generic.List<string>();
        }

        #region Event

        /// <summary>
        /// Tries the stored connection first when AutoLogin is on; otherwise, or if that fails, it
        /// shows up to three login dialogs. Without a working connection the form closes.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            const int maxLogins = 3;
            bool success = false;
            if (FinanceConverter.AutoLogin)
            {
                success = SqlManager.GetExistingDatabases();
            }

            if (!success)
            {
                // Each attempt ends in one of three ways: Cancel stops retrying at once; OK with a
                // failed database query warns and loops again; OK with a successful query saves
                // the settings and stops. After maxLogins failed OKs, success stays false.
                for (int i = 0; i < maxLogins; i++)
                {
                    LoginForm f = new LoginForm();
                    DialogResult dr = f.ShowDialog();
                    f.Dispose();
                    if (dr == DialogResult.OK)
                    {
                        if (!SqlManager.GetExistingDatabases())
                        {
                            CMessageBox.Warning(this, LocalText.LoginErrorText, SqlManager.LastErrorMessage.ToString());
                        }
                        else
                        {
                            // Saves the app settings only after a successful query, so a failed
                            // dialog attempt leaves them unsaved.
                            SqlManager.appSettings.Save();
                            success = true;
                            break;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }

            if (success)
            {
                // This local WaitBox shadows the waitBox field; only the local one is started and
                // stopped here.
                WaitBox waitBox = new WaitBox();
                try
                {
                    waitBox.Line = LocalText.WaitboxMessage_DatabaseCheck;
                    waitBox.Start(LocalText.WaitboxMessage_MaininformLoading, false);

                    // CCW
                    ccwCatalogCombo.DataSource = FinanceConverter.CCWCatalogsBindingSource;

                    // DRANENEX
                    dranenexCatalogCombo.DataSource = FinanceConverter.DRANENEXCatalogsBindingSource;
                    waitBox.Line = LocalText.WaitboxMessage_applySettings;
                    // These labels are appended to (+=), so their designer text stays in front of
                    // the server, catalog and user values.
                    serverStatusLabel.Text += SqlManager.ServerName + " ";
                    catalogStatusLabel.Text += SqlManager.InitialCatalog + " ";
                    if (SqlManager.TrustedConnection)
                    {
                        userStatusLabel.Text += LocalText.TrustedUserName;
                    }
                    else
                    {
                        userStatusLabel.Text += SqlManager.SqlUser + " ";
                    }
                    autologinStatusLabel.Text = FinanceConverter.AutoLogin ? LocalText.AutoLoginON : LocalText.AutoLoginOFF;
                }
                finally
                {
                    // In finally, so the wait box is closed and the form shown even if binding or
                    // a change handler throws.
                    waitBox.Stop();
                    this.Visible = true;
                }
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// Flips AutoLogin, updates the status text, then saves SqlManager.appSettings.
        /// </summary>
        private void autoLoginSplitButton_ButtonClick(object sender, EventArgs e)
        {
            FinanceConverter.AutoLogin = !FinanceConverter.AutoLogin;
            autologinStatusLabel.Text = FinanceConverter.AutoLogin ? LocalText.AutoLoginON : LocalText.AutoLoginOFF;
            SqlManager.appSettings.Save();
        }

        /// <summary>
        /// Clears the CCW tables that come from a specific catalog, firm or file, so rows from a
        /// previous selection are not shown against a new one.
        /// </summary>
        private void ClearAllCCWPreload()
        {
            cCWDataSet.TORDEZO_AFATORZS_REC.Clear();
            cCWDataSet.PARAM_AFATIPUS_REC.Clear();
            cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Clear();
            cCWDataSet.DB_TABLAEXPORT_REC.Clear();
            cCWDataSet.TORDEZO_CEG_REC.Clear();
        }

        /// <summary>
        /// Clears first, then gives every CCW adapter its own connection to the new catalog. Only
        /// the firm table is filled here; the others wait for firm and file selections. An empty
        /// catalog leaves the tables cleared.
        /// </summary>
        private void ccwCatalogCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearAllCCWPreload();
            if (!String.IsNullOrEmpty(CCWCatalog))
            {
                tordeZo_CEG_REC_TableAdapter.Connection = SqlManager.GetConnection(CCWCatalog);
                dB_TABLAEXPORT_REC_TableAdapter.Connection = SqlManager.GetConnection(CCWCatalog);
                kAPCSADATBAZIS_REC_TableAdapter.Connection = SqlManager.GetConnection(CCWCatalog);
                pENZUGY_BIZADATBAZIS_REC_TableAdapter.Connection = SqlManager.GetConnection(CCWCatalog);
                pARAM_AFATIPUS_REC_TableAdapter.Connection = SqlManager.GetConnection(CCWCatalog);
                aFATORZS_REC_TableAdapter.Connection = SqlManager.GetConnection(CCWCatalog);
                tordeZo_CEG_REC_TableAdapter.Fill(cCWDataSet.TORDEZO_CEG_REC);
            }
        }

        /// <summary>
        /// Fills the export table with the selected firm id and the literal 2 as the second filter
        /// argument; clears it when no firm id is selected.
        /// </summary>
        private void firmCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (firmCombo.SelectedValue is int)
            {
                dB_TABLAEXPORT_REC_TableAdapter.Fill(cCWDataSet.DB_TABLAEXPORT_REC, (int)firmCombo.SelectedValue, 2);
            }
            else
            {
                cCWDataSet.DB_TABLAEXPORT_REC.Clear();
            }
        }

        /// <summary>
        /// Loads everything that depends on the selected CCW file; with no int value selected, the
        /// file-dependent tables are cleared.
        /// </summary>
        private void fileCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            if (fileCombo.SelectedValue is int)
            {
                pENZUGY_BIZADATBAZIS_REC_TableAdapter.Fill(cCWDataSet.PENZUGY_BIZADATBAZIS_REC, (int)fileCombo.SelectedValue);

                // SetItemCheckState raises ItemCheck whenever a state changes, so the ItemCheck
                // handlers below set NEEDED to true on each row, and all file rows start out
                // selected.
                for (int i = 0; i < receivableListBox.Items.Count; i++)
                {
                    receivableListBox.SetItemCheckState(i, CheckState.Checked);
                }
                for (int i = 0; i < payableListBox.Items.Count; i++)
                {
                    payableListBox.SetItemCheckState(i, CheckState.Checked);
                }
                for (int i = 0; i < cashListBox.Items.Count; i++)
                {
                    cashListBox.SetItemCheckState(i, CheckState.Checked);
                }
                for (int i = 0; i < bankListBox.Items.Count; i++)
                {
                    bankListBox.SetItemCheckState(i, CheckState.Checked);
                }

                // Must run before the next fill: ParamDBNR reads this table, and if the file has
                // no single matching row, 0 is passed as the parameter database number.
                kAPCSADATBAZIS_REC_TableAdapter.Fill(cCWDataSet.KAPCSADATBAZIS_REC, (int)fileCombo.SelectedValue);
                pARAM_AFATIPUS_REC_TableAdapter.Fill(cCWDataSet.PARAM_AFATIPUS_REC, ParamDBNR);
                aFATORZS_REC_TableAdapter.Fill(cCWDataSet.TORDEZO_AFATORZS_REC, (int)fileCombo.SelectedValue);
            }
            else
            {
                cCWDataSet.PENZUGY_BIZADATBAZIS_REC.Clear();
                cCWDataSet.PARAM_AFATIPUS_REC.Clear();
                cCWDataSet.TORDEZO_AFATORZS_REC.Clear();
            }
        }

        /// <summary>
        /// Points every DRANENEX adapter at the chosen catalog and fills the catalog-wide tables.
        /// TaxType and FinanceMixedFile are filled later, per tax year. The labels become links so
        /// the lookup dialogs can be opened.
        /// </summary>
        private void dranenexCatalogCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(DRANENEXCatalog))
            {
                taxYearTableAdapter.Connection = SqlManager.GetConnection(DRANENEXCatalog);
                clientNoTableAdapter.Connection = SqlManager.GetConnection(DRANENEXCatalog);
                gatherNoTableAdapter.Connection = SqlManager.GetConnection(DRANENEXCatalog);
                financeMixedFileTableAdapter.Connection = SqlManager.GetConnection(DRANENEXCatalog);
                taxTypeTableAdapter.Connection = SqlManager.GetConnection(DRANENEXCatalog);
                taxTableAdapter.Connection = SqlManager.GetConnection(DRANENEXCatalog);
                bankAccountTableAdapter.Connection = SqlManager.GetConnection(DRANENEXCatalog);
                bankAccountTableAdapter.Fill(draneNexDataSet.BankAccount);
                taxYearTableAdapter.Fill(draneNexDataSet.TaxYear);
                taxTableAdapter.Fill(draneNexDataSet.Tax);
                clientNoTableAdapter.Fill(draneNexDataSet.ClientNo);
                gatherNoTableAdapter.Fill(draneNexDataSet.GatherNo);
                clientNoLabel.LinkStyle = true;
                gatherNoLabel.LinkStyle = true;
                taxYearLabel.LinkStyle = true;
                // Sets the shared connection state and robot login before openingAccountEdit is
                // rebuilt below, so the new control is created after the new catalog is in place.
                ConnectionManager.Server = SqlManager.ServerName;
                ConnectionManager.Catalog = DRANENEXCatalog;
                SystemProfile.ProductId = 8;
                ContoUser.RobotLogin("Robot");

                // Layout is suspended while the account editor is swapped, so the tab lays out
                // once for the removal and the addition.
                miscTabPage.SuspendLayout();
                this.SuspendLayout();
                // The old editor is removed and disposed. A new one gets the same name, position,
                // size and tab index, and binds its TaxYearId to the Id of the current tax year.
                miscTabPage.Controls.Remove(openingAccountEdit);
                if (openingAccountEdit != null)
                {
                    openingAccountEdit.Dispose();
                }
                openingAccountEdit = null;
                openingAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
                openingAccountEdit.AutoCompleteMode = AutoCompleteMode.Append;
                openingAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", taxYearBindingSource, "Id", true));
                openingAccountEdit.Location = new System.Drawing.Point(138, 324);
                openingAccountEdit.Name = "openingAccountEdit";
                openingAccountEdit.Size = new System.Drawing.Size(81, 21);
                openingAccountEdit.TabIndex = 34;
                // The new control takes its enabled state from openingCheckBox, matching the
                // checkbox's current value.
                openingAccountEdit.Enabled = openingCheckBox.Checked;
                miscTabPage.Controls.Add(this.openingAccountEdit);
                miscTabPage.ResumeLayout();
                this.ResumeLayout();
            }
            else
            {
                // No catalog: every DRANENEX table is emptied and all four lookup labels stop
                // acting as links.
                draneNexDataSet.TaxYear.Clear();
                draneNexDataSet.ClientNo.Clear();
                draneNexDataSet.GatherNo.Clear();
                draneNexDataSet.FinanceMixedFile.Clear();
                draneNexDataSet.TaxType.Clear();
                draneNexDataSet.Tax.Clear();
                draneNexDataSet.BankAccount.Clear();
                clientNoLabel.LinkStyle = false;
                gatherNoLabel.LinkStyle = false;
                taxYearLabel.LinkStyle = false;
                mixedFileLabel.LinkStyle = false;
            }
        }

        /// <summary>
        /// Fills the mixed files and tax types for the selected year, then records the year id.
        /// mTaxYearId must be set before TaxYear is read, because TaxYear looks it up by that id.
        /// </summary>
        private void taxyearCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(DRANENEXCatalog) && taxyearCombo.SelectedValue is int)
            {
                financeMixedFileTableAdapter.FillEmpty(draneNexDataSet.FinanceMixedFile, (int)taxyearCombo.SelectedValue);
                taxTypeTableAdapter.Fill(draneNexDataSet.TaxType, (int)taxyearCombo.SelectedValue);
                mixedFileLabel.LinkStyle = true;
                mTaxYearId = (int)taxyearCombo.SelectedValue;
                mTaxYearCurrency = this.TaxYear.CurrencyId;
            }
            else
            {
                // No catalog or no year: the mixed files are cleared, the year id resets to 0 and
                // the currency to "HUF". The TaxType rows of the previous year stay loaded.
                draneNexDataSet.FinanceMixedFile.Clear();
                mixedFileLabel.LinkStyle = false;
                mTaxYearId = 0;
                mTaxYearCurrency = "HUF";
            }
        }

        /// <summary>
        /// Opens the client number editor on the current selection when one exists; on OK it
        /// reloads ClientNo so edits show in the combo.
        /// </summary>
        private void clientNoLabel_Click(object sender, EventArgs e)
        {
            ClientNoFormHandler handler = new ClientNoFormHandler();
            if (clientNoCombo.SelectedValue is int)
            {
                handler.Id = (int)clientNoCombo.SelectedValue;
            }

            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                clientNoTableAdapter.Fill(draneNexDataSet.ClientNo);
            }
        }

        /// <summary>
        /// Same pattern as clientNoLabel_Click: preselect the current gather number if any, and
        /// reload GatherNo after OK.
        /// </summary>
        private void gatherNoLabel_Click(object sender, EventArgs e)
        {
            GatherNoFormHandler browserHandler = new GatherNoFormHandler();
            int currentId;
            
            object val = this.gatherNoCombo.SelectedValue;
            if (val is int)
            {
                currentId = (int)val;
                browserHandler.Id = currentId;
            }

            if (browserHandler.ShowDialog(this) == DialogResult.OK)
            {
                gatherNoTableAdapter.Fill(draneNexDataSet.GatherNo);
            }
        }

        /// <summary>
        /// Reloads TaxYear after OK, then selects the id the dialog returns. A nonzero id that
        /// changes the selection raises SelectedValueChanged, which reloads the year's mixed files
        /// and tax types.
        /// </summary>
        private void taxYearLabel_Click(object sender, EventArgs e)
        {
            TaxYearBrowserHandler tyHandler = new TaxYearBrowserHandler();

            if (tyHandler.ShowDialog(this) == DialogResult.OK)
            {
                taxYearTableAdapter.Fill(draneNexDataSet.TaxYear);
                int newId = tyHandler.Id;

                if (newId != 0)
                {
                    taxyearCombo.SelectedValue = newId;
                }
            }
        }

        /// <summary>
        /// Works only with a selected tax year: the browser is filtered to that year, and FillEmpty
        /// reloads the year's mixed files after OK.
        /// </summary>
        private void mixedFileLabel_Click(object sender, EventArgs e)
        {
            if (taxyearCombo.SelectedValue is int)
            {
                FinanceMixedFileBrowserHandler browserHandler = new FinanceMixedFileBrowserHandler();
                browserHandler.TaxYearFilter = (int)taxyearCombo.SelectedValue;

                if (browserHandler.ShowDialog(null) == DialogResult.OK)
                {
                    financeMixedFileTableAdapter.FillEmpty(draneNexDataSet.FinanceMixedFile, (int)taxyearCombo.SelectedValue);
                }
            }
        }

        /// <summary>
        /// Opens the tax type browser filtered to the selected year and reloads that year's TaxType
        /// rows after OK; without a year it does nothing.
        /// </summary>
        private void taxTypeGrid_LookupCommand(object sender, EventArgs e)
        {
            if (taxyearCombo.SelectedValue is int)
            {
                TaxTypeBrowserHandler taxTypeBrowserHandle = new TaxTypeBrowserHandler();
                taxTypeBrowserHandle.TaxYearFilter = (int)taxyearCombo.SelectedValue;

                if (taxTypeBrowserHandle.ShowDialog(this) == DialogResult.OK)
                {
                    taxTypeTableAdapter.Fill(draneNexDataSet.TaxType, (int)taxyearCombo.SelectedValue);
                }
            }
        }

        /// <summary>
        /// Works only when a DRANENEX catalog is selected; after OK it reloads the Tax table used
        /// by the VAT grid.
        /// </summary>
        private void vatGrid_LookupCommand(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(DRANENEXCatalog))
            {
                TaxBrowserHandler taxBrowserHandle = new TaxBrowserHandler();
                if (taxBrowserHandle.ShowDialog(null) == DialogResult.OK)
                {
                    taxTableAdapter.Fill(draneNexDataSet.Tax);
                }
            }
        }

        /// <summary>
        /// Unlike the other lookups, this one runs without a catalog check; after OK it reloads
        /// BankAccount for the bank account grid.
        /// </summary>
        private void bankAccountGrid_LookupCommand(object sender, EventArgs e)
        {
            BankAccountBrowserHandler bankAccountBrowserHandle = new BankAccountBrowserHandler();
            if (bankAccountBrowserHandle.ShowDialog(null) == DialogResult.OK)
            {
                bankAccountTableAdapter.Fill(draneNexDataSet.BankAccount);
            }
        }

        /// <summary>
        /// e.NewValue is the state about to be applied, so NEEDED on the underlying finance file
        /// row follows the box's new checked state.
        /// </summary>
        private void bankListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            ((CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow)((System.Data.DataRowView)bankListBox.Items[e.Index]).Row).NEEDED = e.NewValue == CheckState.Checked;
        }

        /// <summary>
        /// Same as bankListBox_ItemCheck: each item wraps a PENZUGY_BIZADATBAZIS_REC row, and
        /// NEEDED is set to whether the item becomes checked.
        /// </summary>
        private void cashListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            ((CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow)((System.Data.DataRowView)cashListBox.Items[e.Index]).Row).NEEDED = e.NewValue == CheckState.Checked;
        }

        /// <summary>
        /// Same NEEDED update for receivable rows.
        /// </summary>
        private void receivableListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            ((CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow)((System.Data.DataRowView)receivableListBox.Items[e.Index]).Row).NEEDED = e.NewValue == CheckState.Checked;
        }

        /// <summary>
        /// Same NEEDED update for payable rows.
        /// </summary>
        private void payableListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            ((CCWDataSet.PENZUGY_BIZADATBAZIS_RECRow)((System.Data.DataRowView)payableListBox.Items[e.Index]).Row).NEEDED = e.NewValue == CheckState.Checked;
        }

        /// <summary>
        /// The dialog is disposed by using before saving. Cancel leaves filename empty, so
        /// SaveState is called only with a chosen path.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            string filename = String.Empty;
            using (SaveFileDialog openFileDialog = new SaveFileDialog())
            {
                openFileDialog.Filter = "Pénzügy konverzió állapotmentés |*.fconfig";

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    filename = openFileDialog.FileName;
                }
            }

            if (!String.IsNullOrEmpty(filename))
            {
                SaveState(filename);
            }
        }

        /// <summary>
        /// Mirrors saveButton_Click with an open dialog and the same .fconfig filter; LoadState
        /// runs only when a file was picked.
        /// </summary>
        private void loadButton_Click(object sender, EventArgs e)
        {
            string filename = String.Empty;
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Filter = "Pénzügy konverzió állapotmentés |*.fconfig";

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    filename = openFileDialog.FileName;
                }
            }

            if (!String.IsNullOrEmpty(filename))
            {
                LoadState(filename);
            }
        }

        #endregion Event
    }
}
