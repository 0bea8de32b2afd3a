/*
 * Edits one receivable file record of one tax year in a dialog built on CXDialogBase. The first
 * FinanceReceivableFile row of financeReceivableFileDataSet is the shared state: the bound editors
 * read and write it. SafeLoad fills that data set, either with a new row built from column
 * defaults or with the stored row. OnPreValidate and OnValidate check the edited values, and
 * AcceptChanges saves them through UpdateAll in one SQL transaction. A separate clear button
 * deletes every receivable voucher of the file, together with its attached records, in one
 * transaction and resets the counter.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using TaxYear = RalbeRio.Firm.TaxYear;
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.CashBook;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using static WelnoLix.Receivable.FinanceReceivableFileDataSet;
using WelnoLix.Receivable;
using WelnoLix.UI.Mixed;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;

namespace WelnoLix.UI.Receivable
{
    partial class FinanceReceivableFileCXDialog : CXDialogBase
    {
        /// <summary>
        /// Set in SafeLoad. fileClearButton_Click reads IsClosed from it, so the click relies on
        /// SafeLoad having run first.
        /// </summary>
        private TaxYear mTaxYear;

        /// <summary>
        /// An id below 1, for example 0 or -1, marks a new record. The constructor only stores the
        /// ids; all loading waits for SafeLoad.
        /// </summary>
        public FinanceReceivableFileCXDialog(int id, int taxYearId)
        {
            InitializeComponent();
            SetConnection();
            Id = id;
            TaxYearId = taxYearId;

            // New
            if (Id < 1)
            {
                IsNewRec = true;
            }
        }

        public int Id { get; private set; }

        /// <summary>
        /// Returns 0 when there is no row yet or when AvatarId is DBNull, as for a new record that
        /// has not been saved.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                if (mFinanceReceivableFileRow != null && !mFinanceReceivableFileRow.IsAvatarIdNull())
                {
                    result = mFinanceReceivableFileRow.AvatarId;
                }
                return result;
            }
        }

        public int TaxYearId { get; private set; }

        /// <summary>
        /// Treats the first FinanceReceivableFile row as the record being edited. It returns null
        /// while the table is empty, which is the case before SafeLoad fills the table or adds a
        /// row to it.
        /// </summary>
        private FinanceReceivableFileRow mFinanceReceivableFileRow
        {
            get
            {
                FinanceReceivableFileRow result = null;
                if (financeReceivableFileDataSet.FinanceReceivableFile.Count > 0)
                {
                    result = financeReceivableFileDataSet.FinanceReceivableFile[0];
                }
                return result;
            }
        }

        protected override void SafeLoad()
        {
            // The tax year is loaded first because both FolderName and the closed-year check below
            // depend on it. A year that fails to load throws and stops the whole load.
            this.mTaxYear = new TaxYear(this.TaxYearId, this.Connection);
            if (this.mTaxYear.IsLoaded)
            {
                this.FolderName = this.mTaxYear.Name;
            }
            else
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoTaxYear);
            }
            // A user without the "Finance" modify right gets a read-only dialog, but loading still
            // continues.
            if (!ContoUser.HasModifyRight("Finance"))
            {
                ReadOnly = true;
            }
            // Alapértelmezett tranzakciós típus

            defaultTransactionTypeComboBox.Properties.DataSource = VoucherTransaction.Instance.Names;
            // The transaction type editor is bound to a name list using its name and integer id
            // members, not to a table of the data set.
            defaultTransactionTypeComboBox.Properties.DisplayMember = EnumDataSource.NameMember;
            defaultTransactionTypeComboBox.Properties.ValueMember = EnumDataSource.IdIntMember;
            // Both lookup tables are filled for new and existing records alike. The lookup fill
            // also receives Id, so for a new record it gets a value below 1.
            this.financeMixedFileTableAdapter.Fill(this.financeReceivableFileDataSet.FinanceMixedFile, this.TaxYearId);
            this.financeReceivableFileLookUpTableAdapter.Fill(this.financeReceivableFileDataSet.FinanceReceivableFileLookUp, this.TaxYearId, this.Id);

            // Új fájl felvétele
            if (IsNewRec)
            {
                // 2025.04.09 - 49891 - A lezárt könyvelési időszakra nem lehet már új bizonylatkészlet
                if (mTaxYear.IsClosed)
                {
                    // Only a new record is refused for a closed year; an existing one can still be
                    // edited.
                    throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
                }
                // End of 2025.04.09 - 49891

                this.financeReceivableFileDataSet.FinanceReceivableFile.NameColumn.DefaultValue = string.Empty;
                // The defaults must be set before AddNew, because AddNew builds the row from these
                // DefaultValues. For example, a new file starts with CurrentCounter 0 and
                // DefaultTransactionTypeId 1.
                this.financeReceivableFileDataSet.FinanceReceivableFile.LedgerRelatedFileColumn.DefaultValue = true;
                this.financeReceivableFileDataSet.FinanceReceivableFile.TaxYearIdColumn.DefaultValue = this.TaxYearId;
                this.financeReceivableFileDataSet.FinanceReceivableFile.DefaultTransactionTypeIdColumn.DefaultValue = 1;
                this.financeReceivableFileDataSet.FinanceReceivableFile.CurrentCounterColumn.DefaultValue = 0;
                this.financeReceivableFileDataSet.FinanceReceivableFile.DisContinuedColumn.DefaultValue = false;
                this.financeReceivableFileDataSet.FinanceReceivableFile.IsClosedColumn.DefaultValue = false;
                this.financeReceivableFileDataSet.FinanceReceivableFile.PartnerAccountNotificationRelatedColumn.DefaultValue = true;
                this.financeReceivableFileDataSet.FinanceReceivableFile.EDRRegisterColumn.DefaultValue = false;
                this.financeReceivableFileBindingSource.AddNew();
                // A new record has no stored id yet, so clearing is disabled for it.
                this.fileClearButton.Enabled = false;
            }
            else    // Meglévő fájl módosítása
            {
                // ClearBeforeFill is true, so this replaces the table contents. Indexing [0] on
                // the next line assumes the fill returned a row for Id.
                this.financeReceivableFileTableAdapter.Fill(this.financeReceivableFileDataSet.FinanceReceivableFile, this.Id);
                // EDR registration stays editable only while CurrentCounter is 0 or less. For
                // example, a file with counter 5 shows the check edit disabled.
                this.edrRegisterCheckEdit.Enabled = this.financeReceivableFileDataSet.FinanceReceivableFile[0].CurrentCounter <= 0;
            }
            // All three account editors are scoped to the dialog's tax year.
            this.AccountIdAccountEdit.Properties.TaxYearId = this.TaxYearId;
            this.euAccountIdAccountEdit.Properties.TaxYearId = this.TaxYearId;
            this.otherAccountIdAccountEdit.Properties.TaxYearId = this.TaxYearId;
        }

        /// <summary>
        /// After the save, Id is re-read from the merged row. It becomes 0 if the table ends up
        /// empty.
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();
            this.Id = 0;
            if (this.financeReceivableFileDataSet.FinanceReceivableFile.Count > 0)
            {
                this.Id = this.mFinanceReceivableFileRow.Id;
            }
        }

        /// <summary>
        /// Saving works on a copy of the data set. If Save or Commit throws, the form's data set
        /// keeps its pending changes untouched, so the user can try again. Only after Commit is the
        /// copy accepted; then it replaces the bound content through Clear and Merge.
        /// </summary>
        private void UpdateAll()
        {
            // Data set másolat létrehozása
            FinanceReceivableFileDataSet copyDataSet = (FinanceReceivableFileDataSet)this.financeReceivableFileDataSet.Copy();

            // The connection is opened here and closed in finally on every path, whether the save
            // succeeds or fails.
            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction sqlTransaction = connection.BeginTransaction();
            // ListChanged events are suspended so that Clear and Merge do not push an empty table
            // to the bound editors. The finally block turns them back on and calls
            // ResetBindings(false), which refreshes the values once, even after a failure.
            this.financeReceivableFileBindingSource.RaiseListChangedEvents = false;
            try
            {
                // FinanceReceivableFile gets the copy together with the open connection and
                // transaction, so everything Save writes belongs to this one transaction.
                FinanceReceivableFile fnReceivableFile = new FinanceReceivableFile(copyDataSet, connection, sqlTransaction);
                // Mentés
                fnReceivableFile.Save();

                // Ha eddig minden rendben ment, akkor a véglegesítjük a tranzakciót...
                sqlTransaction.Commit();

                // Véglegesítjük a bindingsource+Dataset kapcsolatot
                copyDataSet.AcceptChanges();

                // Feltöltöm a formon lévő datasetemet a copyDataset tartalmával
                this.financeReceivableFileDataSet.Clear();
                this.financeReceivableFileDataSet.Merge(copyDataSet);
            }
            catch
            {
                // ...ha mégsem, akkor visszavonjuk
                sqlTransaction.Rollback();
                // Biztosítjuk, hogy a hívó tudja, mi történt.
                throw;
            }
            finally
            {
                // Lezárjuk a kapcsolatot...
                connection.Close();
                this.financeReceivableFileBindingSource.RaiseListChangedEvents = true;
                this.financeReceivableFileBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Returns every table to its last accepted state. A row added by AddNew and never saved is
        /// removed.
        /// </summary>
        protected override void RejectChanges()
        {
            this.financeReceivableFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // EndEdit first pushes the value still held in the active editor into the row. Without
            // it, a value just typed would not count as a change.
            BindingSourceHelper.EndEditBinding(this.financeReceivableFileBindingSource);
            return this.financeReceivableFileDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            // For an unsaved record this passes 0.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        protected override void OnPreValidate()
        {
            // Checks the controls' own values before the row is validated. A blank or
            // whitespace-only name is rejected.
            if (string.IsNullOrWhiteSpace(nameTextEdit.Text))
            {
                throw new InvalidValueException(LocalText.NameIsMissing);
            }

            // A missing selection, or any value that is not an int, throws NoNullAllowedException.
            if (!(financeMixedFileIdCComboBox.EditValue is int))
            {
                throw new NoNullAllowedException();
            }
        }

        /// <summary>
        /// Checks that the row has a mixed file id, that this id exists in the loaded
        /// FinanceMixedFile table, and that the mixed file has VoucherNumbering set.
        /// </summary>
        protected override void OnValidate()
        {
            // Ha nem adtak meg könyvelési bizonylat megjelenés sablont, akkor hibaüzenetet generálunk
            if (mFinanceReceivableFileRow.IsFinanceMixedFileIdNull())
            {
                throw new NoNullAllowedException();
            }
            // Kiolvassuk az aktuális rekord könyvelési bizonylat megjelenés sablont
            FinanceMixedFileRow finaceMixedFileRow = financeReceivableFileDataSet.FinanceMixedFile.FindById(mFinanceReceivableFileRow.FinanceMixedFileId);

            if (finaceMixedFileRow == null)
            {
                throw new NoNullAllowedException();
            }

            if (!finaceMixedFileRow.VoucherNumbering)
            {
                throw new InvalidValueException(LocalText.OnlyVoucherNumberingFinanceMixedFileIeAllowed);
            }

            // EDR registration and partner account notification exclude each other. EDR wins, and
            // the notification flag is cleared without an error. This matches
            // edrRegisterCheckEdit_CheckedChanged, which hides that option while EDR is checked.
            if (mFinanceReceivableFileRow.EDRRegister && mFinanceReceivableFileRow.PartnerAccountNotificationRelated)
            {
                mFinanceReceivableFileRow.PartnerAccountNotificationRelated = false;
            }
        }

        /// <summary>
        /// The steps run in order: closed-year check, the "Finance.File.Clear" right, two
        /// confirmations, then the delete. result becomes true only after a commit.
        /// </summary>
        private void fileClearButton_Click(object sender, EventArgs e)
        {
            // The WaitBox is created before the try so that finally stops it on every path,
            // including the early return for a closed year.
            WaitBox waitBox = new WaitBox();
            try
            {
                bool result = false;
                if (this.mTaxYear.IsClosed)
                {
                    ContoMessageBox.YearClosed(this);
                    return;
                }
                if (ContoUser.GetFuncRight("Finance.File.Clear"))
                {
                    string strMsg = "Biztos, hogy törölni akarja az élő bizonylatokat és azok csatolt dokumentumait?\n Az adatai végleg elvesznek! Csak akkor folytassa a műveletet, ha készített mentést az adatbázisról.";
                    string strQuestion = "Minden vevő számla törlődni fog a naplóból. Indulhat a feldolgozás?";
                    // The same empty string is passed to every message box call in this method.
                    string strReturn = string.Empty;
                    if (CMessageBox.Show(strMsg, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, strReturn) == DialogResult.Yes
                        && CMessageBox.Show(strQuestion, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, strReturn) == DialogResult.OK)
                    {
                        waitBox.Line = LocalText.FinanceFileClear_DisplayText;
                        waitBox.Start(LocalText.FinanceFileClear_Title, true);

                        // The first DELETE captures the Id and AvatarId of each removed receivable
                        // into a table variable through OUTPUT. Those AvatarIds then drive the
                        // deletes of FileStore entries, of AvatarRelation rows in either
                        // direction, and of the Avatar rows. Last, CurrentCounter is reset to 0.
                        // The order matters because the avatars are known only from the first
                        // delete's OUTPUT.
                        string strSqlFileClear =
                            @"DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL);
							 DELETE FROM FinanceReceivable OUTPUT DELETED.Id, DELETED.AvatarId INTO  @ClearTableVar WHERE  FinanceReceivable.FinanceReceivableFileId = @FinanceReceivableFileId;
							 DELETE FROM FileStore  WHERE  SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
							 DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
							 DELETE FROM  Avatar  WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);
							 UPDATE FinanceReceivableFile SET CurrentCounter = 0  WHERE Id = @FinanceReceivableFileId;";

                        SqlConnection cn = this.Connection;
                        SqlTransaction tr = null;
                        try
                        {
                            cn.Open();
                            tr = cn.BeginTransaction();
                            using (SqlCommand cm = new SqlCommand())
                            {
                                cm.CommandText = strSqlFileClear;
                                cm.Connection = cn;
                                cm.Transaction = tr;
                                // 9999 seconds lets a large clear run far past the ADO.NET default
                                // of 30 seconds.
                                cm.CommandTimeout = 9999;
                                cm.Parameters.Add("@FinanceReceivableFileId", SqlDbType.Int);
                                cm.Parameters["@FinanceReceivableFileId"].Value = (int)this.financeReceivableFileDataSet.FinanceReceivableFile.Rows[0][this.financeReceivableFileDataSet.FinanceReceivableFile.IdColumn];
                                // The optional notification, present only when an add-on instance
                                // is loaded, runs before the delete with the same connection and
                                // transaction. Anything it writes through them is rolled back
                                // together with the delete.
                                CashBookAddonLoader.VoucherNotification?.FinanceReceivableFileDeleting((int)this.financeReceivableFileDataSet.FinanceReceivableFile.Rows[0][this.financeReceivableFileDataSet.FinanceReceivableFile.IdColumn], cn, tr);
                                cm.ExecuteNonQuery();

                                // An abort from the wait box rolls back the whole batch after it
                                // has run. result stays false and the dialog stays open.
                                if (waitBox.Aborted)
                                {
                                    tr.Rollback();
                                }
                                else
                                {
                                    tr.Commit();
                                    result = true;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any database failure rolls back; result stays false, so the dialog
                            // stays open and the error is shown to the user.
                            tr?.Rollback();
                            CMessageBox.Show(ex.Message, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, strReturn);
                        }
                        finally
                        {
                            cn.Close();
                        }
                    }
                    if (result)
                    {
                        // The dialog closes with OK only after a committed clear.
                        this.DialogResult = DialogResult.OK;
                        Close();
                    }
                }
                else
                {
                    // This is reached when the user lacks the clear right.
                    CMessageBox.NoRights(null);
                }
            }
            catch (ArgumentException)
            {
                // An ArgumentException from anywhere in the click shows the under-construction
                // message instead of propagating.
                CMessageBox.UnderConstruction();
            }
            finally
            {
                waitBox?.Stop();
            }
        }

        private void AccountIdAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Copies the account name the editor looked up into the label beside it. The two
            // handlers below do the same for the EU and other accounts.
            accountNameTextLabel.Text = AccountIdAccountEdit.Properties.AccountName;
        }

        private void euAccountIdAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            euAccountNameTextLabel.Text = euAccountIdAccountEdit.Properties.AccountName;
        }

        private void otherAccountIdAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            otherAccountNameTextLabel.Text = otherAccountIdAccountEdit.Properties.AccountName;
        }

        private void financeMixedFileLinkLabel_Click(object sender, EventArgs e)
        {
            // The browser is filtered to the dialog's tax year. Only when it returns OK is
            // FinanceMixedFile refilled, with the table cleared first, so added or changed entries
            // appear. Layout is suspended around the refill.
            WelnoLix.UI.Mixed.FinanceMixedFileBrowserHandler financeMixedFileBrowserHandler = new WelnoLix.UI.Mixed.FinanceMixedFileBrowserHandler();
            financeMixedFileBrowserHandler.TaxYearFilter = this.TaxYearId;
            if (financeMixedFileBrowserHandler.ShowDialog(this) == DialogResult.OK)
            {
                this.financeMixedFileIdCComboBox.SuspendLayout();
                // Újratöltjük a bizonylat keletkezési formák listáját...
                this.financeMixedFileTableAdapter.Fill(this.financeReceivableFileDataSet.FinanceMixedFile, this.TaxYearId);
                this.financeMixedFileIdCComboBox.ResumeLayout(false);
            }
        }

        private void financeMixedFileIdCComboBox_Properties_GetNotInListValue(object sender, GetNotInListValueEventArgs e)
        {
            // Fills the lookup column that has no field in the source. Rows whose VoucherNumbering
            // is true show a check mark, and all others show an empty string.
            e.Value = Equals(financeReceivableFileDataSet.FinanceMixedFile[e.RecordIndex].VoucherNumbering, true) ? "✔" : string.Empty;
        }

        private void edrRegisterCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment gives both items the same visibility. Checking EDR hides the
            // notification option and the whole receivable-only group; unchecking shows them
            // again.
            partnerAccountNotificationRelatedLayoutControlItem.Visibility = onlyForReceivableLayoutControlGroup.Visibility = edrRegisterCheckEdit.Checked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        }
    }
}
