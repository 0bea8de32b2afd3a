/*
 * Edits one ledger account row together with its names and its expected collector categories, all
 * held in one typed AccountDataSet. SafeLoad fills the lookup tables first. It then either adds a
 * new Account row with Id -1 or loads the existing row and its child rows by AccountId, and sets
 * up the related-account editors by layer and tax year. Child rows are edited in separate input
 * dialogs on a copy of the dataset, and the copy is merged back only on OK. OnValidate throws
 * InvalidValueException on the first broken rule. AcceptChanges saves through UpdateAll, which
 * writes a copy of the dataset in one SQL transaction, merges the saved result back, and refreshes
 * AccountId, AvatarId and TimeStamp.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Firm
{
    /// <summary>DialogForm a Főkönyvi számla,
    /// <para>a Számlatükör elemeinek UI felülete.</para></summary>
    internal partial class AccountCXDialog : CXDialogBase
    {

        /// <summary>Főkönyvi számla azonosító (adatbázis PK)</summary>
        public int AccountId
        {
            // Set by the constructor, where a value below 1 makes SafeLoad create a new row
            // instead of loading one. AcceptChanges resets it to 0 and then reads it back from the
            // saved row.
            get;
            private set;
        }

        /// <summary>Számla adóév azonosító (adatbázis PK)</summary>
        public int TaxYearId
        {
            // Taken from the constructor and overwritten by the loaded row's TaxYearId when
            // editing. The related-account editors and the mTaxYear load use it.
            get;
            private set;
        }

        /// <summary>Számlatükör Réteg azonosító</summary>
        public int LayerId
        {
            // Taken from the constructor and overwritten from the loaded row. Layer 1 is the only
            // value that enables the parallel account editor, which then searches layer 2.
            get;
            private set;
        }

        /// <summary>Főkönyvi számla változásainak loggolását elvégző bejegyzés (ChangeLog) azonosítója (allapota, múltja tárolva)</summary>
        public int AvatarId
        {
            // Zero until a row is loaded or saved; OnFormChangeLog hands it to the change log
            // viewer.
            get;
            private set;
        }

        /// <summary>Főkönyvi számla utolsó állapot adatainak ellenőrzéséhez használt informácíó</summary>
        public SqlBinary TimeStamp
        {
            // SqlBinary.Null for a new record; otherwise a copy of the row's timestamp bytes,
            // renewed after each successful save.
            get;
            private set;
        }

        /// <summary>Alapértelmezett adatnyelv kódja</summary>
        private string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>A számlaszám csak számjegyeket tartalmazhat</summary>
        private bool mOnlyDigitsAllowed = SystemProfile.GetValueAsBool("Ledger.AccountCode.OnlyDigitsAllowed");

        /// <summary>
        /// Loaded in SafeLoad to set the folder name and to find the previous tax year used by the
        /// ancestor account editor.
        /// </summary>
        TaxYear mTaxYear = new TaxYear();

        /// <summary>Konstruktor a meglévő Főkönyvi számla szerkesztéséhez</summary>
        /// <param name="taxYearId">Adóév azonosító</param>
        /// <param name="accountId">Főkönyvi számla azonosító</param>
        /// <param name="layerId">Számlatükör Réteg azonosító</param>
        public AccountCXDialog(int taxYearId, int accountId, int layerId)
        {
            InitializeComponent();
            SetConnection();
            this.TaxYearId = taxYearId;
            this.LayerId = layerId;
            this.AccountId = accountId;

            // A fresh dialog has no change log entry or timestamp; SafeLoad fills both only when
            // an existing row is found.
            this.AvatarId = 0;
            TimeStamp = SqlBinary.Null;
        }

        /// <summary>Adatok betöltése adatokat tartalmazó komponensekbe</summary>
        protected override void SafeLoad()
        {
            // Without modify right on Firm.Account the dialog becomes read-only, and the insert
            // and delete handlers below then return early.
            if (!ContoUser.HasModifyRight("Firm.Account"))
            {
                ReadOnly = true;
            }

            accountTypeLookUpEdit.Properties.ForceInitialize();
            // The account type choices come from the AccountType enum source, not from a dataset
            // table.
            accountTypeLookUpEdit.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(AccountType.Instance);
            accountTypeLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            accountTypeLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

            // Document type names for the collector category grid come from a static list, while
            // category names come from the Category table filled below.
            tableTypeLookUpEdit.DataSource = RalbeRio.Data.UI.AccountExpectedCollectorCategoryTableTypes.NamesBindingSource;
            tableTypeLookUpEdit.DisplayMember = AccountExpectedCollectorCategoryTableTypes.DisplayMember;
            tableTypeLookUpEdit.ValueMember = AccountExpectedCollectorCategoryTableTypes.ValueMember;

            // Lookup tables are filled before any account row is added, so the combos and grid
            // lookups can turn Id values into names as soon as the row is shown.
            treasuryAccountTableAdapter.Fill(accountDataSet.TreasuryAccount);
            languageTableAdapter.Fill(accountDataSet.Language);
            categoryTableAdapter.Fill(accountDataSet.Category);

            // New AccountName rows default to the profile's data language, and LanguageOrder is
            // made writable before any name rows are loaded or merged.
            accountDataSet.AccountName.LanguageIdColumn.DefaultValue = this.mDataLanguage;
            accountDataSet.AccountName.LanguageOrderColumn.ReadOnly = false;

            AccountDataSet.AccountRow accountRow = null;

            // An Id below 1 means a new account: one row with Id -1 and every flag false is added,
            // using the tax year and layer from the constructor. No names are loaded, so
            // OnValidate rejects it until a name is added.
            if (AccountId < 1) // új főkönyvi számla felvitele
            {
                accountRow = accountDataSet.Account.NewAccountRow();
                accountRow.Id = -1;
                accountRow.Code = string.Empty;
                accountRow.TaxYearId = TaxYearId;
                accountRow.Placeholder = false;
                accountRow.Hidden = false;
                accountRow.TaxRelated = false;
                accountRow.TypeId = AccountType.Notdefined;
                accountRow.IsCollectorExpected = false;
                accountRow.LayerId = LayerId;
                accountRow.IsPartnerExpected = false;

                accountDataSet.Account.AddAccountRow(accountRow);

                this.IsNewRec = true;
            }
            else // főkönyvi számla szerkesztése
            {
                // The account, its names in the data language and its expected categories are all
                // filled by AccountId. The count is checked below because the fill may return no
                // row.
                accountTableAdapter.Fill(accountDataSet.Account, AccountId);

                accountNameTableAdapter.Fill(accountDataSet.AccountName, AccountId, mDataLanguage);
                accountExpectedCollectorCategoryTableAdapter.Fill(accountDataSet.AccountExpectedCollectorCategory, AccountId);
                // 1 sorosnak kéne lennie

                if (accountDataSet.Account.Count > 0)
                {
                    accountRow = accountDataSet.Account[0];
                    // The stored tax year and layer replace the constructor values, so the editors
                    // set up below follow the row actually loaded.
                    TaxYearId = accountRow.TaxYearId;
                    LayerId = accountRow.LayerId;

                    this.AvatarId = accountRow.AvatarID;
                    this.TimeStamp = new SqlBinary(accountRow.timestamp);

                    // With no parent the type stays free to choose. With a parent, the type is
                    // forced to the parent's type read from the database, and the editor is
                    // locked. Example: a row stored with TypeId 3 under a parent of type 5 is set
                    // to 5 here, which makes the row modified.
                    if (accountRow.IsParentAccountIdNull())
                    {
                        accountTypeLookUpEdit.Enabled = true;
                    }
                    else
                    {
                        int accountTypeId = AccountUtil.GetAccountTypeIdByAccountId(accountRow.ParentAccountId, Connection, null);
                        if (!accountRow.TypeId.Equals(accountTypeId))
                        {
                            accountRow.TypeId = accountTypeId;
                        }
                        accountTypeLookUpEdit.Enabled = false;
                    }
                }
            }

            if (ReadOnly)
            {
                // Only the left layout control is switched to read-only here.
                layoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;
            }

            // Names are listed by LanguageOrder, then LanguageId; the sort string is built from
            // the column names, such as "LanguageOrder,LanguageId".
            this.accountNameBindingSource.Sort
                = string.Format("{0},{1}", accountDataSet.AccountName.LanguageOrderColumn.ColumnName, accountDataSet.AccountName.LanguageIdColumn.ColumnName);

            // Only layer 1 accounts get a parallel account, searched in layer 2; for any other
            // layer the parallel item is disabled.
            if (LayerId == 1)
            {
                this.parallelAccountEdit.Properties.LayerId = 2;
            }
            else
            {
                this.parallelAccountLayoutItem.Enabled = false;
            }

            // Parent, transaction and ancestor accounts are searched in this account's own layer.
            // The tax year is set for the parent, transaction and parallel editors, while the
            // ancestor editor gets the previous tax year below.
            parentAccountEdit.Properties.LayerId = LayerId;
            transactionAccountEdit.Properties.LayerId = LayerId;
            ancestorAccountEdit.Properties.LayerId = LayerId;
            parentAccountEdit.Properties.TaxYearId = TaxYearId;
            transactionAccountEdit.Properties.TaxYearId = TaxYearId;
            parallelAccountEdit.Properties.TaxYearId = TaxYearId;

            // Parent, parallel and ancestor editors accept placeholder accounts; the transaction
            // editor keeps its own setting.
            parentAccountEdit.Properties.AllowPlaceholder = true;
            parallelAccountEdit.Properties.AllowPlaceholder = true;
            ancestorAccountEdit.Properties.AllowPlaceholder = true;

            // If the tax year has a parent year, ancestor accounts are searched in that year; if
            // not, the ancestor item is disabled. If the load fails, FolderName keeps its earlier
            // value and only the layer text is appended below.
            mTaxYear.Load(TaxYearId, Connection);
            if (mTaxYear.IsLoaded)
            {
                this.FolderName = mTaxYear.Name;
                if (!mTaxYear.IsParentTaxYearIdNull())
                {
                    this.ancestorAccountEdit.Properties.TaxYearId = mTaxYear.ParentTaxYearId;
                }
                else
                {
                    ancestorAccountLayoutItem.Enabled = false;
                }
            }

            // accountRow stays null when an existing Id returned no row, so the treasury item is
            // synced only when a row exists. Later changes are handled by
            // taxRelatedCheck_EditValueChanged.
            if (accountRow != null)
            {
                this.treasuryAccountLayoutItem.Enabled = accountRow.TaxRelated;
            }

            // The title becomes the tax year name, then " - ", then the layer name formatted
            // through LocalText.AccountLayerName.
            this.FolderName = this.FolderName + " - " + string.Format(LocalText.AccountLayerName, AccountLayer.Instance.Name(LayerId));
        }

        /// <summary>Űrlap adatainak ellenőrzése mentés előtt
        /// <para>Kivétel dobás, ha hibát talál</para></summary>
        /// <exception cref="InvalidValueException">Ha hibát talál.</exception>
        protected override void OnValidate()
        {
            // Base validation runs first. Each check below throws on the first broken rule, so
            // only one message is shown at a time.
            base.OnValidate();

            if (accountDataSet.Account.Count > 0)
            {
                AccountDataSet.AccountRow accountRow = accountDataSet.Account[0];
                if (mOnlyDigitsAllowed)
                {
                    // Every character must be a digit: "4711" passes and "47A1" fails. All has
                    // nothing to test on an empty code, so an empty code passes this check.
                    if (!(accountRow.Code.All(char.IsDigit)))
                    {
                        throw new InvalidValueException(LocalText.AccountWarOnlyDigitsAllowed);
                    }
                }

                if (accountRow.TaxRelated)
                {
                    // A tax related account needs a treasury account, the same flag that enables
                    // the treasury combo.
                    if (accountRow.IsTreasuryAccountIdNull())
                    {
                        throw new InvalidValueException(LocalText.TaxRelatedError);
                    }
                }

                // Expected categories may exist only while the collector flag is set. CurrentRows
                // skips deleted rows, so deleting every category lets the flag be cleared.
                if ((!accountRow.IsCollectorExpected) && accountDataSet.AccountExpectedCollectorCategory.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
                {
                    throw new InvalidValueException(LocalText.IsCollectorExpectedError);
                }

                // Rejects an account that names itself as its own parent.
                if (!accountRow.IsParentAccountIdNull()
                    && accountRow.Id.Equals(accountRow.ParentAccountId))
                {
                    throw new InvalidValueException(LocalText.ParentAccountIdSelfReferenceError);
                }
            }

            // At least one name row that is not deleted is required; this check runs even when no
            // account row exists.
            if (accountDataSet.AccountName.Select(null, null, DataViewRowState.CurrentRows).Length < 1)
            {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }
        }

        /// <summary>Módosult változások mentése</summary>
        protected override void AcceptChanges()
        {
            // Validate runs validation on the focused control, so its pending value reaches the
            // binding before UpdateAll copies the dataset.
            this.Validate();

            try
            {
                // A mentés utáni trükkös MERGE-alapú frissítés miatt a listaváltozásokat felfüggesztjük.
                // A mentés és tábla frissítése után visszatérünk a normál működéshez.
                base.SuspendLayout();
                accountNameBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                // Runs even when UpdateAll throws, so the name grid never stays without list
                // change events; ResetBindings then redraws it from the current table.
                accountNameBindingSource.RaiseListChangedEvents = true;
                accountNameBindingSource.ResetBindings(false);
                base.ResumeLayout(false);
            }

            // AccountId is cleared and then read from the row merged back after the save; with no
            // row left it stays 0.
            AccountId = 0;

            if (this.accountDataSet.Account.Count > 0)
            {
                AccountDataSet.AccountRow row = this.accountDataSet.Account[0];
                AccountId = row.Id;
                AvatarId = row.AvatarID;
                TimeStamp = new SqlBinary(row.timestamp);
            }
        }

        /// <summary>Változások elvetése</summary>
        protected override void RejectChanges()
        {
            // Discards unsaved changes in every table of the dataset, including child edits merged
            // in from the input dialogs.
            this.accountDataSet.RejectChanges();
        }

        /// <summary>Visszaadja, hogy van-e adatkészletben módosult rekord</summary>
        /// <returns>Ha van módosult rekord, akkor értéke <b>igaz</b>, máskülönben <b>hamis</b>.</returns>
        protected override bool HasChanges()
        {
            // Pending edits in all three binding sources are ended first; otherwise a value typed
            // but not yet committed would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(accountBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(accountNameBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(accountExpectedCollectorCategoryBindingSource);
            return this.accountDataSet.HasChanges();
        }

        /// <summary>Aktuális adatkészlet mentése</summary>
        /// <exception cref="Exception">Hiba esetén dob kivételt</exception>
        private void UpdateAll()
        {
            // The save works on a copy, so the bound dataset is untouched if the transaction
            // fails; only after Commit is the copy accepted and merged back.
            AccountDataSet dataSet = (AccountDataSet)this.accountDataSet.Copy();

            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                // Account.Save receives the copy, the connection and the transaction, so all its
                // writes commit or roll back together.
                Account account = new Account(dataSet, connection, transaction);
                account.Save();
                transaction.Commit();

                // AcceptChanges marks every row of the copy unchanged. Clear followed by Merge
                // then replaces the bound data, so values written into the copy during the save
                // appear in the form.
                dataSet.AcceptChanges();
                this.accountDataSet.Clear();
                this.accountDataSet.Merge(dataSet);
                accountBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // On any failure the transaction is rolled back and the exception passed to the
                // caller; the connection is closed in finally either way.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>Meghívja a Űrlap változásainak naplóző űrlapját</summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #region accountNameBarManager - InputBrowser

        private void accountNameBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            // The focused name is found again by the form's AccountId and the row's LanguageId.
            // Delete only marks it, so the CurrentRows check in OnValidate and the save both treat
            // it as removed.
            DataRow record = this.accountNameMainGridView.GetFocusedDataRow();
            if (record is AccountDataSet.AccountNameRow)
            {
                string currentId = (record as AccountDataSet.AccountNameRow).LanguageId;
                AccountDataSet.AccountNameRow deleteRow = accountDataSet.AccountName.FindByAccountIdLanguageId(AccountId, currentId);
                if (deleteRow != null)
                {
                    deleteRow.Delete();
                }
            }
        }

        private void accountNameBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            // Passes no language id, while RecOpen passes the focused row's id.
            InvokeAccountNameInput(null);
        }

        private void accountNameBarManager_RecOpenCommand(object sender, EventArgs e)
        {

            // Open also works in read-only mode; InvokeAccountNameInput passes ReadOnly on to the
            // dialog.
            DataRow record = this.accountNameMainGridView.GetFocusedDataRow();
            if (record is AccountDataSet.AccountNameRow)
            {
                string currentId = (record as AccountDataSet.AccountNameRow).LanguageId;
                InvokeAccountNameInput(currentId);
            }
        }

        /// <summary>
        /// The name dialog edits a copy of the whole dataset. Only on OK is the copy merged back,
        /// so Cancel or Abort leaves the form's data as it was. Returns Initial when the account
        /// row's pending edit cannot be committed.
        /// </summary>
        private RecResults InvokeAccountNameInput(string languageId)
        {
            RecResults recordResult = RecResults.Initial;

            try
            {
                // Commits the account row edit first so the copy below includes values still
                // sitting in the editors; on failure a warning is shown and no dialog opens.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(accountBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
                return recordResult;
            }

            AccountDataSet currentDataSet = accountDataSet.Copy() as AccountDataSet;
            string currentLanguageId = languageId;
            using (UI.AccountNameInputCX recordDialog = new UI.AccountNameInputCX(currentLanguageId, currentDataSet))
            {
                recordDialog.ReadOnly = ReadOnly;
                switch (recordDialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        currentLanguageId = recordDialog.LanguageId;
                        recordResult = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        recordResult = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        recordResult = RecResults.Cancelled;
                        break;
                    default:
                        break;
                }
            }

            if (recordResult == RecResults.Success)
            {
                // Constraints and list events are off during Merge so intermediate parent and
                // child states raise no errors and trigger no grid refreshes. Turning
                // EnforceConstraints back on in finally checks the merged data again and throws if
                // it is broken.
                this.accountDataSet.EnforceConstraints = false;
                accountBindingSource.RaiseListChangedEvents = false;
                accountNameBindingSource.RaiseListChangedEvents = false;
                try
                {
                    this.accountDataSet.Merge(currentDataSet);
                }
                finally
                {
                    this.accountDataSet.EnforceConstraints = true;
                    accountBindingSource.RaiseListChangedEvents = true;
                    accountBindingSource.ResetBindings(false);
                    accountNameBindingSource.RaiseListChangedEvents = true;
                    accountNameBindingSource.ResetBindings(false);
                }
            }

            currentDataSet = null;

            // Sor keresése
            int rowHandle = this.accountNameMainGridView.LocateByValue(this.colLanguageId.FieldName, currentLanguageId);
            // Refocuses the row whose language id the dialog returned, or the id passed in when
            // the result was not OK. LocateByValue returns InvalidRowHandle when nothing matches,
            // and the focus then stays where it was.
            if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                this.accountNameMainGridView.FocusedRowHandle = rowHandle;
            }

            return recordResult;
        }

        #endregion

        #region accountExpectedCollectorCategoryBarManager - InputBrowser

        private void accountCollectorGroupBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            // A collector category row is keyed by account, document type and category, so both
            // ids of the focused row are needed to find it.
            DataRow record = this.accountCollectorGroupGridView.GetFocusedDataRow();
            if (record is AccountDataSet.AccountExpectedCollectorCategoryRow)
            {
                int currentTableTypeId = (record as AccountDataSet.AccountExpectedCollectorCategoryRow).TableTypeId;
                int currentCategoryId = (record as AccountDataSet.AccountExpectedCollectorCategoryRow).CategoryId;

                AccountDataSet.AccountExpectedCollectorCategoryRow deleteRow
                    = accountDataSet.AccountExpectedCollectorCategory.FindByAccountIdTableTypeIdCategoryId(AccountId, currentTableTypeId, currentCategoryId);
                if (deleteRow != null)
                {
                    deleteRow.Delete();
                }
            }
        }

        private void accountCollectorGroupBarManager_RecOpenCommand(object sender, EventArgs e)
        {

            DataRow record = this.accountCollectorGroupGridView.GetFocusedDataRow();
            if (record is AccountDataSet.AccountExpectedCollectorCategoryRow)
            {
                InvokeAccountExpectedCollectorCategoryInput((record as AccountDataSet.AccountExpectedCollectorCategoryRow).TableTypeId,
                    (record as AccountDataSet.AccountExpectedCollectorCategoryRow).CategoryId);
            }
        }

        private void accountCollectorGroupBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            // Insert passes 0 for both ids, while Open passes the focused row's document type and
            // category.
            InvokeAccountExpectedCollectorCategoryInput(0, 0);
        }

        /// <summary>
        /// Follows the same copy, dialog and merge steps as InvokeAccountNameInput, with
        /// AccountExpectedCollectorCategoryCXInput returning the chosen document type and category.
        /// </summary>
        private RecResults InvokeAccountExpectedCollectorCategoryInput(int tableTypeId, int categoryId)
        {
            RecResults recordResult = RecResults.Initial;

            try
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(accountBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
                return recordResult;
            }

            AccountDataSet currentDataSet = accountDataSet.Copy() as AccountDataSet;
            int currentTableTypeId = tableTypeId;
            int currentCategoryId = categoryId;
            using (AccountExpectedCollectorCategoryCXInput recordDialog = new AccountExpectedCollectorCategoryCXInput(currentTableTypeId, currentCategoryId, currentDataSet))
            {
                recordDialog.ReadOnly = ReadOnly;
                switch (recordDialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        currentTableTypeId = recordDialog.TableTypeId;
                        currentCategoryId = recordDialog.CategoryId;
                        recordResult = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        recordResult = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        recordResult = RecResults.Cancelled;
                        break;
                    default:
                        break;
                }
            }

            if (recordResult == RecResults.Success)
            {
                this.accountDataSet.EnforceConstraints = false;
                accountBindingSource.RaiseListChangedEvents = false;
                accountNameBindingSource.RaiseListChangedEvents = false;
                try
                {
                    this.accountDataSet.Merge(currentDataSet);
                }
                finally
                {
                    this.accountDataSet.EnforceConstraints = true;
                    accountBindingSource.RaiseListChangedEvents = true;
                    accountBindingSource.ResetBindings(false);
                    accountNameBindingSource.RaiseListChangedEvents = true;
                    accountNameBindingSource.ResetBindings(false);
                }
            }

            currentDataSet = null;

            // Sor keresése
            int rowHandle = this.accountCollectorGroupGridView.LocateByValue(this.colTableTypeId.FieldName, currentTableTypeId);
            // Focus is restored by document type alone, so when two categories share one type the
            // first matching row gets the focus.
            if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                this.accountCollectorGroupGridView.FocusedRowHandle = rowHandle;
            }

            return recordResult;
        }

        #endregion

        #region Control Event Handlers

        private void taxRelatedCheck_EditValueChanged(object sender, EventArgs e)
        {
            // The treasury combo is usable only while the tax related box is checked, the same
            // flag OnValidate uses to require a treasury account.
            this.treasuryAccountLayoutItem.Enabled = this.taxRelatedCheck.Checked;
        }

        private void parentAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The label shows the editor's account name only while an integer Id is selected, and
            // is cleared otherwise.
            parentAccountLabel.Text = (this.parentAccountEdit.EditValue is Int32 ? this.parentAccountEdit.Properties.AccountName : string.Empty);
            // While Loaded is false only the label changes. Afterwards, picking a parent copies
            // its type from the database and locks the type editor, and clearing the parent
            // unlocks it, the same rule SafeLoad applies to a loaded row.
            if (Loaded)
            {
                if (this.parentAccountEdit.EditValue is Int32)
                {
                    int accountTypeId = AccountUtil.GetAccountTypeIdByAccountId((Int32)this.parentAccountEdit.EditValue, Connection, null);
                    this.accountTypeLookUpEdit.EditValue = accountTypeId;
                    this.accountTypeLookUpEdit.Enabled = false;
                }
                else
                {
                    this.accountTypeLookUpEdit.Enabled = true;
                }
            }
        }

        private void transactionAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Follows the parent editor's label rule but changes no account type.
            transactionAccountLabel.Text = (this.transactionAccountEdit.EditValue is Int32 ? this.transactionAccountEdit.Properties.AccountName : string.Empty);
        }

        private void parallelAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Follows the same label rule; this editor is disabled by its layout item unless
            // LayerId is 1.
            parallelAccountLabel.Text = (this.parallelAccountEdit.EditValue is Int32 ? this.parallelAccountEdit.Properties.AccountName : string.Empty);
        }

        private void ancestorAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Follows the same label rule; this editor is disabled by its layout item when the tax
            // year has no parent year.
            ancestorAccountLabel.Text = (this.ancestorAccountEdit.EditValue is Int32 ? this.ancestorAccountEdit.Properties.AccountName : string.Empty);
        }

        #endregion

    }
}
