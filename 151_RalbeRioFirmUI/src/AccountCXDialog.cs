/*
 * Edits one ledger account in a dialog. The account row, its per-language names and its expected
 * collector categories are loaded into a typed dataset, bound to editors, checked, and then saved
 * together in one database transaction. SafeLoad fills the lookup tables and either creates a new
 * row or loads the stored one, then sets up the related-account pickers by layer and tax year.
 * AcceptChanges runs validation and then UpdateAll, which saves a copy of the dataset and merges
 * it back only after commit. Names and collector categories are edited in separate input dialogs
 * that work on a dataset copy and merge it back on OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Firm.UI
{
    internal partial class AccountCXDialog : CXDialogBase
    {
        /// <summary>
        /// Zero or negative means a new account. After a save it holds the Id read back from the
        /// saved row.
        /// </summary>
        public int AccountId { get; private set; }

        /// <summary>
        /// Starts as the constructor argument and is replaced by the stored row's value when an
        /// existing account is loaded.
        /// </summary>
        public int TaxYearId { get; private set; }

        /// <summary>
        /// Layer 1 enables the parallel account picker and points it at layer 2. Any other layer
        /// disables that picker (see SafeLoad).
        /// </summary>
        public int LayerId { get; private set; }

        /// <summary>
        /// Key passed to the change log viewer. It stays 0 until an existing account is loaded or a
        /// save completes.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Row version bytes copied from the account row after load and after save. It is
        /// SqlBinary.Null for an account that has not been saved.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Default language from the profile. It becomes the default LanguageId for new name rows
        /// and is a fill parameter of the names query.
        /// </summary>
        private readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// When true, OnValidate rejects any account code that contains a non-digit character.
        /// </summary>
        private readonly bool mOnlyDigitsAllowed = SystemProfile.GetValueAsBool("Ledger.AccountCode.OnlyDigitsAllowed");

        /// <summary>
        /// Loaded in SafeLoad. It supplies the caption text and the parent tax year used by the
        /// ancestor account picker.
        /// </summary>
        private readonly TaxYear mTaxYear = new TaxYear();

        /// <summary>
        /// Only records the keys and resets AvatarId and TimeStamp. No data is read until SafeLoad.
        /// </summary>
        public AccountCXDialog(int taxYearId, int accountId, int layerId)
        {
            this.InitializeComponent();
            this.SetConnection();

            this.TaxYearId = taxYearId;
            this.LayerId = layerId;
            this.AccountId = accountId;
            this.AvatarId = 0;
            this.TimeStamp = SqlBinary.Null;
        }

        /// <summary>
        /// SafeLoad 
        /// </summary>
        protected override void SafeLoad()
        {
            // Users without modify rights get a read-only dialog. The insert and delete handlers
            // below check the same flag.
            if (!ContoUser.HasModifyRight("Firm.Account"))
            {
                this.ReadOnly = true;
            }

            this.accountTypeLookUpEdit.Properties.ForceInitialize();
            this.accountTypeLookUpEdit.Properties.DataSource = AccountType.Instance.Names;
            this.accountTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            this.accountTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

            this.tableTypeLookUpEdit.DataSource = RalbeRio.Data.UI.AccountExpectedCollectorCategoryTableTypes.NamesBindingSource;
            this.tableTypeLookUpEdit.DisplayMember = RalbeRio.Data.AccountExpectedCollectorCategoryTableTypes.DisplayMember;
            this.tableTypeLookUpEdit.ValueMember = RalbeRio.Data.AccountExpectedCollectorCategoryTableTypes.ValueMember;
            
            // The lookup tables are filled for both new and existing accounts.
            this.treasuryAccountTableAdapter.Fill(this.accountDataSet.TreasuryAccount);
            this.languageTableAdapter.Fill(this.accountDataSet.Language);
            this.categoryTableAdapter.Fill(this.accountDataSet.Category);
            // New name rows default to the profile language. LanguageOrder is made writable
            // because the names grid sorts by it.
            this.accountDataSet.AccountName.LanguageIdColumn.DefaultValue = this.mDataLanguage;
            this.accountDataSet.AccountName.LanguageOrderColumn.ReadOnly = false;

            AccountDataSet.AccountRow accountRow = null;

            // A new account gets Id -1 and explicit defaults for every flag, the type and the
            // layer. The row is added to the table so the editors bound to Account have a current
            // row.
            if (this.AccountId < 1)
            {
                accountRow = this.accountDataSet.Account.NewAccountRow();
                accountRow.Id = -1;
                accountRow.Code = string.Empty;
                accountRow.TaxYearId = this.TaxYearId;
                accountRow.Placeholder = false;
                accountRow.Hidden = false;
                accountRow.TaxRelated = false;
                accountRow.TypeId = AccountType.Notdefined;
                accountRow.IsCollectorExpected = false;
                accountRow.LayerId = this.LayerId;
                accountRow.IsPartnerExpected = false;
                this.accountDataSet.Account.AddAccountRow(accountRow);

                this.IsNewRec = true;
            }
            else
            {
                // Each table is filled by AccountId. If no account row comes back, accountRow
                // stays null and the keys keep their constructor values.
                this.accountTableAdapter.Fill(this.accountDataSet.Account, this.AccountId);
                this.accountNameTableAdapter.Fill(this.accountDataSet.AccountName, this.AccountId, this.mDataLanguage);
                this.accountExpectedCollectorCategoryTableAdapter.Fill(accountDataSet.AccountExpectedCollectorCategory,
                    this.AccountId);
                if (this.accountDataSet.Account.Count > 0)
                {
                    accountRow = this.accountDataSet.Account[0];
                    this.TaxYearId = accountRow.TaxYearId;
                    this.LayerId = accountRow.LayerId;
                    this.AvatarId = accountRow.AvatarID;
                    this.TimeStamp = new SqlBinary(accountRow.timestamp);

                    // Without a parent the type is free to edit. With a parent the type is forced
                    // to the parent's type and the editor is locked. Changing TypeId here marks
                    // the row modified, so HasChanges reports true right after load.
                    if (accountRow.IsParentAccountIdNull())
                    {
                        this.accountTypeLookUpEdit.Enabled = true;
                    }
                    else
                    {
                        var accountTypeId = AccountUtil.GetAccountTypeIdByAccountId(accountRow.ParentAccountId,
                            this.Connection, null);

                        if (!accountRow.TypeId.Equals(accountTypeId))
                        {
                            // ajánljuk
                            accountRow.TypeId = accountTypeId;
                        }

                        this.accountTypeLookUpEdit.Enabled = false;
                    }
                }
            }

            if (this.ReadOnly)
            {
                this.layoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;
            }

            // Names are shown ordered by LanguageOrder and then by LanguageId.
            this.accountNameBindingSource.Sort = this.accountDataSet.AccountName.LanguageOrderColumn.ColumnName + "," +
                                                 this.accountDataSet.AccountName.LanguageIdColumn.ColumnName;

            if (this.LayerId == 1)
            {
                this.parallelAccountEdit.Properties.LayerId = 2;
            }
            else
            {
                this.parallelAccountLayoutItem.Enabled = false;
            }

            // The parent, transaction and ancestor pickers search the account's own layer. The
            // parent, transaction and parallel pickers search its tax year. The ancestor's tax
            // year is set below from the parent tax year.
            this.parentAccountEdit.Properties.LayerId = this.LayerId;
            this.transactionAccountEdit.Properties.LayerId = this.LayerId;
            this.ancestorAccountEdit.Properties.LayerId = this.LayerId;

            this.parentAccountEdit.Properties.TaxYearId = this.TaxYearId;
            this.transactionAccountEdit.Properties.TaxYearId = this.TaxYearId;
            this.parallelAccountEdit.Properties.TaxYearId = this.TaxYearId;

            // Accounts marked as placeholder may be picked as parent, parallel or ancestor. The
            // transaction picker keeps its default setting.
            this.parentAccountEdit.Properties.AllowPlaceholder = true;
            this.parallelAccountEdit.Properties.AllowPlaceholder = true;
            this.ancestorAccountEdit.Properties.AllowPlaceholder = true;

            // If the tax year does not load, FolderName is not set from it and the ancestor picker
            // keeps its defaults and stays enabled.
            this.mTaxYear.Load(this.TaxYearId, this.Connection);

            if (this.mTaxYear.IsLoaded)
            {
                this.FolderName = this.mTaxYear.Name;

                // The ancestor picker browses the previous tax year. Without one, the ancestor
                // item is disabled.
                if (!this.mTaxYear.IsParentTaxYearIdNull())
                {
                    this.ancestorAccountEdit.Properties.TaxYearId = this.mTaxYear.ParentTaxYearId;
                }
                else
                {
                    this.ancestorAccountLayoutItem.Enabled = false;
                }
            }

            // The treasury account item follows TaxRelated. For a new row that flag is false, so
            // the item starts disabled.
            if (accountRow != null)
            {
                this.treasuryAccountLayoutItem.Enabled = accountRow.TaxRelated;
            }

            // Appends the formatted layer name, giving the caption "<tax year name> - <layer
            // text>".
            this.FolderName = this.FolderName + " - " + string.Format(LocalText.AccountLayerName,
                AccountLayer.Instance.Name(this.LayerId));
        }

        /// <summary>
        /// Throws InvalidValueException on the first rule that fails, checking only the first
        /// account row and then the name count. For example, the code "12A" fails the digits rule
        /// at 'A'. An empty code passes that rule because All returns true for an empty string.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            if (this.accountDataSet.Account.Count > 0)
            {
                var accountRow = this.accountDataSet.Account[0];

                if (this.mOnlyDigitsAllowed && !accountRow.Code.All(char.IsDigit))
                {
                    throw new InvalidValueException(LocalText.AccountWarOnlyDigitsAllowed);
                }

                // A tax-related account must have a treasury account.
                if (accountRow.TaxRelated && accountRow.IsTreasuryAccountIdNull())
                {
                    throw new InvalidValueException(LocalText.TaxRelatedError);
                }
                
                // Categories may only exist while a collector is expected.
                if (!accountRow.IsCollectorExpected && accountDataSet.AccountExpectedCollectorCategory.Select().Length > 0)
                {
                    throw new InvalidValueException(LocalText.IsCollectorExpectedError);
                }
                
                // An account cannot be its own parent. A new row has Id -1, so it cannot match a
                // stored parent.
                if (!accountRow.IsParentAccountIdNull() && accountRow.Id == accountRow.ParentAccountId)
                {
                    throw new InvalidValueException(LocalText.ParentAccountIdSelfReferenceError);
                }
            }

            // At least one name row is required; rows marked deleted do not count.
            if (this.accountDataSet.AccountName.Select(null, null, DataViewRowState.CurrentRows).Length < 1)
            {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }
        }

        /// <summary>
        /// List-change events on the names source are switched off during the save and merge, and
        /// the finally block switches them back on and rebinds even if the save throws.
        /// </summary>
        protected override void AcceptChanges()
        {
            this.Validate();

            try
            {
                this.SuspendLayout();
                this.accountNameBindingSource.RaiseListChangedEvents = false;
                this.UpdateAll();
            }
            finally
            {
                this.accountNameBindingSource.RaiseListChangedEvents = true;
                this.accountNameBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }

            // Reset first so that an empty Account table leaves AccountId at 0.
            this.AccountId = 0;

            if (this.accountDataSet.Account.Count > 0)
            {
                var accountRow = this.accountDataSet.Account[0];
                // Read from the merged row, so these values reflect whatever the save wrote into
                // the copied dataset.
                this.AccountId = accountRow.Id;
                this.AvatarId = accountRow.AvatarID;
                this.TimeStamp = new SqlBinary(accountRow.timestamp);
            }
        }

        /// <summary>
        /// Discards unsaved edits in every table of the dataset, including names and categories.
        /// </summary>
        protected override void RejectChanges()
        {
            this.accountDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending edits in all three binding sources are committed first, so an edit still in
            // progress counts as a change.
            BindingSourceHelper.EndEditBinding(this.accountBindingSource);
            BindingSourceHelper.EndEditBinding(this.accountNameBindingSource);
            BindingSourceHelper.EndEditBinding(this.accountExpectedCollectorCategoryBindingSource);

            return this.accountDataSet.HasChanges();
        }

        /// <summary>
        /// Saves a copy so that a failed save leaves the bound dataset and its row states
        /// untouched. The connection is opened here and closed in finally. On error the transaction
        /// is rolled back and the exception is rethrown to AcceptChanges.
        /// </summary>
        private void UpdateAll()
        {
            var copyDataSet = (AccountDataSet)this.accountDataSet.Copy();

            var connection = this.Connection;
            connection.Open();
            var transaction = connection.BeginTransaction();

            try
            {
                var data = new Account(copyDataSet, connection, transaction);
                data.Save();
                transaction.Commit();

                // Changes are accepted on the copy before the merge, so the merged rows arrive
                // Unchanged and HasChanges is false after a successful save.
                copyDataSet.AcceptChanges();
                this.accountDataSet.Clear();
                this.accountDataSet.Merge(copyDataSet);
                this.accountBindingSource.ResetBindings(false);
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void OnFormChangeLog()
        {
            // For an account that has not been saved yet, AvatarId is 0.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Only marks the row as deleted. It is removed from the database on save, and OnValidate
        /// refuses to save if no name rows remain.
        /// </summary>
        private void accountNameBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (this.ReadOnly)
            {
                return;
            }

            var record = this.accountNameMainGridView.GetFocusedDataRow() as AccountDataSet.AccountNameRow;

            if (record != null)
            {
                record.Delete();
            }
        }

        private void accountNameBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (this.ReadOnly)
            {
                return;
            }

            // A null language means a new name row.
            this.InvokeAccountNameInput(null);
        }

        /// <summary>
        /// Not blocked by ReadOnly. The input dialog receives the ReadOnly flag instead.
        /// </summary>
        private void accountNameBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            var record = this.accountNameMainGridView.GetFocusedDataRow() as AccountDataSet.AccountNameRow;
            if (record != null)
            {
                var languageIdKey = record.LanguageId;
                this.InvokeAccountNameInput(languageIdKey);
            }
        }

        /// <summary>
        /// Commits the pending account edit first. If that throws, the user is warned and Initial
        /// is returned without opening the dialog. The dialog edits a full copy, which is merged
        /// back only on OK, so Cancel or Abort discards the copy. Afterwards the grid focuses the
        /// row for the language returned on OK, or otherwise the language passed in.
        /// </summary>
        private RecResults InvokeAccountNameInput(string languageId)
        {
            var result = RecResults.Initial;

            try
            {
                BindingSourceHelper.EndEditBinding(this.accountBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return result;
            }

            // ugyanezzel az adathalmazzal dolgozik a Display is, át kell adni neki, 
            AccountDataSet copyDataSet = (AccountDataSet)this.accountDataSet.Copy();

            string currentLanguageId = languageId;

            using (var dialog = new AccountNameInputCX(currentLanguageId, copyDataSet))
            {
                dialog.ReadOnly = this.ReadOnly;

                switch (dialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        currentLanguageId = dialog.LanguageId;
                        result = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;

                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;

                    default:
                        break;
                }
            }

            if (result == RecResults.Success)
            {
                // Constraints are off so the merge is not checked row by row. Setting them back on
                // checks the merged data and throws if a constraint is broken.
                this.accountDataSet.EnforceConstraints = false;
                this.accountBindingSource.RaiseListChangedEvents = false;
                this.accountNameBindingSource.RaiseListChangedEvents = false;

                try
                {
                    this.accountDataSet.Merge(copyDataSet);
                }
                finally
                {
                    this.accountDataSet.EnforceConstraints = true;
                    this.accountBindingSource.RaiseListChangedEvents = true;
                    this.accountBindingSource.ResetBindings(false);
                    this.accountNameBindingSource.RaiseListChangedEvents = true;
                    this.accountNameBindingSource.ResetBindings(false);
                }
            }

            // kiválasztja a megfelelőt:
            var indexOf = this.accountNameMainGridView.LocateByValue(this.colLanguageId.FieldName, currentLanguageId);

            // Int32.MinValue is treated as "no row found", and in that case focus is left
            // unchanged.
            if (indexOf != Int32.MinValue)
            {
                this.accountNameMainGridView.FocusedRowHandle = indexOf;
            }

            return result;
        }

        /// <summary>
        /// Only marks the category row as deleted. It is removed on save.
        /// </summary>
        private void accountCollectorGroupBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (this.ReadOnly)
            {
                return;
            }

            var record = this.accountCollectorGroupGridView.GetFocusedDataRow() as AccountDataSet.AccountExpectedCollectorCategoryRow;
            record?.Delete();
        }

        private void accountCollectorGroupBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            var record = this.accountCollectorGroupGridView.GetFocusedDataRow() as AccountDataSet.AccountExpectedCollectorCategoryRow;
            if (record != null)
            {
                var tableTypeIdCurrent = record.TableTypeId;
                var categoryIdCurrent = record.CategoryId;
                // The row's table type and category pair identify which entry the dialog opens.
                this.InvokeAccountExpectedCollectorCategoryInput(tableTypeIdCurrent, categoryIdCurrent);
            }
        }

        private void accountCollectorGroupBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (this.ReadOnly)
            {
                return;
            }

            // Zeros stand for "no existing row", so the dialog opens for a new category.
            this.InvokeAccountExpectedCollectorCategoryInput(0,0);
        }
        
        /// <summary>
        /// Same flow as InvokeAccountNameInput, using the same copy and merge and the same error
        /// handling. Focus is found by TableTypeId only, so the first row with that table type is
        /// selected.
        /// </summary>
        private RecResults InvokeAccountExpectedCollectorCategoryInput(int tableTypeId, int categoryId)
        {
            var result = RecResults.Initial;

            try
            {
                BindingSourceHelper.EndEditBinding(this.accountBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return result;
            }

            // ugyanezzel az adathalmazzal dolgozik a Display is, át kell adni neki, 
            var copyDataSet = (AccountDataSet)this.accountDataSet.Copy();

            int tableTypeIdCurrent = tableTypeId;
            int categoryIdCurrent = categoryId;

            using (var dialog = new AccountExpectedCollectorCategoryCXInput(tableTypeIdCurrent, categoryIdCurrent, copyDataSet))
            {
                dialog.ReadOnly = this.ReadOnly;

                switch (dialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        tableTypeIdCurrent = dialog.TableTypeId;
                        categoryIdCurrent = dialog.CategoryId;
                        result = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;

                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;

                    default:
                        break;
                }
            }

            if (result == RecResults.Success)
            {
                this.accountDataSet.EnforceConstraints = false;
                this.accountBindingSource.RaiseListChangedEvents = false;
                this.accountNameBindingSource.RaiseListChangedEvents = false;

                try
                {
                    this.accountDataSet.Merge(copyDataSet);
                }
                finally
                {
                    this.accountDataSet.EnforceConstraints = true;
                    this.accountBindingSource.RaiseListChangedEvents = true;
                    this.accountBindingSource.ResetBindings(false);
                    this.accountNameBindingSource.RaiseListChangedEvents = true;
                    this.accountNameBindingSource.ResetBindings(false);
                }
            }

            // kiválasztja a megfelelőt:
            var indexOf = this.accountCollectorGroupGridView.LocateByValue("TableTypeId", tableTypeIdCurrent);

            if (indexOf != Int32.MinValue)
            {
                this.accountCollectorGroupGridView.FocusedRowHandle = indexOf;
            }

            return result;
        }

        private void taxRelatedCheck_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps the treasury item in step with the checkbox while editing, as SafeLoad does at
            // load time.
            this.treasuryAccountLayoutItem.Enabled = this.taxRelatedCheck.Checked;
        }

        /// <summary>
        /// The label shows the picked account's name only when the value is an int id. After
        /// loading, picking a parent looks up its type and locks the type editor. Clearing the
        /// parent unlocks the editor but keeps the last type.
        /// </summary>
        private void parentAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.parentAccountLabel.Text = this.parentAccountEdit.EditValue is int
                ? this.parentAccountEdit.Properties.AccountName
                : string.Empty;

            if (Loaded)
            {
                var editValue = this.parentAccountEdit.EditValue;
                if (editValue is int)
                {
                    var accountId = (int)editValue;
                    var accountTypeId = AccountUtil.GetAccountTypeIdByAccountId(accountId, this.Connection, null);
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
            // The label is cleared when the value is not an int id.
            this.transactionAccountLabel.Text = this.transactionAccountEdit.EditValue is int
                ? this.transactionAccountEdit.Properties.AccountName
                : string.Empty;
        }

        private void parallelAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The label is cleared when the value is not an int id.
            this.parallelAccountLabel.Text = this.parallelAccountEdit.EditValue is int
                ? this.parallelAccountEdit.Properties.AccountName
                : string.Empty;
        }

        private void ancestorAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The label is cleared when the value is not an int id.
            this.ancestorAccountLabel.Text = this.ancestorAccountEdit.EditValue is int
                ? this.ancestorAccountEdit.Properties.AccountName
                : string.Empty;
        }
        
        /// <summary>
        /// The default collector item is enabled only while the box is checked. After loading,
        /// unchecking moves the default collector id into the editor's Tag and clears the value,
        /// and checking again restores it from Tag when the editor is empty. For example, with
        /// default 42, unchecking gives Tag 42 and value null, and rechecking gives value 42 and
        /// Tag null.
        /// </summary>
        private void isCollectorExpectedCheck_CheckedChanged(object sender, EventArgs e)
        {
            this.defaultExpectedCollectorLayoutControlItem.Enabled = this.isCollectorExpectedCheck.Checked;
            
            if (Loaded)
            {
                if (this.isCollectorExpectedCheck.Checked && !(this.defaultExpectedCollectorEdit.EditValue is int))
                {
                    var defaultCollectorIdTag = this.defaultExpectedCollectorEdit.Tag;
                    if (defaultCollectorIdTag is int)
                    {
                        var defaultCollectorId = (int)defaultCollectorIdTag;
                        this.defaultExpectedCollectorEdit.EditValue = defaultCollectorId;
                        this.defaultExpectedCollectorEdit.Tag = null;
                        return;
                    }
                }
                if (!this.isCollectorExpectedCheck.Checked)
                {
                    var defaultCollectorIdValue = this.defaultExpectedCollectorEdit.EditValue;
                    
                    if (defaultCollectorIdValue is int)
                    {
                        this.defaultExpectedCollectorEdit.Tag = (int)defaultCollectorIdValue;
                        this.defaultExpectedCollectorEdit.EditValue = null;
                    }
                }
            }
        }
    }
}
