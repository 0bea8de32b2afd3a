/*
 * Edits one FinancePayableFile record of a tax year in a dialog built on XDialogBase. The
 * constructor fills three tables of one dataset: the mixed-file list, the lookup of payable files
 * for the withholding combo, and the edited record itself, which the class always reads as row 0.
 * SafeLoad adds a new row when no id was given. AcceptChanges writes that row and its change log
 * in one SQL transaction and restores the in-memory table if anything fails. The clear button
 * deletes every voucher of the file, and the rows that hang on their avatars, in one SQL batch.
 * mId, mTaxYearId and the dataset are the state these methods share.
 */
using WelnoLix.Payable;
using WelnoLix.UI.Mixed;
namespace WelnoLix
{

    internal class FinancePayableFileDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Holds the FinancePayableFile, FinanceMixedFile and FinancePayableFileLookUp tables.
        /// Every control binds to one of these tables through a BindingSource.
        /// </summary>
        private FinancePayableFileDataSet financePayableFileDataSet;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private Jalsanex.Custom.CComboBox financeMixedFileIdCComboBox;
        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private Jalsanex.Custom.TextLabel accountNameTextLabel;
        private RalbeRio.Firm.AccountEdit accountIdaccountEdit;
        private Jalsanex.Custom.CComboBox defaultTransactionTypeComboBox;
        private RalbeRio.Firm.AccountEdit otherAccountIdAccountEdit;
        private Jalsanex.Custom.TextLabel otherAccountNameTextLabel;
        private RalbeRio.Firm.AccountEdit euAccountIdAccountEdit;
        private Jalsanex.Custom.TextLabel euAccountNameTextLabel;
        private Jalsanex.Custom.CButton fileClearButton;
        private System.Windows.Forms.CheckBox isClosedCheckBox;
        private System.Windows.Forms.CheckBox ledgerRelatedFileCheckBox;
        private Jalsanex.Custom.CComboBox withholdingFinancePayableIdComboBox;
        /// <summary>
        /// Feeds withholdingFinancePayableIdComboBox. Its table is filled in the constructor with
        /// the tax year and the current Id.
        /// </summary>
        private System.Windows.Forms.BindingSource financePayableFileLookUpBindingSource;
        private WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.FinancePayableFileLookUpTableAdapter financePayableFileLookUpTableAdapter;
        /// <summary>
        /// In spite of its name, this editor is bound to the LockedUntil column of the record.
        /// </summary>
        private Jalsanex.Custom.DateEdit voucherDateDateEdit;
        private System.Windows.Forms.CheckBox purchaseTicketContainerCheck;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Key of the edited record. A value of 0 or less makes SafeLoad start a new row.
        /// AcceptChanges sets it again from row 0 after a save.
        /// </summary>
        private int mId = 0;

        public int Id
        {
            get { return mId; }
        }

        /// <summary>
        /// Row version of the loaded record. It stays SqlBinary.Null when the fill returns no row,
        /// and only the constructor assigns it.
        /// </summary>
        private System.Data.SqlTypes.SqlBinary mTimeStamp = System.Data.SqlTypes.SqlBinary.Null;

        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }

        /// <summary>
        /// Returns 0 when the table is empty or the AvatarId column of row 0 is null.
        /// formManager_FormChangeLog passes this value on to show the record's change log.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;

                // make sure there's a record
                if (financePayableFileDataSet.FinancePayableFile.Count > 0)
                {
                    // if it isn't null, assign it
                    if (!financePayableFileDataSet.FinancePayableFile[0].IsAvatarIdNull())
                    {
                        avatarId = financePayableFileDataSet.FinancePayableFile[0].AvatarId;
                    }
                }

                return avatarId;

            }

        }//property

        /// <summary>
        /// Loaded in SafeLoad to title the dialog. The clear handler loads it again to check
        /// whether the year is closed.
        /// </summary>
        private RalbeRio.Firm.TaxYear mTaxYear = new RalbeRio.Firm.TaxYear();
        private int mTaxYearId = 0;

        /// <summary>
        /// InitializeComponent must come first because it creates the dataset and the adapters.
        /// SetConnection must run before any Fill. The column defaults set here apply to the row
        /// that SafeLoad later adds with AddNew, so a new file starts with this tax year, a counter
        /// of 0, ledger-related true and closed false.
        /// </summary>
        public FinancePayableFileDialog(int taxYearId, int id)
            : base()
        {
            //starts winform data bindings
            InitializeComponent();

            mTaxYearId = taxYearId;

            //filter for the winform/current data
            mId = id;

            //sets the connection
            SetConnection();

            //sets defaults for any new FinancePayableFile records
            financePayableFileDataSet.FinancePayableFile.DefaultTransactionTypeIdColumn.DefaultValue = 1;
            financePayableFileDataSet.FinancePayableFile.DisContinuedColumn.DefaultValue = false;
            financePayableFileDataSet.FinancePayableFile.PurchaseTicketContainerColumn.DefaultValue = false;
            financePayableFileDataSet.FinancePayableFile.TaxYearIdColumn.DefaultValue = mTaxYearId;
            financePayableFileDataSet.FinancePayableFile.CurrentCounterColumn.DefaultValue = 0;
            financePayableFileDataSet.FinancePayableFile.LedgerRelatedFileColumn.DefaultValue = true;
            financePayableFileDataSet.FinancePayableFile.IsClosedColumn.DefaultValue = false;

            //binds default transaction
            defaultTransactionTypeComboBox.DataSource = Jalsanex.Util.VoucherTransaction.Instance.Names;
            defaultTransactionTypeComboBox.DisplayMember = Jalsanex.Util.VoucherTransaction.DisplayMember;
            defaultTransactionTypeComboBox.ValueMember = Jalsanex.Util.VoucherTransaction.ValueMember;

            //2018.11.12. binds mixed file to winform
            financeMixedFileTableAdapter.Fill(financePayableFileDataSet.FinanceMixedFile, mTaxYearId);
            // Both lookup tables are filled before the edited record, so the bound combos already
            // have their items when the record's values arrive.
            financePayableFileLookUpTableAdapter.Fill(financePayableFileDataSet.FinancePayableFileLookUp, mTaxYearId, Id);

            //fills the finance payable file table
            //in other words, binds data to this winform
            financePayableFileTableAdapter.Fill(financePayableFileDataSet.FinancePayableFile, Id);

            //2009.01.13.
            //the taxyear is bound to the window here (and not in formload)
            //because first the account edit selector procedure does not
            //recognize a taxyear when we bind from formload. so we bind
            //taxyear LATER than the filling of table adapters.
            accountIdaccountEdit.TaxYearId = mTaxYearId;

            //sets timestamp for the window
            if (financePayableFileDataSet.FinancePayableFile.Rows.Count > 0)
            {
                // Only row 0 is read. The `as` cast gives null when the column does not hold a
                // byte array.
                byte[] rowVersion = financePayableFileDataSet.FinancePayableFile.Rows[0][financePayableFileDataSet.FinancePayableFile.timestampColumn] as byte[];
                mTimeStamp = new System.Data.SqlTypes.SqlBinary(rowVersion);
            }

        }//ctor

        //other window interactions
        protected override void SafeLoad()
        {
            // A user without the modify right on "Finance" gets a read-only dialog, but a new row
            // can still be added below.
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Finance"))
            {
                ReadOnly = true;
            }

            // An Id of 0 or less means a new file. AddNew creates the row with the defaults from
            // the constructor.
            if (Id < 1)
            {
                financePayableFileBindingSource.AddNew();
                IsNewRec = true;
            }

            // A new row has no stored Id yet, so there is nothing in the database to clear.
            if (IsNewRec)
            {
                //2019.11.14.
                //new files cannot be cleared
                fileClearButton.Enabled = false;
            }

            // The year is loaded over the dialog's Connection, and its name becomes the
            // FolderName.
            mTaxYear.Load(mTaxYearId, Connection);
            this.FolderName = mTaxYear.Name;
        }

        protected override void AcceptChanges()
        {
            // The table is copied before the update because DataAdapter.Update accepts each row it
            // writes. After a rollback, the restored copy keeps the pending states so the user can
            // save again.
            System.Data.SqlClient.SqlConnection cn = Connection;
            cn.Open();
            System.Data.SqlClient.SqlTransaction tr = cn.BeginTransaction();
            System.Data.DataTable backup = financePayableFileDataSet.FinancePayableFile.Copy();

            try
            {

                //the update runs through the FinancePayableFileTableAdapter
                financePayableFileTableAdapter.Connection = cn;
                // The adapter gets the open connection and the transaction, so its commands run
                // inside the transaction. The change log on the next line is built before Update,
                // while the rows still hold both their original and current values.
                financePayableFileTableAdapter.Transaction = tr;

                //this is the update call
                string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(financePayableFileDataSet.FinancePayableFile);
                financePayableFileTableAdapter.Update(financePayableFileDataSet.FinancePayableFile);

                //2018.09.27.
                //stores new record change logs
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, (int)financePayableFileDataSet.FinancePayableFile.Rows[0][financePayableFileDataSet.FinancePayableFile.AvatarIdColumn], RalbeRio.Login.ContoUser.Id, cn, tr);

                //some finishing
                tr.Commit();
                // Runs only after the commit, so the dataset is marked clean only when the
                // database really holds the changes.
                financePayableFileDataSet.AcceptChanges();

            }
            catch (System.Exception x)
            {
                // The table is cleared and the pre-update copy is merged back, which returns the
                // rows to their unsaved state. The exception is then thrown on to the caller.
                tr.Rollback();
                financePayableFileDataSet.FinancePayableFile.Clear();
                financePayableFileDataSet.FinancePayableFile.Merge(backup);
                throw x;
            }
            finally
            {
                // The connection is closed whether the save succeeded or failed.
                cn.Close();
            }

            // mId takes whatever Id row 0 holds after the save and stays 0 if the table is empty,
            // so later calls use the saved record's key.
            mId = 0;
            if (financePayableFileDataSet.FinancePayableFile.Count > 0)
            {
                mId = (int)financePayableFileDataSet.FinancePayableFile.Rows[0][financePayableFileDataSet.FinancePayableFile.IdColumn];
            }

        }


        protected override void RejectChanges()
        {
            // This discards edits in every table of the dataset, including a row that SafeLoad
            // added.
            financePayableFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the edit first pushes values still held in bound controls into the row.
            // Without it, a field being typed into would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableFileBindingSource);
            return financePayableFileDataSet.HasChanges();
        }

        private void FinanceMixedFilecLabel_Click(object sender, System.EventArgs e)
        {
            // The browser is filtered to this tax year. Only an OK result reloads the mixed-file
            // list behind the combo.
            FinanceMixedFileBrowserHandler fmbh = new FinanceMixedFileBrowserHandler();
            fmbh.TaxYearFilter = mTaxYearId;

            if (fmbh.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                //2018.11.04.
                //a forrásnaplók újratöltése alatt a kombó elrendezése felfüggesztve
                financeMixedFileIdCComboBox.SuspendLayout();
                //majd feltöltés:
                financeMixedFileTableAdapter.Fill(financePayableFileDataSet.FinanceMixedFile, mTaxYearId);
                // ResumeLayout(false) skips an immediate layout pass, and Refresh then repaints
                // the combo with the reloaded items.
                financeMixedFileIdCComboBox.ResumeLayout(false);

                this.financeMixedFileIdCComboBox.Refresh();
            }
        }

        /// <summary>
        /// Shows the name of the account chosen in accountIdaccountEdit, and the two handlers below
        /// do the same for their own editors.
        /// </summary>
        private void accountIdaccountEdit_DataChanged(object sender, System.EventArgs e)
        {
            accountNameTextLabel.Text = accountIdaccountEdit.AccountName;
        }

        private void euAccountIdAccountEdit_DataChanged(object sender, System.EventArgs e)
        {
            euAccountNameTextLabel.Text = euAccountIdAccountEdit.AccountName;
        }

        private void otherAccountIdAccountEdit_DataChanged(object sender, System.EventArgs e)
        {
            otherAccountNameTextLabel.Text = otherAccountIdAccountEdit.AccountName;
        }

        /// <summary>
        /// The mixed-file combo is required. A SelectedValue that is not an int, for example null
        /// when nothing is selected, stops validation with NoNullAllowedException.
        /// </summary>
        protected override void OnPreValidate()
        {
            //2019.12.01.
            //a forrásnapló mező kitöltése kötelező
            if (!(financeMixedFileIdCComboBox.SelectedValue is int))
                throw new System.Data.NoNullAllowedException();
        }

        /// <summary>
        /// A run ends in one of four ways: closed year, missing right, cancelled confirmation, or
        /// an executed batch. The wait box is stopped in the finally block in every case, even when
        /// it was never started.
        /// </summary>
        private void fileClearButton_Click(object sender, System.EventArgs e)
        {
            //the wait box is showed during a progress that needs some time...
            Jalsanex.Base.WaitBox waitBox = new Jalsanex.Base.WaitBox();

            try
            {
                // success stays false unless the commit is reached. errorMessage holds the text
                // shown to the user when the batch does not succeed.
                bool success = false;
                string errorMessage = string.Empty;

                //2010.03.24.
                //a konyvelt munkaev lezarasa utan nem lehet modositasokat vegezni
                mTaxYear.Load(mTaxYearId);

                // The tax year is loaded again just before this check, so a year closed since the
                // dialog opened still blocks the clear.
                if (mTaxYear.IsClosed)
                {
                    RalbeRio.Util.ContoMessageBox.YearClosed(this);
                    return;
                }

                //2009.04.08.
                //az uj jogosultsagrendszer miatt bevezetsre kerul a forras napok uritesenek ellenorzese
                if (RalbeRio.Login.ContoUser.GetFuncRight("Finance.File.Clear"))
                {
                    // Two confirmations are asked in turn, and both default to their second
                    // button, No or Cancel. The batch runs only when the user answers Yes and then
                    // OK.
                    string capQuestion = "Biztos, hogy törölni akarja az élő bizonylatokat és azok csatolt dokumentumait?\n " +
                        "Az adatai végleg elvesznek! Csak akkor folytassa a műveletet, ha készített mentést az adatbázisról.";

                    string capInfo = "Minden szállító számla törlődni fog a naplóból. Indulhat a feldolgozás?";

                    string capRights = string.Empty;

                    if (Jalsanex.Base.CMessageBox.Show(capQuestion, Jalsanex.Base.CMessageBox.CapConfirmation, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2, capRights) == System.Windows.Forms.DialogResult.Yes)
                    {
                        if (Jalsanex.Base.CMessageBox.Show(capInfo, Jalsanex.Base.CMessageBox.CapInformation, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button2, capRights) == System.Windows.Forms.DialogResult.OK)
                        {
                            //now it is time to start the wait box...
                            waitBox.Line = LocalText.FinanceFileClear_DisplayText;
                            waitBox.Start(LocalText.FinanceFileClear_Title, true);

                            //the remove script: the deleted vouchers are collected into a table variable (Id, AvatarId)
                            //then the records depending on their avatars are removed based on the content of the table variable
                            string queryText = "DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL);\n" +

                                            //first, delete the vouchers of the file
                                            "DELETE FROM FinancePayable OUTPUT DELETED.Id, DELETED.AvatarId INTO  @ClearTableVar " +
                                            "WHERE  FinancePayable.FinancePayableFileId = @FinancePayableFileId;\n" +

                                            //then delete the FileStore records
                                            "DELETE FROM FileStore " +
                                            " WHERE  SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);\n" +

                                            //then delete the AvatarRelation records with that avatar as a source or target avatar
                                            "DELETE FROM AvatarRelation " +
                                            " WHERE   AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);\n" +

						                    // 2022.05.11.
						                    // clears the finance avatar references in the withholding elements (and SCHEDULES)
						                    "UPDATE Withholding SET FinanceAvatarId = NULL WHERE FinanceAvatarId IN (SELECT AvatarId FROM @ClearTableVar);\n" +
						                    "UPDATE WithholdingSchedule SET FinanceAvatarId = NULL WHERE FinanceAvatarId IN (SELECT AvatarId FROM @ClearTableVar);\n" +

                                            //then delete the Avatar table record
                                            "DELETE FROM  Avatar " +
                                            " WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);\n" +

                                            //last: re-set the counter value to zero
                                            "UPDATE FinancePayableFile SET CurrentCounter = 0 " +
                                            " WHERE Id = @FinancePayableFileId;\n";



                            // The batch saves the Id and AvatarId of the deleted FinancePayable
                            // rows into a table variable. It then deletes FileStore and
                            // AvatarRelation rows and clears withholding references for those
                            // avatars. Avatar rows are deleted only after everything that refers
                            // to them, and the file's CurrentCounter is reset to 0.
                            System.Data.SqlClient.SqlConnection dbCn = Connection;
                            dbCn.Open();

                            //here begins a transaction...
                            System.Data.SqlClient.SqlTransaction dbTr = dbCn.BeginTransaction();

                            try
                            {
                                using (System.Data.SqlClient.SqlCommand dbCmd = new System.Data.SqlClient.SqlCommand())
                                {
                                    dbCmd.CommandText = queryText;
                                    dbCmd.Connection = dbCn;
                                    dbCmd.Transaction = dbTr;
                                    // 9999 seconds is about 2.8 hours, so a file with many
                                    // vouchers can finish its batch.
                                    dbCmd.CommandTimeout = 9999;

                                    //the Query itself
                                    dbCmd.Parameters.AddWithValue("@FinancePayableFileId", financePayableFileDataSet.FinancePayableFile[0].Id);
                                    // The file key comes from row 0 of the dataset, not from mId.
                                    // All deletes and the counter reset run as one command inside
                                    // dbTr.
                                    dbCmd.ExecuteNonQuery();

                                    //the user may have aborted the operation in the wait box
                                    if (waitBox.Aborted)
                                    {
                                        // The abort flag is read only after the whole batch has
                                        // run. Rolling back then undoes every delete, and the file
                                        // stays as it was.
                                        errorMessage = LocalText.AbortedOperation;
                                        dbTr.Rollback();
                                    }
                                    else
                                    {
                                        //the normal "commit" operation
                                        dbTr.Commit();
                                        // On success the code below sets DialogResult to OK and
                                        // closes the dialog.
                                        success = true;
                                    }
                                }


                            }//try
                            catch (System.Exception e3)
                            {
                                // A failed batch is rolled back as a whole. Its message is shown
                                // by the warning after the connection is closed.
                                errorMessage = e3.Message;
                                dbTr.Rollback();
                            }//catch
                            finally
                            {
                                // The connection is closed after the commit, the rollback or the
                                // error alike.
                                dbCn.Close();
                            }

                            //the finish

                            if (success)
                            {
                                //the dialog gets a dialogresult.ok, i.e., clear was successful - precautive
                                DialogResult = System.Windows.Forms.DialogResult.OK;

                                //the clear button simultaneously closes the actual form
                                Close();
                            }
                            else
                            {
                                //notify the user in case of errors
                                Jalsanex.Base.CMessageBox.Warning(errorMessage);
                            }
                        }
                    }

                }
                else
                {
                    // A user without the "Finance.File.Clear" right sees only a no-rights message,
                    // and nothing is deleted.
                    Jalsanex.Base.CMessageBox.NoRights();
                }

            }//try
            catch (System.Exception x)
            {
                // This catches failures outside the batch, such as loading the tax year or showing
                // the dialogs, and reports them as a warning.
                Jalsanex.Base.CMessageBox.Warning(x.Message);
            }//catch
            finally
            {
                //in anyway, close the waitbox
                if (waitBox != null)
                    waitBox.Stop();
            }

        }

        private void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            // Runs on the form manager's FormChangeLog event and shows the log for AvatarId, which
            // is 0 when no record is loaded.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// components holds the binding sources created in InitializeComponent. It is disposed
        /// before the base class releases its own resources.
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
        /// Binds each editor to a column of FinancePayableFile through
        /// financePayableFileBindingSource. The mixed-file and withholding combos take their items
        /// from their own binding sources over the same dataset. The ISupportInitialize and layout
        /// calls enclose all setup, so bindings and layout settle once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label nameLabel;
            Jalsanex.Custom.CLabel financeMixedFilecLabel;
            Jalsanex.Custom.CLabel accountCodeLabel;
            Jalsanex.Custom.CLabel cLabel9;
            Jalsanex.Custom.CLabel cLabel2;
            Jalsanex.Custom.CLabel cLabel1;
            Jalsanex.Custom.CLabel cLabel3;
            Jalsanex.Custom.CLabel cLabel4;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableFileDialog));
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileDataSet = new FinancePayableFileDataSet();
            this.financePayableFileTableAdapter = new WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.tableAdapterManager = new WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.TableAdapterManager();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.financeMixedFileIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedFileTableAdapter = new WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.accountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.accountIdaccountEdit = new RalbeRio.Firm.AccountEdit();
            this.defaultTransactionTypeComboBox = new Jalsanex.Custom.CComboBox();
            this.otherAccountIdAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.otherAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.euAccountIdAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.euAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.fileClearButton = new Jalsanex.Custom.CButton();
            this.isClosedCheckBox = new System.Windows.Forms.CheckBox();
            this.ledgerRelatedFileCheckBox = new System.Windows.Forms.CheckBox();
            this.withholdingFinancePayableIdComboBox = new Jalsanex.Custom.CComboBox();
            this.financePayableFileLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileLookUpTableAdapter = new WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.FinancePayableFileLookUpTableAdapter();
            this.voucherDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.purchaseTicketContainerCheck = new System.Windows.Forms.CheckBox();
            nameLabel = new System.Windows.Forms.Label();
            financeMixedFilecLabel = new Jalsanex.Custom.CLabel();
            accountCodeLabel = new Jalsanex.Custom.CLabel();
            cLabel9 = new Jalsanex.Custom.CLabel();
            cLabel2 = new Jalsanex.Custom.CLabel();
            cLabel1 = new Jalsanex.Custom.CLabel();
            cLabel3 = new Jalsanex.Custom.CLabel();
            cLabel4 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileLookUpBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.fileClearButton);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.fileClearButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.purchaseTicketContainerCheck);
            this.DataPanel.Controls.Add(this.voucherDateDateEdit);
            this.DataPanel.Controls.Add(cLabel4);
            this.DataPanel.Controls.Add(this.isClosedCheckBox);
            this.DataPanel.Controls.Add(cLabel3);
            this.DataPanel.Controls.Add(this.withholdingFinancePayableIdComboBox);
            this.DataPanel.Controls.Add(cLabel9);
            this.DataPanel.Controls.Add(this.ledgerRelatedFileCheckBox);
            this.DataPanel.Controls.Add(this.defaultTransactionTypeComboBox);
            this.DataPanel.Controls.Add(this.otherAccountIdAccountEdit);
            this.DataPanel.Controls.Add(cLabel2);
            this.DataPanel.Controls.Add(this.otherAccountNameTextLabel);
            this.DataPanel.Controls.Add(this.euAccountIdAccountEdit);
            this.DataPanel.Controls.Add(cLabel1);
            this.DataPanel.Controls.Add(this.euAccountNameTextLabel);
            this.DataPanel.Controls.Add(this.accountIdaccountEdit);
            this.DataPanel.Controls.Add(accountCodeLabel);
            this.DataPanel.Controls.Add(this.accountNameTextLabel);
            this.DataPanel.Controls.Add(financeMixedFilecLabel);
            this.DataPanel.Controls.Add(this.financeMixedFileIdCComboBox);
            this.DataPanel.Controls.Add(nameLabel);
            this.DataPanel.Controls.Add(this.nameTextEdit);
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
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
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
            // nameLabel
            // 
            resources.ApplyResources(nameLabel, "nameLabel");
            nameLabel.Name = "nameLabel";
            // 
            // FinanceMixedFilecLabel
            // 
            resources.ApplyResources(financeMixedFilecLabel, "FinanceMixedFilecLabel");
            financeMixedFilecLabel.LinkStyle = true;
            financeMixedFilecLabel.Name = "FinanceMixedFilecLabel";
            financeMixedFilecLabel.Click += new System.EventHandler(this.FinanceMixedFilecLabel_Click);
            // 
            // accountCodeLabel
            // 
            resources.ApplyResources(accountCodeLabel, "accountCodeLabel");
            accountCodeLabel.Name = "accountCodeLabel";
            // 
            // cLabel9
            // 
            resources.ApplyResources(cLabel9, "cLabel9");
            cLabel9.Name = "cLabel9";
            // 
            // cLabel2
            // 
            resources.ApplyResources(cLabel2, "cLabel2");
            cLabel2.Name = "cLabel2";
            // 
            // cLabel1
            // 
            resources.ApplyResources(cLabel1, "cLabel1");
            cLabel1.Name = "cLabel1";
            // 
            // cLabel3
            // 
            resources.ApplyResources(cLabel3, "cLabel3");
            cLabel3.Name = "cLabel3";
            // 
            // cLabel4
            // 
            resources.ApplyResources(cLabel4, "cLabel4");
            cLabel4.Name = "cLabel4";
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableFileDataSet;
            // 
            // financePayableFileDataSet
            // 
            this.financePayableFileDataSet.DataSetName = "FinancePayableFileDataSet";
            this.financePayableFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.FinancePayableFileTableAdapter = this.financePayableFileTableAdapter;
            this.tableAdapterManager.UpdateOrder = WelnoLix.Payable.FinancePayableFileDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableFileBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // financeMixedFileIdCComboBox
            // 
            this.financeMixedFileIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financePayableFileBindingSource, "FinanceMixedFileId", true));
            this.financeMixedFileIdCComboBox.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileIdCComboBox.DisplayMember = "Name";
            this.financeMixedFileIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.financeMixedFileIdCComboBox, "financeMixedFileIdCComboBox");
            this.financeMixedFileIdCComboBox.Name = "financeMixedFileIdCComboBox";
            this.financeMixedFileIdCComboBox.ValueMember = "Id";
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.financePayableFileDataSet;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // accountNameTextLabel
            // 
            resources.ApplyResources(this.accountNameTextLabel, "accountNameTextLabel");
            this.accountNameTextLabel.Name = "accountNameTextLabel";
            // 
            // accountIdaccountEdit
            // 
            this.accountIdaccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.accountIdaccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableFileBindingSource, "DomesticAccountId", true));
            this.accountIdaccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", this.financePayableFileBindingSource, "TaxYearId", true));
            resources.ApplyResources(this.accountIdaccountEdit, "accountIdaccountEdit");
            this.accountIdaccountEdit.Name = "accountIdaccountEdit";
            this.accountIdaccountEdit.DataChanged += new System.EventHandler(this.accountIdaccountEdit_DataChanged);
            // 
            // defaultTransactionTypeComboBox
            // 
            this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financePayableFileBindingSource, "DefaultTransactionTypeId", true));
            this.defaultTransactionTypeComboBox.DisplayMember = "Name";
            this.defaultTransactionTypeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.defaultTransactionTypeComboBox, "defaultTransactionTypeComboBox");
            this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
            this.defaultTransactionTypeComboBox.ValueMember = "Id";
            // 
            // otherAccountIdAccountEdit
            // 
            this.otherAccountIdAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.otherAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableFileBindingSource, "OtherAccountId", true));
            this.otherAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", this.financePayableFileBindingSource, "TaxYearId", true));
            resources.ApplyResources(this.otherAccountIdAccountEdit, "otherAccountIdAccountEdit");
            this.otherAccountIdAccountEdit.Name = "otherAccountIdAccountEdit";
            this.otherAccountIdAccountEdit.DataChanged += new System.EventHandler(this.otherAccountIdAccountEdit_DataChanged);
            // 
            // otherAccountNameTextLabel
            // 
            resources.ApplyResources(this.otherAccountNameTextLabel, "otherAccountNameTextLabel");
            this.otherAccountNameTextLabel.Name = "otherAccountNameTextLabel";
            // 
            // euAccountIdAccountEdit
            // 
            this.euAccountIdAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.euAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableFileBindingSource, "EUAccountId", true));
            this.euAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("TaxYearId", this.financePayableFileBindingSource, "TaxYearId", true));
            resources.ApplyResources(this.euAccountIdAccountEdit, "euAccountIdAccountEdit");
            this.euAccountIdAccountEdit.Name = "euAccountIdAccountEdit";
            this.euAccountIdAccountEdit.DataChanged += new System.EventHandler(this.euAccountIdAccountEdit_DataChanged);
            // 
            // euAccountNameTextLabel
            // 
            resources.ApplyResources(this.euAccountNameTextLabel, "euAccountNameTextLabel");
            this.euAccountNameTextLabel.Name = "euAccountNameTextLabel";
            // 
            // fileClearButton
            // 
            this.fileClearButton.Image = Properties.Resources.delete;
            resources.ApplyResources(this.fileClearButton, "fileClearButton");
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.TabStop = false;
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // isClosedCheckBox
            // 
            resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
            this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financePayableFileBindingSource, "IsClosed", true));
            this.isClosedCheckBox.Name = "isClosedCheckBox";
            this.isClosedCheckBox.UseVisualStyleBackColor = true;
            // 
            // ledgerRelatedFileCheckBox
            // 
            resources.ApplyResources(this.ledgerRelatedFileCheckBox, "ledgerRelatedFileCheckBox");
            this.ledgerRelatedFileCheckBox.Checked = true;
            this.ledgerRelatedFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ledgerRelatedFileCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financePayableFileBindingSource, "LedgerRelatedFile", true));
            this.ledgerRelatedFileCheckBox.Name = "ledgerRelatedFileCheckBox";
            this.ledgerRelatedFileCheckBox.UseVisualStyleBackColor = true;
            // 
            // withholdingFinancePayableIdComboBox
            // 
            this.withholdingFinancePayableIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financePayableFileBindingSource, "WithholdingFinancePayableFileId", true));
            this.withholdingFinancePayableIdComboBox.DataSource = this.financePayableFileLookUpBindingSource;
            this.withholdingFinancePayableIdComboBox.DisplayMember = "Name";
            this.withholdingFinancePayableIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.withholdingFinancePayableIdComboBox, "withholdingFinancePayableIdComboBox");
            this.withholdingFinancePayableIdComboBox.Name = "withholdingFinancePayableIdComboBox";
            this.withholdingFinancePayableIdComboBox.ValueMember = "Id";
            // 
            // financePayableFileLookUpBindingSource
            // 
            this.financePayableFileLookUpBindingSource.DataMember = "FinancePayableFileLookUp";
            this.financePayableFileLookUpBindingSource.DataSource = this.financePayableFileDataSet;
            // 
            // financePayableFileLookUpTableAdapter
            // 
            this.financePayableFileLookUpTableAdapter.ClearBeforeFill = true;
            // 
            // voucherDateDateEdit
            // 
            this.voucherDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financePayableFileBindingSource, "LockedUntil", true));
            resources.ApplyResources(this.voucherDateDateEdit, "voucherDateDateEdit");
            this.voucherDateDateEdit.Name = "voucherDateDateEdit";
            // 
            // purchaseTicketContainerCheck
            // 
            resources.ApplyResources(this.purchaseTicketContainerCheck, "purchaseTicketContainerCheck");
            this.purchaseTicketContainerCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financePayableFileBindingSource, "PurchaseTicketContainer", true));
            this.purchaseTicketContainerCheck.Name = "purchaseTicketContainerCheck";
            this.purchaseTicketContainerCheck.UseVisualStyleBackColor = true;
            // 
            // FinancePayableFileDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FinancePayableFileDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileLookUpBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
