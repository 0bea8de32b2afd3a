/*
 * Opens a new tax year for receivable and payable files. The user picks a destination year in the
 * combo, and that year's parent is the source year. The form then loads the source year's files
 * into two grids, next to the destination year's files they can be mapped to. Files are matched by
 * Name automatically, and any left unmatched can be picked in each grid's NewId combo column. Each
 * copy button, inside one SQL transaction per click, records an avatar relation for every ticked
 * file and copies its documents into the new year. Two more buttons copy the source year's finance
 * and bank item templates the same way, and every step shares one typed DataSet and one wait box.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using System.Data.SqlClient;
using RalbeRio.Util;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Firm;
using Jalsanex.Config;

namespace WelnoLix
{
    ///<summary>
    ///<para>Funkciócsoport: Pénzügy / Év nyitása</para>
    ///</summary>
    internal partial class FinanceYearOpeningForm : XInputBase
    {
        /// <summary>
        /// Shows the selected year's ParentTaxYearName and keeps its ParentTaxYearId in Tag,
        /// through the data bindings to taxYearBindingSource set up in InitializeComponent.
        /// </summary>
        private CLabel sourceTaxYearLabel;
        private Label sourceTaxYearCaptionLabel;
        private CLabel taxYearFilterLabel;
        /// <summary>
        /// Bound to taxYearBindingSource with Name shown and Id as value, so SelectedValue is the
        /// destination TaxYear Id that GetDestinationTaxYearId and GetSourceTaxYearId read.
        /// </summary>
        private CComboBox taxYearCombo;
        private CLabel bindingHelperLabel;
        private SplitContainer mainSplitContainer;
        private TabControl fileTabControl;
        private TabPage financeReceivableTabPage;
        private TabPage financePayableTabPage;
        private CDataGrid financeReceivableFileGrid;
        private DataGridToolStrip financeReceivableFileToolStrip;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton financeReceivableCopyButton;
        /// <summary>
        /// Typed DataSet holding every table the form reads and writes. All binding sources point
        /// into it, and every table adapter clears its table before filling because ClearBeforeFill
        /// is set.
        /// </summary>
        private FinanceYearOpeningFormDataSet financeYearOpeningFormDataSet;
        /// <summary>
        /// Its Current row follows the combo selection, and SourceTaxYearNum and
        /// DestinationTaxYearNum read it.
        /// </summary>
        private BindingSource taxYearBindingSource;
        private WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// Rows of the receivable grid: source-year files with the Task tick, the NewId mapping and
        /// toAvatarId, loaded by FillFinanceReceivableFile.
        /// </summary>
        private BindingSource financeReceivableFileAssignBindingSource;
        private WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinanceReceivableFileAssignTableAdapter financeReceivableFileAssignTableAdapter;
        /// <summary>
        /// Destination-year receivable files offered as choices by the NewId combo column, which
        /// displays Name and stores Id.
        /// </summary>
        private BindingSource financeReceivableFileBindingSource;
        private WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        /// <summary>
        /// Checked by default. Its state when the copy button is clicked decides whether opened
        /// documents are copied in addition to unhandled ones.
        /// </summary>
        private ToolStripCheckBox financeReceivableReopenCheckBox;
        private CDataGrid financePayableFileGrid;
        private DataGridToolStrip financePayableGridToolStrip;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripCheckBox financePayableReopenCheckBox;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton financePayableCopyButton;
        /// <summary>
        /// Rows of the payable grid, loaded by FillFinancePayableFile.
        /// </summary>
        private BindingSource financePayableFileAssignBindingSource;
        private WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinancePayableFileAssignTableAdapter financePayableFileAssignTableAdapter;
        /// <summary>
        /// Destination-year payable files offered as choices by the payable NewId combo column.
        /// </summary>
        private BindingSource financePayableFileBindingSource;
        private WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private CButton bankItemTemplateCopyButton;
        private CButton financeItemTemplateCopyButton;
        private BindingSource bankItemTemplateListBindingSource;
        private WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.BankItemTemplateListTableAdapter bankItemTemplateListTableAdapter;
        private BindingSource financeItemTemplateListBindingSource;
        private WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinanceItemTemplateListTableAdapter financeItemTemplateListTableAdapter;
        /// <summary>
        /// Refilled on each year selection; the first row's MissingTemplateCount decides whether
        /// the bank template copy button is enabled.
        /// </summary>
        private BindingSource bankItemTemplateCheckBindingSource;
        private WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.BankItemTemplateCheckTableAdapter bankItemTemplateCheckTableAdapter;
        /// <summary>
        /// Filled by itemTemplateCheckTableAdapter; the first column of its first row decides
        /// whether the finance template copy button is enabled.
        /// </summary>
        private BindingSource financeItemTemplateCheckBindingSource;
        private WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.ItemTemplateCheckTableAdapter itemTemplateCheckTableAdapter;
        private DataGridViewCheckBoxColumn financeReceivableFileTaskColumn;
        private TextColumn financeReceivableFileIdColumn;
        private TextColumn financeReceivableFileAvatarIdColumn;
        private TextColumn financeReceivableFileNameColumn;
        private IntegerColumn financeReceivableFileUnhandledVoucherCountColumn;
        private IntegerColumn financeReceivableFileOpenedVoucherCountColumn;
        private DataGridViewComboBoxColumn financeReceivableFileNewIdColumn;
        private DataGridViewTextBoxColumn financeReceivableFileToAvatarIdColumn;
        private DataGridViewCheckBoxColumn financePayableFileTaskColumn;
        private TextColumn financePayableFileIdColumn;
        private TextColumn financePayableFileAvatarIdColumn;
        private TextColumn financePayableFileNameColumn;
        private IntegerColumn financePayableFileUnhandledVoucherCountColumn;
        private IntegerColumn financePayableFileOpenedVoucherCountColumn;
        private DataGridViewComboBoxColumn financePayableFileNewIdColumn;
        private DataGridViewTextBoxColumn financePayableFiletoAvatarIdColumn;
        /// <summary>
        /// The FinanceReceivable table is reused, per ticked file, first for the opened and then
        /// for the unhandled document query during a copy.
        /// </summary>
        private BindingSource financeReceivableBindingSource;
        private WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private BindingSource financePayableBindingSource;
        private WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
        /// <summary>
        /// AvatarRelation is refilled for every ticked file and written back inside the copy
        /// transaction.
        /// </summary>
        private BindingSource avatarRelationBindingSource;
        private WelnoLix.FinanceYearOpeningFormDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private Panel financeReceivableSeparatorPanel;
        private Panel financePayableSeparatorPanel;

        /// <summary>
        /// Várakoztatás-kezelő objektum
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// A "régi" év azonosítója (melyiket nyitom): FilterCombobox kiválasztott értékéből lekérdezett rekord
        /// </summary>
        private int SourceTaxYearNum
        {
            // Reads ParentTaxYearNum from the TaxYear row under the binding source's Current,
            // which follows the combo. Returns 0 when there is no current row, for example while
            // the TaxYear table is empty.
            get
            {
                int result = 0;

                if (taxYearBindingSource.Current != null)
                    result = (((DataRowView)taxYearBindingSource.Current).Row as FinanceYearOpeningFormDataSet.TaxYearRow).ParentTaxYearNum;

                return result;
            }
        }

        /// <summary>
        /// Az "új" év azonosítója (amibe nyitok): FilterCombobox kiválasztott értékéből lekérdezett rekord
        /// </summary>
        private int DestinationTaxYearNum
        {
            // Same lookup as SourceTaxYearNum, but returns the row's own YearNum; 0 when nothing
            // is current.
            get
            {
                int result = 0;

                if (taxYearBindingSource.Current != null)
                    result = (((DataRowView)taxYearBindingSource.Current).Row as FinanceYearOpeningFormDataSet.TaxYearRow).YearNum;

                return result;
            }
        }

        /// <summary>
        /// Az "új" év azonosítója (amibe nyitok)
        /// </summary>
        private int GetDestinationTaxYearId()
        {
            // SelectedValue is the TaxYear Id because ValueMember is Id. It is not an int while
            // nothing is selected, such as after SafeLoad sets SelectedIndex to -1, and 0 is
            // returned then.
            if (taxYearCombo.SelectedValue is int)
                return (int)taxYearCombo.SelectedValue;
            else
                return 0;
        }

        /// <summary>
        /// A "régi" év azonosítója (melyiket nyitom)
        /// </summary>
        private int GetSourceTaxYearId()
        {
            // Finds the selected TaxYear row by primary key in the loaded table and returns its
            // ParentTaxYearId. Gives 0 when nothing is selected or the Id is missing from the
            // table. Example: combo value 12 whose row has ParentTaxYearId 11 yields 11.
            int result = 0;

            if (taxYearCombo.SelectedValue is int)
            {
                FinanceYearOpeningFormDataSet.TaxYearRow row = financeYearOpeningFormDataSet.TaxYear.FindById((int)taxYearCombo.SelectedValue);
                if (row != null)
                    result = row.ParentTaxYearId;
            }

            return result;
        }

        /// <summary>
        /// SetConnection is inherited and runs only after InitializeComponent has created the
        /// controls, the data set and the table adapters.
        /// </summary>
        public FinanceYearOpeningForm()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Hides OK and turns Cancel into an exit button, so the form has no save step of its own;
        /// each copy button commits its own transaction.
        /// </summary>
        protected override void SafeLoad()
        {
            OkBtn.Visible = false;
            CancelBtn.Kind = CButton.Kinds.Exit;

            taxYearTableAdapter.Fill(financeYearOpeningFormDataSet.TaxYear);
            // Clears the combo so no year is preselected. SelectionChangeCommitted fires only on a
            // user choice, so the grids stay empty until a year is picked.
            taxYearCombo.SelectedIndex = -1;
        }

        private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Reloads everything that depends on the chosen year behind the wait box. There is no
            // catch, so a failing query stops the wait box in finally and its exception leaves the
            // handler.
            try
            {
                mWaitBox.Line = LocalText.FinanceYearOpening_ProcessFill;
                mWaitBox.Start(LocalText.FinanceYearOpening_ProcessTitle, false);

                // The destination-year files must be loaded before the two Fill...File calls
                // below, because those match source rows to these rows by Name.
                financeReceivableFileTableAdapter.Fill(financeYearOpeningFormDataSet.FinanceReceivableFile, GetDestinationTaxYearId());
                financePayableFileTableAdapter.Fill(financeYearOpeningFormDataSet.FinancePayableFile, GetDestinationTaxYearId());

                FillFinanceReceivableFile();
                FillFinancePayableFile();

                //a könyvelési/pénztári bizonylat-tétel sablonok leekérdezése
                bankItemTemplateCheckTableAdapter.Fill(financeYearOpeningFormDataSet.BankItemTemplateCheck, GetSourceTaxYearId());
                // If the check query returns no row, the button keeps whatever Enabled state it
                // had before.
                if (financeYearOpeningFormDataSet.BankItemTemplateCheck.Rows.Count > 0)
                    bankItemTemplateCopyButton.Enabled = financeYearOpeningFormDataSet.BankItemTemplateCheck[0].MissingTemplateCount > 0;

                itemTemplateCheckTableAdapter.Fill(financeYearOpeningFormDataSet.FinanceItemTemplateCheck, GetSourceTaxYearId());
                // Reads the first column of the first row as an int count; a positive value
                // enables the finance template copy button.
                if (financeYearOpeningFormDataSet.FinanceItemTemplateCheck.Rows.Count > 0)
                    financeItemTemplateCopyButton.Enabled = (int)financeYearOpeningFormDataSet.FinanceItemTemplateCheck.Rows[0][0] > 0;
            }
            finally
            {
                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Feltölti adatforrást cégek hozzárendeléséhez
        /// </summary>
        private void FillFinancePayableFile()
        {
            // Loads the source year's payable files for the grid. ClearBeforeFill drops earlier
            // rows, together with any Task ticks and hand-picked NewId values.
            financePayableFileAssignTableAdapter.Fill(financeYearOpeningFormDataSet.FinancePayableFileAssign, GetSourceTaxYearId());
            // Select returns a row array, so editing rows inside the loop does not disturb the
            // iteration. Rows whose NewId the query already supplied are left alone.
            foreach (FinanceYearOpeningFormDataSet.FinancePayableFileAssignRow row in financeYearOpeningFormDataSet.FinancePayableFileAssign.Select("NewId IS NULL", null, DataViewRowState.CurrentRows))
            {
                // The first destination file with exactly the same Name wins, so with duplicate
                // names the earlier row in table order is taken, and no match leaves NewId null
                // for the user to choose. Example: a source file named A with NewId null and a
                // destination file Id 57, AvatarId 9, named A gives NewId 57 and toAvatarId 9.
                FinanceYearOpeningFormDataSet.FinancePayableFileRow newRow = financeYearOpeningFormDataSet.FinancePayableFile.Where(x => x.Name == row.Name).FirstOrDefault();
                if (newRow != null)
                {
                    // BeginEdit and EndEdit group both assignments into a single row change.
                    row.BeginEdit();
                    row.toAvatarId = newRow.AvatarId;
                    row.NewId = newRow.Id;
                    row.EndEdit();
                }
            }
        }

        /// <summary>
        /// Feltölti adatforrást cégek hozzárendeléséhez
        /// </summary>
        private void FillFinanceReceivableFile()
        {
            // Same name matching as FillFinancePayableFile, but against FinanceReceivableFile,
            // which must already hold the destination year's files.
            financeReceivableFileAssignTableAdapter.Fill(financeYearOpeningFormDataSet.FinanceReceivableFileAssign, GetSourceTaxYearId());
            foreach (FinanceYearOpeningFormDataSet.FinanceReceivableFileAssignRow row in financeYearOpeningFormDataSet.FinanceReceivableFileAssign.Select("NewId IS NULL", null, DataViewRowState.CurrentRows))
            {
                FinanceYearOpeningFormDataSet.FinanceReceivableFileRow newRow = financeYearOpeningFormDataSet.FinanceReceivableFile.Where(x => x.Name == row.Name).FirstOrDefault();
                if (newRow != null)
                {
                    row.BeginEdit();
                    row.toAvatarId = newRow.AvatarId;
                    row.NewId = newRow.Id;
                    row.EndEdit();
                }
            }
        }

        /// <summary>
        /// Várakoztatás nélküli adatfeltöltés
        /// </summary>
        private void financeReceivableFileGrid_LookupCommand(object sender, EventArgs e)
        {
            // Opens the file browser filtered on Globals.CurrentTaxYearId, not on the combo's
            // year. Afterwards it reloads the destination year's files, so files added in the
            // browser appear in the NewId combo column.
            FinanceReceivableFileBrowserHandler handler = new FinanceReceivableFileBrowserHandler();
            handler.TaxYearIdFilter = Globals.CurrentTaxYearId;
            handler.ShowDialog(this);

            // Layout of the form and the grid is held back while the choice table is replaced,
            // then resumed.
            SuspendLayout();
            financeReceivableFileGrid.SuspendLayout();

            // ClearBeforeFill replaces the choice rows; assignment rows keep the NewId values they
            // already hold.
            financeReceivableFileTableAdapter.Fill(financeYearOpeningFormDataSet.FinanceReceivableFile, GetDestinationTaxYearId());

            financeReceivableFileGrid.ResumeLayout();
            ResumeLayout();
        }

        /// <summary>
        /// Várakoztatás nélküli adatfeltöltés
        /// </summary>
        private void financePayableFileGrid_LookupCommand(object sender, EventArgs e)
        {
            // Payable counterpart of the receivable lookup, with the same browser filter and the
            // same reload of the destination files.
            FinancePayableFileBrowserHandler handler = new FinancePayableFileBrowserHandler();
            handler.TaxYearIdFilter = Globals.CurrentTaxYearId;
            handler.ShowDialog(this);

            SuspendLayout();
            financePayableFileGrid.SuspendLayout();

            financePayableFileTableAdapter.Fill(financeYearOpeningFormDataSet.FinancePayableFile, GetDestinationTaxYearId());

            financePayableFileGrid.ResumeLayout();
            ResumeLayout();
        }

        #region "Sablonok átemelése / másolása"
        
        private void financeItemTemplateCopyButton_Click(object sender, EventArgs e)
        {
            // Copies every finance item template of the source year into the destination year.
            // Each listed template is loaded on the shared connection and transaction and saved to
            // the new year, and nothing is committed unless all of them succeed.
            try
            {
                // Read before the connection opens; with no year selected both are 0.
                int newTaxYearId = GetDestinationTaxYearId();
                int oldTaxYearId = GetSourceTaxYearId();

                SqlConnection conn = ConnectionManager.GetSqlConnection();
                conn.Open();
                SqlTransaction trans = conn.BeginTransaction();

                // The list adapter uses the same connection and transaction, so its query runs
                // inside the transaction that the template saves also join.
                financeItemTemplateListTableAdapter.Connection = conn;
                financeItemTemplateListTableAdapter.Transaction = trans;
                // Sets the timeout of all the adapter's commands to 1000 through
                // ConnectionManager.
                ConnectionManager.SetCommandCollectionTimeout(financeItemTemplateListTableAdapter, 1000);

                try
                {
                    mWaitBox.Line = LocalText.FinanceYearOpening_ProcessFinanceItemTemplate;
                    mWaitBox.Start(LocalText.FinanceYearOpening_ProcessTitle, false);

                    // Loads the source year's templates. The button's Enabled state is not
                    // recomputed after the copy; it changes only on the next year selection.
                    financeItemTemplateListTableAdapter.Fill(financeYearOpeningFormDataSet.FinanceItemTemplateList, oldTaxYearId);

                    foreach (FinanceYearOpeningFormDataSet.FinanceItemTemplateListRow row in financeYearOpeningFormDataSet.FinanceItemTemplateList.Select())
                    {
                        // The template object is bound to conn and trans, so SaveToNewYear writes
                        // within the same transaction.
                        FinanceItemTemplate alapanyag = new FinanceItemTemplate(row.Id, conn, trans);
                        alapanyag.SaveToNewYear(newTaxYearId);
                        alapanyag = null;
                    }

                    // Commits only after every template is saved. Any exception rolls back and is
                    // rethrown to the outer catch, which shows it as a warning.
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
                finally
                {
                    // Runs on success and on failure alike, so the connection is closed and the
                    // wait box stopped either way.
                    conn.Close();
                    conn = null;
                    trans = null;
                    mWaitBox.Stop();
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
            }
        }

        private void bankItemTemplateCopyButton_Click(object sender, EventArgs e)
        {
            // Bank template copy, following the same connection, transaction and wait box pattern
            // as the finance template copy.
            try
            {
                int newTaxYearId = GetDestinationTaxYearId();
                int oldTaxYearId = GetSourceTaxYearId();

                SqlConnection conn = ConnectionManager.GetSqlConnection();
                conn.Open();
                SqlTransaction trans = conn.BeginTransaction();

                bankItemTemplateListTableAdapter.Connection = conn;
                bankItemTemplateListTableAdapter.Transaction = trans;
                ConnectionManager.SetCommandCollectionTimeout(bankItemTemplateListTableAdapter, 1000);

                try
                {
                    mWaitBox.Line = LocalText.FinanceYearOpening_ProcessBankItemTemplate;
                    mWaitBox.Start(LocalText.FinanceYearOpening_ProcessTitle, false);

                    bankItemTemplateListTableAdapter.Fill(financeYearOpeningFormDataSet.BankItemTemplateList, oldTaxYearId);

                    foreach (FinanceYearOpeningFormDataSet.BankItemTemplateListRow row in financeYearOpeningFormDataSet.BankItemTemplateList)
                    {
                        // Unlike the finance template, the bank template is loaded with the source
                        // year id as well as its own id.
                        BankItemTemplate alapanyag = new BankItemTemplate(row.Id, oldTaxYearId, conn, trans);
                        alapanyag.SaveToNewYear(newTaxYearId);
                        alapanyag = null;
                    }

                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
                finally
                {
                    conn.Close();
                    conn = null;
                    trans = null;
                    mWaitBox.Stop();
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
            }
        }

        #endregion

        /// <summary>
        /// Követelés üres tételek mentése
        /// </summary>
        private void financeReceivableCopyButton_Click(object sender, EventArgs e)
        {
            ////első mentés az összes szerkesztés lekérdezéséért
            Validate();
            // Validate and EndEdit push pending grid edits, such as a just-ticked Task box, into
            // the DataTable before it is queried with Select.
            financeReceivableFileAssignBindingSource.EndEdit();

            // Read once, so every ticked file is handled with the same setting.
            bool keepDocument = financeReceivableReopenCheckBox.Checked;

            try
            {
                //összes kijelölt cég vizsgálata (ha nincs feldolgozandó, akkor nem csinálja semmit
                foreach (FinanceYearOpeningFormDataSet.FinanceReceivableFileAssignRow row in financeYearOpeningFormDataSet.FinanceReceivableFileAssign.Select("Task = 1", null, DataViewRowState.CurrentRows))
                {
                    // Checked before any connection is opened, so one ticked file without a
                    // destination stops the whole run with a warning and nothing is written. With
                    // no ticked rows, the run still opens and commits an empty transaction and
                    // then reloads the grid.
                    if (row.IsNewIdNull())
                        throw new InvalidValueException(ContoMessageBox.WarningNoFile);
                }

                int newTaxYearId = GetDestinationTaxYearId();
                int oldTaxYearId = GetSourceTaxYearId();

                //transaction kezelés
                System.Data.SqlClient.SqlConnection conn = ConnectionManager.GetSqlConnection();
                conn.Open();
                System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();

                // Both adapters join the same connection and transaction, so relation writes and
                // document copies commit or roll back together.
                financeReceivableTableAdapter.Connection = conn;
                financeReceivableTableAdapter.Transaction = trans;
                ConnectionManager.SetCommandCollectionTimeout(financeReceivableTableAdapter, 1000);

                avatarRelationTableAdapter.Connection = conn;
                avatarRelationTableAdapter.Transaction = trans;
                ConnectionManager.SetCommandCollectionTimeout(avatarRelationTableAdapter, 1000);

                try
                {
                    // Starts with 0, 0 as the file and document ids; the line is updated for each
                    // document.
                    mWaitBox.Line = String.Format(LocalText.FinanceYearOpening_ProcessFinanceReceivable, 0, 0);
                    mWaitBox.Start(LocalText.FinanceYearOpening_ProcessTitle, false);

                    // Same Task = 1 filter as the check above, read as a snapshot array.
                    foreach (FinanceYearOpeningFormDataSet.FinanceReceivableFileAssignRow newFileRow in financeYearOpeningFormDataSet.FinanceReceivableFileAssign.Select("Task = 1", null, DataViewRowState.CurrentRows))
                    {
                        // After the check above, NewId is set here. The relation step is still
                        // skipped when the destination file is missing from FinanceReceivableFile,
                        // while the document copying below runs regardless.
                        if (!newFileRow.IsNewIdNull())
                        {
                            var newFile = financeYearOpeningFormDataSet.FinanceReceivableFile.FindById(newFileRow.NewId);
                            if (newFile != null)
                            {
                                // Looks up existing relations by the source file's AvatarId;
                                // ClearBeforeFill leaves only this file's rows in the table.
                                avatarRelationTableAdapter.Fill(financeYearOpeningFormDataSet.AvatarRelation, newFileRow.AvatarId);
                                if (financeYearOpeningFormDataSet.AvatarRelation.Rows.Count == 0)
                                {
                                    // With no relation yet, a new one is created from the
                                    // destination file's avatar to the source file's avatar, with
                                    // the fixed TypeId, Name and IsDefault shown.
                                    var avatarRelation = financeYearOpeningFormDataSet.AvatarRelation.NewAvatarRelationRow();
                                    avatarRelation.FromAvatarId = newFile.AvatarId;
                                    avatarRelation.ToAvatarId = newFileRow.AvatarId;
                                    avatarRelation.TypeId = 22;
                                    avatarRelation.Created = DateTime.Now;
                                    avatarRelation.Name = "Nyitott állomány átemelés";
                                    avatarRelation.IsDefault = false;
                                    financeYearOpeningFormDataSet.AvatarRelation.AddAvatarRelationRow(avatarRelation);
                                }
                                else
                                {
                                    // Otherwise only the first returned relation is repointed and
                                    // re-stamped; any further rows stay unchanged.
                                    var avatarRelation = financeYearOpeningFormDataSet.AvatarRelation[0];
                                    avatarRelation.ToAvatarId = newFileRow.AvatarId;
                                    avatarRelation.FromAvatarId = newFile.AvatarId;
                                    avatarRelation.Created = DateTime.Now;
                                }

                                // Writes the added or modified relation inside the transaction.
                                avatarRelationTableAdapter.Update(financeYearOpeningFormDataSet.AvatarRelation);
                            }
                        }

                        // Opened documents are copied only when the reopen box was checked.
                        if (keepDocument)
                        {
                            //könyvelési bizonylatok lekérdezése
                            financeReceivableTableAdapter.FillOpened(financeYearOpeningFormDataSet.FinanceReceivable, newFileRow.Id);

                            // Snapshot of the rows FillOpened loaded for this source file. Each
                            // row carries its own Id and a newId, and the copier moves the old
                            // document onto the document with newId, both loaded with their avatar
                            // collectors.
                            foreach (FinanceYearOpeningFormDataSet.FinanceReceivableRow tetelRow in financeYearOpeningFormDataSet.FinanceReceivable.Select())
                            {
                                mWaitBox.Line = String.Format(LocalText.FinanceYearOpening_ProcessFinanceReceivable, newFileRow.Id, tetelRow.Id);

                                FinanceReceivable receivableOld = new FinanceReceivable(tetelRow.Id, conn, trans);
                                receivableOld.LoadAvatarCollectors();

                                FinanceReceivable receivableNew = new FinanceReceivable(tetelRow.newId, conn, trans);
                                receivableNew.LoadAvatarCollectors();

                                FinanceReceivableOpeningCopier copier = new FinanceReceivableOpeningCopier(receivableOld, receivableNew, conn, trans);
                                copier.Copy();

                                receivableOld = null; receivableNew = null; copier = null;
                            }
                        }

                        //ficam tételek lekérdezése
                        financeReceivableTableAdapter.FillUnhandled(financeYearOpeningFormDataSet.FinanceReceivable, newFileRow.Id);

                        // FillUnhandled replaced the table contents through ClearBeforeFill, so
                        // these rows are only the unhandled documents of the source file.
                        foreach (FinanceYearOpeningFormDataSet.FinanceReceivableRow tetelRow in financeYearOpeningFormDataSet.FinanceReceivable.Select())
                        {
                            mWaitBox.Line = String.Format(LocalText.FinanceYearOpening_ProcessFinanceReceivable, newFileRow.Id, tetelRow.Id);

                            FinanceReceivable receivableOld = new FinanceReceivable(tetelRow.Id, conn, trans);
                            receivableOld.LoadAvatarCollectors();

                            // The target here is the destination file's id from the grid, loaded
                            // with a false flag and without avatar collectors, instead of a
                            // per-document newId.
                            FinanceReceivable receivableNew = new FinanceReceivable(newFileRow.NewId, false, conn, trans);

                            FinanceReceivableOpeningCopier copier = new FinanceReceivableOpeningCopier(receivableOld, receivableNew, conn, trans);
                            copier.Copy();

                            receivableOld = null; receivableNew = null; copier = null;
                        }
                    }

                    trans.Commit();
                    // Reloads the grid only after a successful commit. This re-reads the file list
                    // from the database and clears Task ticks and hand-picked NewId values, while
                    // names re-match automatically.
                    FillFinanceReceivableFile();
                }
                catch
                {
                    // A failure in any file undoes the changes of every file, then reaches the
                    // outer catch as a warning.
                    trans.Rollback();
                    throw;
                }
                finally
                {
                    conn.Close();
                    conn = null;
                    trans = null;

                    mWaitBox.Stop();
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
            }
        }

        /// <summary>
        /// Tartozás üres tételek mentése
        /// </summary>
        private void financePayableCopyButton_Click(object sender, EventArgs e)
        {
            ////első mentés az összes szerkesztés lekérdezéséért
            Validate();
            // Repeats the receivable copy step for step against the payable tables, adapters and
            // copier; the per-file rules are the same.
            financePayableFileAssignBindingSource.EndEdit();

            bool keepDocument = financePayableReopenCheckBox.Checked;

            try
            {
                //összes kijelölt cég vizsgálata (ha nincs feldolgozandó, akkor nem csinálja semmit
                foreach (FinanceYearOpeningFormDataSet.FinancePayableFileAssignRow row in financeYearOpeningFormDataSet.FinancePayableFileAssign.Select("Task = 1", null, DataViewRowState.CurrentRows))
                {
                    // Same pre-check: one ticked file without a destination aborts the run before
                    // the connection opens.
                    if (row.IsNewIdNull())
                        throw new InvalidValueException(ContoMessageBox.WarningNoFile);
                }

                int newTaxYearId = GetDestinationTaxYearId();
                int oldTaxYearId = GetSourceTaxYearId();

                //transaction kezelés
                System.Data.SqlClient.SqlConnection conn = ConnectionManager.GetSqlConnection();
                conn.Open();
                System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();

                financePayableTableAdapter.Connection = conn;
                financePayableTableAdapter.Transaction = trans;
                ConnectionManager.SetCommandCollectionTimeout(financePayableTableAdapter, 1000);

                avatarRelationTableAdapter.Connection = conn;
                avatarRelationTableAdapter.Transaction = trans;
                ConnectionManager.SetCommandCollectionTimeout(avatarRelationTableAdapter, 1000);

                try
                {
                    mWaitBox.Line = String.Format(LocalText.FinanceYearOpening_ProcessFinancePayable, 0, 0);
                    mWaitBox.Start(LocalText.FinanceYearOpening_ProcessTitle, false);

                    foreach (FinanceYearOpeningFormDataSet.FinancePayableFileAssignRow newFileRow in financeYearOpeningFormDataSet.FinancePayableFileAssign.Select("Task = 1", null, DataViewRowState.CurrentRows))
                    {
                        if (!newFileRow.IsNewIdNull())
                        {
                            var newFile = financeYearOpeningFormDataSet.FinancePayableFile.FindById(newFileRow.NewId);
                            if (newFile != null)
                            {
                                // Relation handling is identical to the receivable side, keyed on
                                // the source file's AvatarId.
                                avatarRelationTableAdapter.Fill(financeYearOpeningFormDataSet.AvatarRelation, newFileRow.AvatarId);
                                if (financeYearOpeningFormDataSet.AvatarRelation.Rows.Count == 0)
                                {
                                    var avatarRelation = financeYearOpeningFormDataSet.AvatarRelation.NewAvatarRelationRow();
                                    avatarRelation.FromAvatarId = newFile.AvatarId;
                                    avatarRelation.ToAvatarId = newFileRow.AvatarId;
                                    avatarRelation.TypeId = 22;
                                    avatarRelation.Created = DateTime.Now;
                                    avatarRelation.Name = "Nyitott állomány átemelés";
                                    avatarRelation.IsDefault = false;
                                    financeYearOpeningFormDataSet.AvatarRelation.AddAvatarRelationRow(avatarRelation);
                                }
                                else
                                {
                                    var avatarRelation = financeYearOpeningFormDataSet.AvatarRelation[0];
                                    avatarRelation.ToAvatarId = newFileRow.AvatarId;
                                    avatarRelation.FromAvatarId = newFile.AvatarId;
                                    avatarRelation.Created = DateTime.Now;
                                }

                                avatarRelationTableAdapter.Update(financeYearOpeningFormDataSet.AvatarRelation);
                            }
                        }

                        if (keepDocument)
                        {
                            //transzakció bizonylatok lekérdezése
                            financePayableTableAdapter.FillOpened(financeYearOpeningFormDataSet.FinancePayable, newFileRow.Id);

                            foreach (FinanceYearOpeningFormDataSet.FinancePayableRow tetelRow in financeYearOpeningFormDataSet.FinancePayable.Select())
                            {
                                mWaitBox.Line = String.Format(LocalText.FinanceYearOpening_ProcessFinancePayable, newFileRow.Id, tetelRow.Id);

                                // Each opened payable document is copied onto its newId
                                // counterpart, with both loaded with avatar collectors.
                                FinancePayable receivableOld = new FinancePayable(tetelRow.Id, conn, trans);
                                receivableOld.LoadAvatarCollectors();

                                FinancePayable receivableNew = new FinancePayable(tetelRow.newId, conn, trans);
                                receivableNew.LoadAvatarCollectors();

                                FinancePayableOpeningCopier copier = new FinancePayableOpeningCopier(receivableOld, receivableNew, conn, trans);
                                copier.Copy();

                                receivableOld = null; receivableNew = null; copier = null;
                            }
                        }

                        //ficam tételek lekérdezése
                        financePayableTableAdapter.FillUnhandled(financeYearOpeningFormDataSet.FinancePayable, newFileRow.Id);

                        foreach (FinanceYearOpeningFormDataSet.FinancePayableRow tetelRow in financeYearOpeningFormDataSet.FinancePayable.Select())
                        {
                            mWaitBox.Line = String.Format(LocalText.FinanceYearOpening_ProcessFinancePayable, newFileRow.Id, tetelRow.Id);

                            FinancePayable receivableOld = new FinancePayable(tetelRow.Id, conn, trans);
                            receivableOld.LoadAvatarCollectors();

                            // Unhandled payable documents target the destination file id with the
                            // false flag, as on the receivable side.
                            FinancePayable receivableNew = new FinancePayable(newFileRow.NewId, false, conn, trans);

                            FinancePayableOpeningCopier copier = new FinancePayableOpeningCopier(receivableOld, receivableNew, conn, trans);
                            copier.Copy();

                            receivableOld = null; receivableNew = null; copier = null;
                        }
                    }

                    trans.Commit();
                    // Reloads the grid only after the commit, as on the receivable side.
                    FillFinancePayableFile();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
                finally
                {
                    conn.Close();
                    conn = null;
                    trans = null;

                    mWaitBox.Stop();
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
            }
        }
    }
}
