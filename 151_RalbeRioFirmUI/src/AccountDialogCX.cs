/*
 * Implements the account edit dialog. SafeLoad fills an in-memory AccountDataSet with reference
 * tables, then adds either a fresh Account row with Id -1 or the stored account with its names and
 * expected collector categories. It then sets up the related-account editors from the account's
 * layer and tax year. Controls are bound to that dataset, and name and collector-category rows are
 * edited in child input dialogs that work on a copy, which is merged back only when they return
 * OK. OnValidate enforces the field rules and lets the user confirm or correct the parent account,
 * and AcceptChanges has UpdateAll save a copy of the dataset inside one SQL transaction.
 * AccountId, AvatarId and TimeStamp are then refreshed from the saved row, so a caller can read
 * them after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Firm.UI
{
	/// <summary>
	/// View for editing Account.
	/// </summary>
	internal partial class AccountDialogCX : CXDialogBase
	{
		#region Constructors

		/// <summary>
		/// Initialize a new instance of the <see cref="AccountDialogCX"/>.
		/// </summary>
		/// <param name="taxYearId">The tax year identifier.</param>
		/// <param name="accountId">The account identifier.</param>
		/// <param name="layerId">The layer identifier.</param>
		public AccountDialogCX (int taxYearId, int accountId, int layerId)
		{
			// Builds all controls, binding sources and table adapters first, so the fields used by
			// SafeLoad and the event handlers exist before anything else runs.
			InitializeComponent ();
			// Sets the connection that the table adapters, AccountUtil lookups, the tax year load
			// and UpdateAll use later through the Connection property.
			SetConnection ();

			// These caller values are only starting points: for an existing account, SafeLoad
			// replaces TaxYearId and LayerId with the values stored on the loaded row.
			TaxYearId = taxYearId;
			LayerId = layerId;
			AccountId = accountId;
			// AvatarId stays 0 and TimeStamp stays SqlBinary.Null until an existing row is loaded
			// or a save completes, so a caller can tell that nothing has been read or written yet.
			AvatarId = 0;
			TimeStamp = SqlBinary.Null;
		}

		#endregion
		#region Private Properties

		/// <summary>
		/// The default data language.
		/// </summary>
		private readonly string mDataLanguage = SystemProfile.GetValueAsString ("Data.Language.Default");

		/// <summary>
		/// The only digits allowed.
		/// </summary>
		private readonly bool mOnlyDigitsAllowed = SystemProfile.GetValueAsBool ("Ledger.AccountCode.OnlyDigitsAllowed");

		/// <summary>
		/// The tax year.
		/// </summary>
		private readonly TaxYear mTaxYear = new TaxYear ();

		#endregion
		#region Public Properties

		/// <summary>
		/// Gets the account identifier.
		/// </summary>
		/// <value>
		/// The account identifier.
		/// </value>
		public int AccountId { get; private set; }

		/// <summary>
		/// Gets the last tax year identifier.
		/// </summary>
		/// <value>
		/// The tax year identifier.
		/// </value>
		public int TaxYearId { get; private set; }

		/// <summary>
		/// Gets the last layer identifier.
		/// </summary>
		/// <value>
		/// The layer identifier.
		/// </value>
		public int LayerId { get; private set; }

		/// <summary>
		/// The avatar identifier.
		/// </summary>
		public int AvatarId { get; private set; }

		/// <summary>
		/// Gets the timestamp.
		/// </summary>
		/// <value>
		/// The timestamp.
		/// </value>
		public SqlBinary TimeStamp { get; private set; }

		#endregion

		#region Protected Overridden Methods

		/// <summary>
		/// Inherited in derived classes to load data.
		/// </summary>
		protected override void SafeLoad ()
		{
			// A user without modify rights on accounts gets the whole dialog in read-only mode.
			// The same ReadOnly flag later locks the layout editors, blocks the insert and delete
			// handlers, and is passed on to the child input dialogs.
			if (!ContoUser.HasModifyRight ("Firm.Account"))
				ReadOnly = true;

			// Forces the editor's repository to initialize before its data source and members are
			// assigned. The DisplayMember and ValueMember set at design time are replaced here by
			// the enum data source members.
			accountTypeLookUpEdit.Properties.ForceInitialize ();
			accountTypeLookUpEdit.Properties.DataSource = AccountType.Instance.Names;
			accountTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
			accountTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

			// The table-type lookup in the collector-category grid gets its names from a shared
			// binding source. Value and display members come from the matching data class, so grid
			// cells show names instead of raw TableTypeId numbers.
			tableTypeLookUpEdit.DataSource = RalbeRio.Data.UI.AccountExpectedCollectorCategoryTableTypes.NamesBindingSource;
			tableTypeLookUpEdit.DisplayMember = RalbeRio.Data.AccountExpectedCollectorCategoryTableTypes.DisplayMember;
			tableTypeLookUpEdit.ValueMember = RalbeRio.Data.AccountExpectedCollectorCategoryTableTypes.ValueMember;

			// Reference tables are filled before the account rows so that the treasury, language
			// and category lookups can resolve ids as soon as the bound rows appear. Each adapter
			// clears its table before filling.
			treasuryAccountTableAdapter.Fill (accountDataSet.TreasuryAccount);
			languageTableAdapter.Fill (accountDataSet.Language);
			categoryTableAdapter.Fill (accountDataSet.Category);

			// New AccountName rows created in the input dialog on a copy of this dataset start
			// with the default data language unless the dialog assigns another one.
			accountDataSet.AccountName.LanguageIdColumn.DefaultValue = mDataLanguage;
			// Clears the read-only flag on LanguageOrder. While it is set, assigning that column
			// on an existing row throws ReadOnlyException.
			accountDataSet.AccountName.LanguageOrderColumn.ReadOnly = false;

			// Stays null when an existing id finds no stored row. The treasury-item setup further
			// down checks for that before reading TaxRelated.
			AccountDataSet.AccountRow account = null;
			// Any id below 1, including 0, is treated as a request to create a new account rather
			// than to load one.
			if (AccountId < 1)
			{
				account = accountDataSet.Account.NewAccountRow ();
				// -1 marks the row as not yet stored. It also means the self-reference check in
				// OnValidate cannot match for a new row, since no parent account id is -1.
				account.Id = -1;
				account.Code = string.Empty;
				account.TaxYearId = TaxYearId;
				account.Placeholder = false;
				account.Hidden = false;
				account.TaxRelated = false;
				// A new account starts with the undefined type. Picking a parent later sets TypeId
				// to the parent's type through parentAccountEdit_EditValueChanged or
				// CheckParentAccount.
				account.TypeId = AccountType.Notdefined;
				account.IsCollectorExpected = false;
				account.LayerId = LayerId;
				account.IsPartnerExpected = false;
				// Adding the row leaves it in the Added state. IsColumnChanged therefore reports
				// every column as changed, and CheckParentAccount compares the parent as soon as a
				// code has been typed.
				accountDataSet.Account.AddAccountRow (account);
				// Tells the base dialog that this is a new record, distinct from the AccountId
				// that is still below 1.
				IsNewRec = true;
			}
			else
			{
				// Loads only the requested account. Names are loaded with the default data
				// language passed as well, and expected collector categories with the same account
				// id.
				accountTableAdapter.Fill (accountDataSet.Account, AccountId);
				accountNameTableAdapter.Fill (accountDataSet.AccountName, AccountId, mDataLanguage);
				accountExpectedCollectorCategoryTableAdapter.Fill (accountDataSet.AccountExpectedCollectorCategory, AccountId);

				// Guards against an id that no longer exists. In that case account stays null and
				// the dialog opens with empty bound editors.
				if (accountDataSet.Account.Count > 0)
				{
					account = accountDataSet.Account [0];
					// The stored tax year and layer replace the constructor's arguments, so the
					// account editors and the caption below use the account's own context whatever
					// the caller passed.
					TaxYearId = account.TaxYearId;
					LayerId = account.LayerId;
					AvatarId = account.AvatarID;
					// The row's timestamp is kept as a SqlBinary, so a caller can see the row
					// version that this dialog read.
					TimeStamp = new SqlBinary (account.timestamp);

					// Without a parent the user may choose the account type freely. With a parent,
					// the type is inherited and the editor is locked.
					if (account.IsParentAccountIdNull ())
					{
						accountTypeLookUpEdit.Enabled = true;
					}
					else
					{
						// Reads the parent's type from the database with no transaction. If it
						// differs from the stored type, the assignment below changes the row to
						// Modified, and HasChanges can then report a change the user did not make.
						var accountTypeId = AccountUtil.GetAccountTypeIdByAccountId (account.ParentAccountId, Connection, null);

						if (!account.TypeId.Equals (accountTypeId))
							account.TypeId = accountTypeId;

						// Locked, so that the user cannot give a child account a type different
						// from its parent. parentAccountEdit_EditValueChanged unlocks it again
						// when the parent is cleared.
						accountTypeLookUpEdit.Enabled = false;
					}
				}
			}

			// Set all editors read-only in read-only mode.
			if (ReadOnly)
				layoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;

			// Sort the account name.
			accountNameBindingSource.Sort = accountDataSet.AccountName.LanguageOrderColumn.ColumnName + "," + accountDataSet.AccountName.LanguageIdColumn.ColumnName;

			// Set the lookup account edits.
			if (LayerId == 1)
			{
				// Only accounts of layer 1 have a parallel account, and it is looked up in layer
				// 2. For any other layer the parallel editor's layout item is disabled, so the
				// field cannot be edited.
				parallelAccountEdit.Properties.LayerId = 2;
			}
			else
			{
				parallelAccountLayoutItem.Enabled = false;
			}

			// Parent, transaction and ancestor accounts are always picked from the same layer as
			// this account.
			parentAccountEdit.Properties.LayerId = LayerId;
			transactionAccountEdit.Properties.LayerId = LayerId;
			ancestorAccountEdit.Properties.LayerId = LayerId;

			// Parent, transaction and parallel accounts come from the same tax year. The ancestor
			// editor gets the parent tax year below instead.
			parentAccountEdit.Properties.TaxYearId = TaxYearId;
			transactionAccountEdit.Properties.TaxYearId = TaxYearId;
			parallelAccountEdit.Properties.TaxYearId = TaxYearId;

			// Placeholder accounts are allowed as parent, parallel and ancestor. The transaction
			// account editor keeps its own default.
			parentAccountEdit.Properties.AllowPlaceholder = true;
			parallelAccountEdit.Properties.AllowPlaceholder = true;
			ancestorAccountEdit.Properties.AllowPlaceholder = true;

			// Change ancestor year id.
			mTaxYear.Load (TaxYearId, Connection);
			// If the tax year cannot be loaded, the caption keeps its earlier text and the
			// ancestor editor keeps the tax year it was created with.
			if (mTaxYear.IsLoaded)
			{
				// The tax year name starts the caption. The layer name is appended after this
				// block.
				FolderName = mTaxYear.Name;

				if (!mTaxYear.IsParentTaxYearIdNull ())
				{
					// The ancestor account is searched in the preceding (parent) tax year. With no
					// parent year there is nothing to link to, so the ancestor item is disabled.
					ancestorAccountEdit.Properties.TaxYearId = mTaxYear.ParentTaxYearId;
				}
				else
				{
					ancestorAccountLayoutItem.Enabled = false;
				}
			}

			// The treasury account is only editable for tax-related accounts.
			// taxRelatedCheck_EditValueChanged keeps this in step when the checkbox changes later.
			if (account != null)
				treasuryAccountLayoutItem.Enabled = account.TaxRelated;

			// Add the account layer name and name to the dialog caption.
			FolderName = FolderName + " - " + string.Format (LocalText.AccountLayerName, AccountLayer.Instance.Name (LayerId));
		}

		/// <summary>
		/// Inherited in derived classes to validate the controls.
		/// </summary>
		protected override void OnValidate ()
		{
			// Base validation runs first. Any InvalidValueException thrown below stops the
			// remaining checks, so the user sees one rule at a time.
			base.OnValidate ();

			// Field rules apply only when an account row exists. The name count check below
			// applies in all cases.
			if (accountDataSet.Account.Count > 0)
			{
				var account = accountDataSet.Account [0];

				// With the profile option on, every character of the code must be a digit: "1200"
				// passes and "12A0" fails. An empty code passes, because All is true for an empty
				// sequence.
				if (mOnlyDigitsAllowed && !account.Code.All (char.IsDigit))
					throw new Jalsanex.Base.InvalidValueException (LocalText.AccountWarOnlyDigitsAllowed);

				// A tax-related account must have a treasury account selected.
				if (account.TaxRelated && account.IsTreasuryAccountIdNull ())
					throw new Jalsanex.Base.InvalidValueException (LocalText.TaxRelatedError);

				// CurrentRows excludes deleted rows. Removing every category with the delete
				// command and then unchecking IsCollectorExpected therefore passes, while
				// unchecking with any category left fails.
				if (!account.IsCollectorExpected && accountDataSet.AccountExpectedCollectorCategory.Select (null, null, DataViewRowState.CurrentRows).Length != 0)
					throw new Jalsanex.Base.InvalidValueException (LocalText.IsCollectorExpectedError);

				// An account may not be its own parent. For a new row the Id is -1 and cannot
				// match.
				if (!account.IsParentAccountIdNull () && account.Id == account.ParentAccountId)
					throw new Jalsanex.Base.InvalidValueException (LocalText.ParentAccountIdSelfReferenceError);
			}

			// At least one name row that is not deleted is required. Deleting the last remaining
			// name makes the dialog refuse to save.
			if (accountDataSet.AccountName.Select (null, null, DataViewRowState.CurrentRows).Length < 1)
				throw new Jalsanex.Base.InvalidValueException (CMessageBox.WarningNoName);

			// The parent check runs last because it may show a question box. The user is only
			// asked once every other rule has passed.
			CheckParentAccount ();
		}

		/// <summary>
		/// Inherit in derived classes to confirm the account to save.
		/// </summary>
		protected override void AcceptChanges ()
		{
			// Validates the focused control before saving.
			Validate ();

			try
			{
				// Layout and list notifications on the name binding source are suspended while
				// UpdateAll clears and refills the dataset. This keeps the grids from redrawing
				// against half-merged data.
				SuspendLayout ();
				accountNameBindingSource.RaiseListChangedEvents = false;

				// Saves a copy of the dataset and merges it back. If it throws, the exception
				// leaves this method after the finally block, and the identity properties below
				// keep their earlier values.
				UpdateAll ();
			}
			finally
			{
				// Restored in finally even when the save fails. Without ResetBindings the name
				// grid would not pick up the rows replaced by the merge.
				accountNameBindingSource.RaiseListChangedEvents = true;
				accountNameBindingSource.ResetBindings (false);
				ResumeLayout (false);
			}

			// Reset first, so that if no row remains after the merge a caller sees 0 rather than a
			// stale id.
			AccountId = 0;

			if (accountDataSet.Account.Count > 0)
			{
				var account = accountDataSet.Account [0];
				// After the merge the row carries the values held by the saved copy. A new account
				// that started as -1 reports whatever Id the save left on it, together with the
				// current AvatarID and timestamp.
				AccountId = account.Id;
				AvatarId = account.AvatarID;
				TimeStamp = new SqlBinary (account.timestamp);
			}
		}

		/// <summary>
		/// Inherit in derived classes to cancel pending changes.
		/// </summary>
		protected override void RejectChanges ()
		{
			// Reverts the whole dataset to its last accepted state. Rows added since then, such as
			// a new account or new names, are removed, and modified rows get their original values
			// back.
			accountDataSet.RejectChanges ();
		}

		/// <summary>
		/// Inherited in derived classes to notify [this] if the account changed.
		/// </summary>
		/// <returns>
		/// True (the default) if changes exist; false otherwise.
		/// </returns>
		protected override bool HasChanges ()
		{
			// Pending edits in the current row of each binding source are committed first.
			// Otherwise a value still being edited in a control would not count as a change.
			BindingSourceHelper.EndEditBinding (accountBindingSource);
			BindingSourceHelper.EndEditBinding (accountNameBindingSource);
			BindingSourceHelper.EndEditBinding (accountExpectedCollectorCategoryBindingSource);

			// Any added, modified or deleted row in any table of the dataset counts. That includes
			// a type change applied automatically in SafeLoad.
			return accountDataSet.HasChanges ();
		}

		/// <summary>
		/// Displays the record change log.
		/// </summary>
		protected override void OnFormChangeLog ()
		{
			// The change log is keyed by AvatarId. For a new, unsaved account it is still 0.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog (AvatarId, this);
		}

		#endregion
		#region Private Methods

		/// <summary>
		/// Validates the parent account.
		/// </summary>
		private void CheckParentAccount ()
		{
			// Nothing to check when no account row exists.
			if (accountDataSet.Account.Count < 1)
				return;

			var account = accountDataSet.Account [0];

			// Skips the check for an empty code, and when neither the code nor the parent changed.
			// For example, an existing row whose only change is Hidden is not asked about again on
			// every save.
			if (string.IsNullOrEmpty (account.Code) || (!IsColumnChanged (account, accountDataSet.Account.CodeColumn) && !IsColumnChanged (account, accountDataSet.Account.ParentAccountIdColumn)))
				return;

			// The stored parent, as a nullable int so that it can be compared directly with the
			// expected parent that AccountUtil derives from tax year, layer and code.
			var parentAccountId = account.IsParentAccountIdNull () ? (int?) null : account.ParentAccountId;
			// Asks the database which parent the code implies, passing the account's own id as
			// well. A null result means no parent is expected for this code.
			var expectedParentAccountId = AccountUtil.GetExpectedParentAccountId (account.TaxYearId, account.LayerId, account.Code, account.Id, Connection, null);

			// Account ids match; no action required.
			if (parentAccountId == expectedParentAccountId)
				return;

			// ret becomes true when the user accepts saving with the current or suggested parent,
			// and false when they want to return to the dialog.
			bool ret;
			if (expectedParentAccountId != null)
			{
				// Two wordings: a mismatch names the current and the expected parent, while a
				// missing parent names only the expected one. GetAccountText turns each id into
				// its code and name.
				var msg =
					parentAccountId != null ? string.Format (LocalText.ParentAccountMismatchQuestion, account.Code, GetAccountText ((int) parentAccountId), GetAccountText ((int) expectedParentAccountId)) :
					string.Format (LocalText.ParentAccountMissingQuestion, account.Code, GetAccountText ((int) expectedParentAccountId));
				// Yes, No or Cancel, with Yes as the default button, so pressing Enter accepts the
				// suggested parent.
				switch (CMessageBox.Show (
					this,
					msg,
					CMessageBox.CapConfirmation,
					MessageBoxButtons.YesNoCancel,
					MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button1,
					string.Empty
				))
				{
					// Set suggested parent account identifier.
					case DialogResult.Yes:
						// Accepting the suggestion also copies the parent's type, keeping the same
						// rule that SafeLoad and the parent editor enforce.
						account.ParentAccountId = (int) expectedParentAccountId;
						// Reads the type of the expected parent from the database with no
						// transaction, the same way SafeLoad does.
						account.TypeId = AccountUtil.GetAccountTypeIdByAccountId ((int) expectedParentAccountId, Connection, null);
						ret = true;
						break;

					// Leave empty. 
					case DialogResult.No:
						// No keeps the current parent (or the missing one) unchanged and lets the
						// save continue.
						ret = true;
						break;

					// Return to the dialog.
					default:
						// Cancel, or closing the box, aborts the save.
						ret = false;
						break;
				}
			}
			else
			{
				// This branch means a parent is set but none is expected for this code. The user
				// can only keep it (Yes) or go back (No).
				var msg = string.Format (LocalText.ParentAccountUnexpectedQuestion, account.Code, GetAccountText ((int) parentAccountId));
				// No is the default button here, so pressing Enter returns to the dialog rather
				// than saving the unexpected parent.
				ret = CMessageBox.Show (
					this,
					msg,
					CMessageBox.CapConfirmation,
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button2,
					string.Empty
				) == DialogResult.Yes;
			}

			// Throw the exception silently to return control of the cursor to the dialog.
			if (!ret)
				throw new Jalsanex.Base.InvalidValueException { SupressWarning = true };
		}

		/// <summary>
		/// Determines if the row column has been modifier (added, modified).
		/// </summary>
		/// <param name="row">The row.</param>
		/// <param name="column">The column.</param>
		/// <returns>
		///   <c>true</c> if modified; otherwise, <c>false</c>.
		/// </returns>
		private static bool IsColumnChanged (DataRow row, DataColumn column)
		{
			// Only Added and Modified rows can report a changed column. Unchanged, Deleted and
			// Detached rows always return false.
			switch (row.RowState)
			{
				case DataRowState.Added:
					// An added row has no original version, so every column counts as changed.
					return true;
				case DataRowState.Modified:
					// Compares the original and current values with object.Equals. Code "1200"
					// edited to "1210" returns true; editing it back to "1200" returns false even
					// though the row stays Modified.
					return !Equals (row [column, DataRowVersion.Original], row [column, DataRowVersion.Current]);
				default:
					// Unchanged, Deleted and Detached rows fall here.
					return false;
			}
		}

		/// <summary>
		/// Gets the account text (the account code and account name).
		/// </summary>
		/// <param name="accountId">The account identifier.</param>
		/// <returns>The account text.</returns>
		private string GetAccountText (int accountId)
		{
			// Two separate database lookups, each without a transaction. The name is read in the
			// default data language.
			var code = AccountUtil.GetAccountCodeByAccountId (accountId, Connection, null);
			var name = AccountUtil.GetAccountNameByAccountId (accountId, mDataLanguage, Connection, null);

			// Trim removes the joining space when the code or the name is empty. Code "1200" with
			// name "Cash" gives "1200 Cash".
			return (code + " " + name).Trim ();
		}

		/// <summary>
		/// Updates the data to set and get the updated account.
		/// </summary>
		private void UpdateAll ()
		{
			// The save works on a copy. If it fails, the bound dataset still holds the user's
			// edits with their row states, and the dialog can retry.
			var accounts = (AccountDataSet) accountDataSet.Copy ();
			// Read once, so the same connection is opened, used for the transaction and closed.
			var conn = Connection;

			// Opened here and closed in finally, so the connection is not left open whether the
			// save succeeds or fails.
			conn.Open ();
			// All tables of the account are written inside one transaction, so a failure in any
			// part rolls back everything.
			var trans = conn.BeginTransaction ();
			try
			{
				// Account writes every table of the copy through the given connection and
				// transaction.
				new Account (accounts, conn, trans).Save ();
				trans.Commit ();

				// Only after the commit does the copy accept its changes. The merge below then
				// brings in rows that are all Unchanged, and HasChanges becomes false.
				accounts.AcceptChanges ();
				// Clearing before the merge drops the old Added and Modified rows. Otherwise
				// merging saved rows whose keys changed, such as the new account's -1 id, would
				// leave stale duplicates behind.
				accountDataSet.Clear ();
				accountDataSet.Merge (accounts);
				// Refreshes the account editors so that they show the merged row instead of the
				// cleared one.
				accountBindingSource.ResetBindings (false);
			}
			catch
			{
				// Rollback, then rethrow the same exception so that AcceptChanges and the base
				// dialog see the failure.
				trans.Rollback ();
				throw;
			}
			finally
			{
				// Runs after commit or rollback.
				conn.Close ();
			}
		}

		#endregion
		#region Private Event Handling Methods

		/// <summary>
		/// Handles the RecDeleteCommand event of the accountNameBarManager control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void accountNameBarManager_RecDeleteCommand (object sender, EventArgs e)
		{
			// Deleting is blocked in read-only mode. Only the focused row is deleted, not the rows
			// checked in the selector column.
			if (ReadOnly)
				return;

			// The pattern check skips the group row or empty grid case where no data row is
			// focused. Delete marks a stored row as Deleted, or removes a row that has never been
			// saved.
			if (accountNameMainGridView.GetFocusedDataRow () is AccountDataSet.AccountNameRow row)
				row.Delete ();
		}

		/// <summary>
		/// Handles the RecInsertCommand event of the accountNameBarManager control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void accountNameBarManager_RecInsertCommand (object sender, EventArgs e)
		{
			if (ReadOnly)
				return;

			// A null language means a new name row. InvokeAccountNameInput focuses the row with
			// the language the input dialog returns.
			InvokeAccountNameInput (null);
		}

		/// <summary>
		/// Handles the RecOpenCommand event of the accountNameBarManager control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		private void accountNameBarManager_RecOpenCommand (object sender, EventArgs e)
		{
			// Opening is allowed in read-only mode, because the ReadOnly flag is forwarded to the
			// input dialog. The focused row's language tells the dialog which name to edit.
			if (accountNameMainGridView.GetFocusedDataRow () is AccountDataSet.AccountNameRow row)
			{
				var languageId = row.LanguageId;

				InvokeAccountNameInput (languageId);
			}
		}

		/// <summary>
		/// Invokes the account name input.
		/// </summary>
		/// <param name="languageId">The language identifier.</param>
		private RecResults InvokeAccountNameInput (string languageId)
		{
			// Initial is returned when the input dialog is not shown or ends with a result other
			// than OK, Abort or Cancel.
			var result = RecResults.Initial;

			try
			{
				// Commits pending edits on the account row before the dataset is copied, so the
				// input dialog sees the current values. If that fails, a warning is shown and the
				// dialog is not opened.
				BindingSourceHelper.EndEditBinding (accountBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning (this, ex);
				return result;
			}

			// The input dialog edits its own copy. Changes there reach the bound dataset only
			// through the merge after OK, so Cancel needs no undo.
			var accounts = (AccountDataSet) accountDataSet.Copy ();
			// lan holds the language to focus afterwards. It starts as the edited row's language
			// and is replaced by the dialog's language on OK.
			var lan = languageId;
			using (var input = new AccountNameInputCX (lan, accounts))
			{
				// Read-only mode is forwarded, so the input dialog can still show a name but not
				// change it.
				input.ReadOnly = ReadOnly;

				var ret = input.SafeShowDialog (this);
				switch (ret)
				{
					case DialogResult.OK:
						// On OK the dialog's language is taken, which is how a newly inserted name
						// gets focused after the merge.
						lan = input.LanguageId;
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
				// Constraints are off during the merge. Setting EnforceConstraints back to true
				// checks all constraints at once and throws ConstraintException if the merged data
				// breaks one.
				accountDataSet.EnforceConstraints = false;
				// Both binding sources are muted so that the grids and editors do not refresh on
				// each merged row. They are reset once in finally.
				accountBindingSource.RaiseListChangedEvents = false;
				accountNameBindingSource.RaiseListChangedEvents = false;
				try
				{
					// Rows of the copy are matched to the bound rows by primary key. Changed rows
					// overwrite the current values and new rows are added.
					accountDataSet.Merge (accounts);
				}
				finally
				{
					accountDataSet.EnforceConstraints = true;
					accountBindingSource.RaiseListChangedEvents = true;
					accountBindingSource.ResetBindings (false);
					accountNameBindingSource.RaiseListChangedEvents = true;
					accountNameBindingSource.ResetBindings (false);
				}
			}

			// Focus the row.
			var index = accountNameMainGridView.LocateByValue (colLanguageId.FieldName, lan);
			// LocateByValue returns int.MinValue when no row has that language, for example after
			// Cancel on an insert where lan is still null. The current focus is then left as it
			// is.
			if (index != int.MinValue)
				accountNameMainGridView.FocusedRowHandle = index;

			return result;
		}

		/// <summary>
		/// Removes the focused expected collector category row, unless the dialog is read-only. A
		/// stored row is marked Deleted and is written by the next save; an unsaved row is removed
		/// at once.
		/// </summary>
		private void accountCollectorGroupBarManager_RecDeleteCommand (object sender, EventArgs e)
		{
			if (ReadOnly)
				return;

			// Only acts when a real category row is focused. The delete is stored in the dataset
			// and reaches the database only through UpdateAll.
			if (accountCollectorGroupGridView.GetFocusedDataRow () is AccountDataSet.AccountExpectedCollectorCategoryRow row)
				row.Delete ();
		}

		/// <summary>
		/// Opens the focused category row in its input dialog, keyed by table type and category id.
		/// It is not blocked in read-only mode, because the flag is passed on to the input dialog.
		/// </summary>
		private void accountCollectorGroupBarManager_RecOpenCommand (object sender, EventArgs e)
		{
			if (accountCollectorGroupGridView.GetFocusedDataRow () is AccountDataSet.AccountExpectedCollectorCategoryRow row)
			{
				InvokeAccountExpectedCollectorCategoryInput (row.TableTypeId, row.CategoryId);
			}
		}

		/// <summary>
		/// Starts a new category row by opening the input dialog with both keys set to 0. It is
		/// ignored in read-only mode.
		/// </summary>
		private void accountCollectorGroupBarManager_RecInsertCommand (object sender, EventArgs e)
		{
			if (ReadOnly)
				return;

			InvokeAccountExpectedCollectorCategoryInput (0, 0);
		}

		/// <summary>
		/// Handles category rows the same way InvokeAccountNameInput handles names. Pending account
		/// edits are committed, a copy goes to AccountExpectedCollectorCategoryInputCX, and on OK
		/// the copy is merged back with constraints off. The row is then focused by its table type.
		/// Returns Initial when the pending edit cannot be committed or the dialog ends without OK,
		/// Abort or Cancel.
		/// </summary>
		private RecResults InvokeAccountExpectedCollectorCategoryInput (int tableTypeId, int categoryId)
		{
			RecResults result = RecResults.Initial;

			try
			{
				BindingSourceHelper.EndEditBinding (accountBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning (this, ex);
				return result;
			}

			var accounts = (AccountDataSet)accountDataSet.Copy ();
			// tId and cId start as the keys passed in: 0 and 0 for an insert. On OK they become
			// the keys the dialog returns.
			int tId = tableTypeId;
			int cId = categoryId;
			using (var input = new AccountExpectedCollectorCategoryInputCX (tId, cId, accounts))
			{
				input.ReadOnly = ReadOnly;

				var ret = input.SafeShowDialog (this);
				switch (ret)
				{
					case DialogResult.OK:
						tId = input.TableTypeId;
						cId = input.CategoryId;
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

			// Only a successful dialog changes the bound dataset. Abort and Cancel discard the
			// copy.
			if (result == RecResults.Success)
			{
				// Re-enabling constraints in finally checks all constraints after the merge, so a
				// duplicate key from the copy surfaces as an exception here.
				accountDataSet.EnforceConstraints = false;
				accountBindingSource.RaiseListChangedEvents = false;
				accountNameBindingSource.RaiseListChangedEvents = false;
				try
				{
					accountDataSet.Merge (accounts);
				}
				finally
				{
					accountDataSet.EnforceConstraints = true;
					accountBindingSource.RaiseListChangedEvents = true;
					accountBindingSource.ResetBindings (false);
					accountNameBindingSource.RaiseListChangedEvents = true;
					accountNameBindingSource.ResetBindings (false);
				}
			}

			// Focus the row.
			var index = accountCollectorGroupGridView.LocateByValue ("TableTypeId", tId);
			// Focus is located by TableTypeId only, so when several rows share a table type, the
			// row found for that value gets focus. int.MinValue means no match, and the focus
			// stays where it was.
			if (index != int.MinValue)
				accountCollectorGroupGridView.FocusedRowHandle = index;

			return result;
		}

		/// <summary>
		/// Keeps the treasury account item enabled only while TaxRelated is checked, matching the
		/// rule in OnValidate that a tax-related account needs a treasury account.
		/// </summary>
		private void taxRelatedCheck_EditValueChanged (object sender, EventArgs e)
		{
			treasuryAccountLayoutItem.Enabled = taxRelatedCheck.Checked;
		}

		/// <summary>
		/// Shows the parent account's name next to the editor, or clears it when there is no
		/// parent. After loading, it also syncs and locks the account type to the parent's type.
		/// </summary>
		private void parentAccountEdit_EditValueChanged (object sender, EventArgs e)
		{
			// EditValue is an int only when an account is selected. An empty or null value clears
			// the label.
			parentAccountLabel.Text = parentAccountEdit.EditValue is int ? parentAccountEdit.Properties.AccountName : string.Empty;

			// Skipped while the dialog is loading, so the initial binding does not overwrite the
			// type stored on the row. SafeLoad does that sync itself.
			if (Loaded)
			{
				if (parentAccountEdit.EditValue is int parentAccountId)
				{
					var accountTypeId = AccountUtil.GetAccountTypeIdByAccountId (parentAccountId, Connection, null);
					// Assigning EditValue writes the parent's type into the bound TypeId column
					// through the data binding.
					accountTypeLookUpEdit.EditValue = accountTypeId;
					accountTypeLookUpEdit.Enabled = false;
				}
				else
				{
					// Clearing the parent lets the user choose the type again. The type previously
					// copied from the parent stays as it was.
					accountTypeLookUpEdit.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Shows the selected transaction account's name, or clears the label when none is
		/// selected.
		/// </summary>
		private void transactionAccountEdit_EditValueChanged (object sender, EventArgs e)
		{
			transactionAccountLabel.Text = transactionAccountEdit.EditValue is int ? transactionAccountEdit.Properties.AccountName : string.Empty;
		}

		/// <summary>
		/// Shows the selected parallel account's name, or clears the label when none is selected.
		/// </summary>
		private void parallelAccountEdit_EditValueChanged (object sender, EventArgs e)
		{
			parallelAccountLabel.Text = parallelAccountEdit.EditValue is int ? parallelAccountEdit.Properties.AccountName : string.Empty;
		}

		/// <summary>
		/// Shows the selected ancestor account's name, or clears the label when none is selected.
		/// </summary>
		private void ancestorAccountEdit_EditValueChanged (object sender, EventArgs e)
		{
			ancestorAccountLabel.Text = ancestorAccountEdit.EditValue is int ? ancestorAccountEdit.Properties.AccountName : string.Empty;
		}

		/// <summary>
		/// Enables the default expected collector only while IsCollectorExpected is checked. After
		/// loading, it parks the collector id in the editor's Tag when unchecked and puts it back
		/// when checked again.
		/// </summary>
		private void isCollectorExpectedCheck_CheckedChanged (object sender, EventArgs e)
		{
			// This runs during loading as well, so the item's starting enabled state follows the
			// loaded row.
			defaultExpectedCollectorLayoutControlItem.Enabled = isCollectorExpectedCheck.Checked;
			if (Loaded)
			{
				// Restores only when the editor is empty. If the user picked a new collector
				// meanwhile, that choice is kept.
				if (isCollectorExpectedCheck.Checked && !(defaultExpectedCollectorEdit.EditValue is int))
				{
					if (defaultExpectedCollectorEdit.Tag is int tag)
					{
						// Example: collector 7 was set, unchecking moved 7 into Tag and cleared
						// the value, and checking again brings back 7 and empties Tag. The value
						// goes through the binding into DefaultExpectedCollectorId.
						defaultExpectedCollectorEdit.EditValue = tag;
						defaultExpectedCollectorEdit.Tag = null;
					}
				}
				else if (!isCollectorExpectedCheck.Checked)
				{
					if (defaultExpectedCollectorEdit.EditValue is int val)
					{
						// Storing the id in Tag and clearing EditValue removes the collector from
						// the bound row while the box is unchecked, yet still allows undoing by
						// checking again.
						defaultExpectedCollectorEdit.Tag = val;
						defaultExpectedCollectorEdit.EditValue = null;
					}
				}
			}
		}

		#endregion

		#region Designer Generated Code

		/// <summary>
		/// Container that owns the components created with it: the binding sources and the two bar
		/// managers. Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The single in-memory store that all binding sources point at, directly or through
		/// relations. SafeLoad fills it, and the input dialogs and UpdateAll work on copies of it.
		/// </summary>
		private RalbeRio.Firm.AccountDataSet accountDataSet;
		/// <summary>
		/// Current-row source for the Account table. Every account editor is bound through it, and
		/// the name and category sources follow it as relation children.
		/// </summary>
		private System.Windows.Forms.BindingSource accountBindingSource;
		private RalbeRio.Firm.AccountDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
		/// <summary>
		/// Follows accountBindingSource through a relation, so it lists only the names of the
		/// current account. SafeLoad sorts it by language order and then language id.
		/// </summary>
		private System.Windows.Forms.BindingSource accountNameBindingSource;
		private RalbeRio.Firm.AccountDataSetTableAdapters.AccountNameTableAdapter accountNameTableAdapter;
		private RalbeRio.Firm.AccountDataSetTableAdapters.TreasuryAccountTableAdapter treasuryAccountTableAdapter;
		private BindingSource treasuryAccountBindingSource;
		private BindingSource languageBindingSource;
		private RalbeRio.Firm.AccountDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		/// <summary>
		/// Left-hand layout that holds the code group with its checkboxes and lookups, and the
		/// tabbed names and collector-category grids.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Jalsanex.Custom.XCTextEdit codeEdit;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem codeLayoutItem;
		private DevExpress.XtraEditors.CheckEdit taxRelatedCheck;
		private DevExpress.XtraEditors.CheckEdit isPartnerExpectedCheck;
		private DevExpress.XtraEditors.CheckEdit isCollectorExpectedCheck;
		private DevExpress.XtraEditors.CheckEdit hiddenCheck;
		private DevExpress.XtraEditors.CheckEdit placeholderCheck;
		private DevExpress.XtraLayout.LayoutControlItem placeholderLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem hiddenLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem isCollectorExpectedLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem isPartnerExpectedLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem taxRelatedLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit treasuryAccountCombo;
		private DevExpress.XtraLayout.LayoutControlItem treasuryAccountLayoutItem;
		/// <summary>
		/// Toolbar manager that turns the toolbar commands of the name grid into RecInsertCommand,
		/// RecOpenCommand and RecDeleteCommand events.
		/// </summary>
		private Jalsanex.Custom.XInputBrowserBarManager accountNameBarManager;
		private DevExpress.XtraBars.Bar accountNameTools;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private Jalsanex.Custom.XInputBrowser accountNameInputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView accountNameMainGridView;
		private DevExpress.XtraBars.StandaloneBarDockControl accountNameBarDockControl;
		private DevExpress.XtraGrid.Columns.GridColumn colLanguageOrder;
		private DevExpress.XtraGrid.Columns.GridColumn colLanguageName;
		private GridColumn colLanguageId;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private RepositoryItemXCLookUpEdit colLanguageNameEdit;
		/// <summary>
		/// Account picker for the ancestor account. SafeLoad points it at the parent tax year and
		/// disables its item when there is none.
		/// </summary>
		private XCAccountEdit ancestorAccountEdit;
		private XCAccountEdit parallelAccountEdit;
		private XCAccountEdit transactionAccountEdit;
		private XCAccountEdit parentAccountEdit;
		private DevExpress.XtraLayout.LayoutControlGroup codeLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup relatedAccountsLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem parentAccountLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem transactionAccountLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem parallelAccountLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem ancestorAccountLayoutItem;
		private XCLabelControl parentAccountLabel;
		private XCLabelControl transactionAccountLabel;
		private XCLabelControl parallelAccountLabel;
		private XCLabelControl ancestorAccountLabel;
		private DevExpress.XtraLayout.LayoutControlItem ancestorAccountLabelLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem parallelAccountLabelLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem transactionAccountLabelLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem parentAccountLabelLayoutItem;
		private DevExpress.XtraEditors.MemoEdit accountNameNoteEdit;
		/// <summary>
		/// Right-hand layout that holds the parent, transaction, parallel and ancestor pickers with
		/// their name labels, and the note of the focused name.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControl accountNoteLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup accountNoteLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem accountNameNoteLayoutItem;
		private DevExpress.XtraEditors.SplitterControl splitterControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		/// <summary>
		/// Type editor bound to TypeId. Its DataSource is set in SafeLoad, and it is disabled
		/// whenever a parent account fixes the type.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit accountTypeLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem accountTypeLayoutItem;
		private XInputBrowser accountCollectorGrupInputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView accountCollectorGroupGridView;
		private RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup accountCollectorGroupLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem accountCollectorGroupLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup accountNameLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem accountNameInputBrowserLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem accountNameBarDockControlLayoutItem;
		private DevExpress.XtraBars.StandaloneBarDockControl accountCollectorGroupBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraBars.BarDockControl barDockControl7;
		private DevExpress.XtraBars.BarDockControl barDockControl8;
		private DevExpress.XtraBars.BarDockControl barDockControl6;
		private DevExpress.XtraBars.BarDockControl barDockControl5;
		private Jalsanex.Custom.XInputBrowserBarManager accountCollectorGroupBarManager;
		private DevExpress.XtraBars.Bar accountCollectorGroupBar;
		/// <summary>
		/// Relation child of accountBindingSource that lists the current account's expected
		/// collector categories for the second grid.
		/// </summary>
		private System.Windows.Forms.BindingSource accountExpectedCollectorCategoryBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colTableTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorCategoryId;
		private RalbeRio.Firm.AccountDataSetTableAdapters.AccountExpectedCollectorCategoryTableAdapter accountExpectedCollectorCategoryTableAdapter;
		private RepositoryItemXCLookUpEdit tableTypeLookUpEdit;
		private RepositoryItemXCLookUpEdit collectorCategoryIdLookUpEdit;
		private BindingSource categoryBindingSource;
		private AccountDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		/// <summary>
		/// Collector picker bound to DefaultExpectedCollectorId. Its Tag temporarily holds a
		/// cleared id while IsCollectorExpected is unchecked.
		/// </summary>
		private RalbeRio.Link.UI.Collector.XCCollectorEdit defaultExpectedCollectorEdit;
		private DevExpress.XtraLayout.LayoutControlItem defaultExpectedCollectorLayoutControlItem;

		/// <summary>
		/// Releases the components registered in the container, then lets the base form dispose its
		/// controls and its own resources.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Only on an explicit Dispose, and only when the container was created.
			if (disposing && (components != null))
			{
				components.Dispose ();
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// Creates, configures and wires every control, binding and layout item. Event handlers are
		/// attached here, so each handler becomes active as soon as this runs in the constructor.
		/// </summary>
		private void InitializeComponent ()
		{
			this.components = new System.ComponentModel.Container ();
			// Reads this form's localized resources. The ApplyResources calls below set
			// culture-specific text, sizes and positions from it.
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (AccountDialogCX));
			// The dataset is created without the container, so Dispose does not release it through
			// components.
			this.accountDataSet = new RalbeRio.Firm.AccountDataSet ();
			this.accountBindingSource = new System.Windows.Forms.BindingSource (this.components);
			this.accountTableAdapter = new RalbeRio.Firm.AccountDataSetTableAdapters.AccountTableAdapter ();
			this.accountNameBindingSource = new System.Windows.Forms.BindingSource (this.components);
			this.accountNameTableAdapter = new RalbeRio.Firm.AccountDataSetTableAdapters.AccountNameTableAdapter ();
			this.treasuryAccountTableAdapter = new RalbeRio.Firm.AccountDataSetTableAdapters.TreasuryAccountTableAdapter ();
			this.treasuryAccountBindingSource = new System.Windows.Forms.BindingSource (this.components);
			this.languageBindingSource = new System.Windows.Forms.BindingSource (this.components);
			this.languageTableAdapter = new RalbeRio.Firm.AccountDataSetTableAdapters.LanguageTableAdapter ();
			this.codeEdit = new Jalsanex.Custom.XCTextEdit ();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl ();
			this.defaultExpectedCollectorEdit = new RalbeRio.Link.UI.Collector.XCCollectorEdit ();
			this.accountCollectorGrupInputBrowser = new Jalsanex.Custom.XInputBrowser ();
			this.accountExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource (this.components);
			this.accountCollectorGroupGridView = new DevExpress.XtraGrid.Views.Grid.GridView ();
			this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn ();
			this.tableTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit ();
			this.colCollectorCategoryId = new DevExpress.XtraGrid.Columns.GridColumn ();
			this.collectorCategoryIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit ();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource (this.components);
			this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit ();
			this.accountCollectorGroupBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl ();
			this.treasuryAccountCombo = new Jalsanex.Custom.XCLookUpEdit ();
			this.taxRelatedCheck = new DevExpress.XtraEditors.CheckEdit ();
			this.isPartnerExpectedCheck = new DevExpress.XtraEditors.CheckEdit ();
			this.isCollectorExpectedCheck = new DevExpress.XtraEditors.CheckEdit ();
			this.hiddenCheck = new DevExpress.XtraEditors.CheckEdit ();
			this.placeholderCheck = new DevExpress.XtraEditors.CheckEdit ();
			this.accountNameInputBrowser = new Jalsanex.Custom.XInputBrowser ();
			this.accountNameMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView ();
			this.colLanguageOrder = new DevExpress.XtraGrid.Columns.GridColumn ();
			this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn ();
			this.colLanguageName = new DevExpress.XtraGrid.Columns.GridColumn ();
			this.colLanguageNameEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit ();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn ();
			this.accountNameBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl ();
			this.accountTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit ();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup ();
			this.codeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup ();
			this.codeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.placeholderLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.hiddenLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.isCollectorExpectedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.isPartnerExpectedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.taxRelatedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.treasuryAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.accountTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.defaultExpectedCollectorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup ();
			this.accountNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup ();
			this.accountNameInputBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.accountNameBarDockControlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.accountCollectorGroupLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup ();
			this.accountCollectorGroupLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem ();
			this.accountNameNoteEdit = new DevExpress.XtraEditors.MemoEdit ();
			this.accountNoteLayoutControl = new DevExpress.XtraLayout.LayoutControl ();
			this.parentAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit ();
			this.transactionAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit ();
			this.parallelAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit ();
			this.ancestorAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit ();
			this.ancestorAccountLabel = new Jalsanex.Custom.XCLabelControl ();
			this.parallelAccountLabel = new Jalsanex.Custom.XCLabelControl ();
			this.transactionAccountLabel = new Jalsanex.Custom.XCLabelControl ();
			this.parentAccountLabel = new Jalsanex.Custom.XCLabelControl ();
			this.accountNoteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup ();
			this.relatedAccountsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup ();
			this.parentAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.transactionAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.parallelAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.ancestorAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.ancestorAccountLabelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.parallelAccountLabelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.transactionAccountLabelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.parentAccountLabelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup ();
			this.accountNameNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
			this.accountNameBarManager = new Jalsanex.Custom.XInputBrowserBarManager (this.components);
			this.accountNameTools = new DevExpress.XtraBars.Bar ();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl ();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl ();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl ();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl ();
			this.splitterControl = new DevExpress.XtraEditors.SplitterControl ();
			this.accountCollectorGroupBarManager = new Jalsanex.Custom.XInputBrowserBarManager (this.components);
			this.accountCollectorGroupBar = new DevExpress.XtraBars.Bar ();
			this.barDockControl5 = new DevExpress.XtraBars.BarDockControl ();
			this.barDockControl6 = new DevExpress.XtraBars.BarDockControl ();
			this.barDockControl7 = new DevExpress.XtraBars.BarDockControl ();
			this.barDockControl8 = new DevExpress.XtraBars.BarDockControl ();
			this.accountExpectedCollectorCategoryTableAdapter = new RalbeRio.Firm.AccountDataSetTableAdapters.AccountExpectedCollectorCategoryTableAdapter ();
			this.categoryTableAdapter = new RalbeRio.Firm.AccountDataSetTableAdapters.CategoryTableAdapter ();
			// Layout and initialization are suspended for every container and editor below. They
			// are resumed in matching order at the end, so the layout is computed once after all
			// properties are set.
			this.FunctionPanel.SuspendLayout ();
			this.DataPanel.SuspendLayout ();
			this.ButtonsPanel.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit ();
			this.MainPanel.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountDataSet)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit ();
			this.layoutControl.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.defaultExpectedCollectorEdit.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorGrupInputBrowser)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountExpectedCollectorCategoryBindingSource)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupGridView)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tableTypeLookUpEdit)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.treasuryAccountCombo.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.taxRelatedCheck.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.isPartnerExpectedCheck.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.isCollectorExpectedCheck.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.hiddenCheck.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.placeholderCheck.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameInputBrowser)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameMainGridView)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.colLanguageNameEdit)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountTypeLookUpEdit.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.codeLayoutGroup)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.codeLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.placeholderLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.hiddenLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.isCollectorExpectedLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.isPartnerExpectedLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.taxRelatedLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.treasuryAccountLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountTypeLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.defaultExpectedCollectorLayoutControlItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameLayoutGroup)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameInputBrowserLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameBarDockControlLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupLayoutControlGroup)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupLayoutControlItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameNoteEdit.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNoteLayoutControl)).BeginInit ();
			this.accountNoteLayoutControl.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.parentAccountEdit.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.transactionAccountEdit.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.parallelAccountEdit.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.ancestorAccountEdit.Properties)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNoteLayoutGroup)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.relatedAccountsLayoutGroup)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.parentAccountLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.transactionAccountLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.parallelAccountLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.ancestorAccountLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.ancestorAccountLabelLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.parallelAccountLabelLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.transactionAccountLabelLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.parentAccountLabelLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameNoteLayoutItem)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameBarManager)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupBarManager)).BeginInit ();
			// The form's own layout stays suspended until ResumeLayout and PerformLayout at the
			// end of this method.
			this.SuspendLayout ();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources (this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add (this.accountNoteLayoutControl);
			// The splitter is added between the note layout and the main layout, so the two areas
			// can be resized against each other.
			this.DataPanel.Controls.Add (this.splitterControl);
			this.DataPanel.Controls.Add (this.layoutControl);
			resources.ApplyResources (this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources (this.ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources (this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources (this.MainPanel, "MainPanel");
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add (this.accountCollectorGroupBarDockControl);
			// Registers the two standalone bar dock controls that host the grid toolbars with the
			// form's settings menu manager.
			this.settingsMenuManager.DockControls.Add (this.accountNameBarDockControl);
			resources.ApplyResources (this.barDockControlTop, "barDockControlTop");
			resources.ApplyResources (this.barDockControlBottom, "barDockControlBottom");
			resources.ApplyResources (this.barDockControlLeft, "barDockControlLeft");
			resources.ApplyResources (this.barDockControlRight, "barDockControlRight");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources (this.headRibbon, "headRibbon");
			// 
			// accountDataSet
			// 
			this.accountDataSet.DataSetName = "AccountDataSet";
			// Serializing with the schema included keeps table and relation definitions when the
			// dataset is copied or transferred.
			this.accountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// accountBindingSource
			// 
			this.accountBindingSource.DataMember = "Account";
			// Binds to the Account table. SafeLoad leaves at most one row there, which the editors
			// show.
			this.accountBindingSource.DataSource = this.accountDataSet;
			// 
			// accountTableAdapter
			// 
			this.accountTableAdapter.ClearBeforeFill = true;
			// 
			// accountNameBindingSource
			// 
			this.accountNameBindingSource.DataMember = "fAccountNameAccount";
			// The data member is the relation name, not a table name. This is what makes the names
			// grid follow the current account row.
			this.accountNameBindingSource.DataSource = this.accountBindingSource;
			// 
			// accountNameTableAdapter
			// 
			this.accountNameTableAdapter.ClearBeforeFill = true;
			// 
			// treasuryAccountTableAdapter
			// 
			this.treasuryAccountTableAdapter.ClearBeforeFill = true;
			// 
			// treasuryAccountBindingSource
			// 
			this.treasuryAccountBindingSource.DataMember = "TreasuryAccount";
			// Source for the treasury account lookup, filled by treasuryAccountTableAdapter in
			// SafeLoad.
			this.treasuryAccountBindingSource.DataSource = this.accountDataSet;
			// 
			// languageBindingSource
			// 
			this.languageBindingSource.DataMember = "Language";
			// Source for the language lookups, filled by languageTableAdapter in SafeLoad.
			this.languageBindingSource.DataSource = this.accountDataSet;
			// 
			// languageTableAdapter
			// 
			this.languageTableAdapter.ClearBeforeFill = true;
			// 
			// codeEdit
			// 
			this.codeEdit.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountBindingSource, "Code", true));
			resources.ApplyResources (this.codeEdit, "codeEdit");
			this.codeEdit.MenuManager = this.settingsMenuManager;
			this.codeEdit.Name = "codeEdit";
			// Shares the layout control's appearance settings.
			this.codeEdit.StyleController = this.layoutControl;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add (this.defaultExpectedCollectorEdit);
			this.layoutControl.Controls.Add (this.accountCollectorGrupInputBrowser);
			this.layoutControl.Controls.Add (this.accountCollectorGroupBarDockControl);
			this.layoutControl.Controls.Add (this.treasuryAccountCombo);
			this.layoutControl.Controls.Add (this.taxRelatedCheck);
			this.layoutControl.Controls.Add (this.isPartnerExpectedCheck);
			this.layoutControl.Controls.Add (this.isCollectorExpectedCheck);
			this.layoutControl.Controls.Add (this.hiddenCheck);
			this.layoutControl.Controls.Add (this.placeholderCheck);
			this.layoutControl.Controls.Add (this.codeEdit);
			this.layoutControl.Controls.Add (this.accountNameInputBrowser);
			this.layoutControl.Controls.Add (this.accountNameBarDockControl);
			this.layoutControl.Controls.Add (this.accountTypeLookUpEdit);
			resources.ApplyResources (this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			// Only positions the layout customization form at design time. It does not affect the
			// running dialog.
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle (2858, 158, 444, 500);
			this.layoutControl.Root = this.mainLayoutGroup;
			// 
			// defaultExpectedCollectorEdit
			// 
			this.defaultExpectedCollectorEdit.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountBindingSource, "DefaultExpectedCollectorId", true));
			resources.ApplyResources (this.defaultExpectedCollectorEdit, "defaultExpectedCollectorEdit");
			this.defaultExpectedCollectorEdit.MenuManager = this.settingsMenuManager;
			this.defaultExpectedCollectorEdit.Name = "defaultExpectedCollectorEdit";
			this.defaultExpectedCollectorEdit.StyleController = this.layoutControl;
			// 
			// accountCollectorGrupInputBrowser
			// 
			this.accountCollectorGrupInputBrowser.DataSource = this.accountExpectedCollectorCategoryBindingSource;
			resources.ApplyResources (this.accountCollectorGrupInputBrowser, "accountCollectorGrupInputBrowser");
			this.accountCollectorGrupInputBrowser.MainView = this.accountCollectorGroupGridView;
			this.accountCollectorGrupInputBrowser.MenuManager = this.settingsMenuManager;
			this.accountCollectorGrupInputBrowser.Name = "accountCollectorGrupInputBrowser";
			this.accountCollectorGrupInputBrowser.RepositoryItems.AddRange (new DevExpress.XtraEditors.Repository.RepositoryItem [] {
            this.repositoryItemXCLookUpEdit1,
            this.tableTypeLookUpEdit,
            this.collectorCategoryIdLookUpEdit});
			this.accountCollectorGrupInputBrowser.ViewCollection.AddRange (new DevExpress.XtraGrid.Views.Base.BaseView [] {
            this.accountCollectorGroupGridView});
			// 
			// accountExpectedCollectorCategoryBindingSource
			// 
			this.accountExpectedCollectorCategoryBindingSource.DataMember = "fAccountExpectedCollectorCategoryAccount";
			// Relation name used as the data member, like accountNameBindingSource, so categories
			// follow the current account.
			this.accountExpectedCollectorCategoryBindingSource.DataSource = this.accountBindingSource;
			// 
			// accountCollectorGroupGridView
			// 
			this.accountCollectorGroupGridView.Columns.AddRange (new DevExpress.XtraGrid.Columns.GridColumn [] {
            this.colTableTypeId,
            this.colCollectorCategoryId});
			this.accountCollectorGroupGridView.GridControl = this.accountCollectorGrupInputBrowser;
			this.accountCollectorGroupGridView.Name = "accountCollectorGroupGridView";
			// The grid is not edited in place. Changes go only through the input dialog opened by
			// the toolbar commands.
			this.accountCollectorGroupGridView.OptionsBehavior.Editable = false;
			this.accountCollectorGroupGridView.OptionsBehavior.ReadOnly = true;
			this.accountCollectorGroupGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.accountCollectorGroupGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			// Rows can be checked in a selector column. The delete and open handlers act on the
			// focused row only.
			this.accountCollectorGroupGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.accountCollectorGroupGridView.OptionsView.ShowGroupPanel = false;
			this.accountCollectorGroupGridView.OptionsView.ShowIndicator = false;
			// 
			// colTableTypeId
			// 
			resources.ApplyResources (this.colTableTypeId, "colTableTypeId");
			// Table types are shown through the lookup that SafeLoad fills from the shared names
			// binding source.
			this.colTableTypeId.ColumnEdit = this.tableTypeLookUpEdit;
			this.colTableTypeId.FieldName = "TableTypeId";
			this.colTableTypeId.Name = "colTableTypeId";
			// 
			// tableTypeLookUpEdit
			// 
			resources.ApplyResources (this.tableTypeLookUpEdit, "tableTypeLookUpEdit");
			// Button kind and column captions come from the resource file, so they can differ per
			// culture.
			this.tableTypeLookUpEdit.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
            new DevExpress.XtraEditors.Controls.EditorButton (((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject ("tableTypeLookUpEdit.Buttons"))))});
			this.tableTypeLookUpEdit.Columns.AddRange (new DevExpress.XtraEditors.Controls.LookUpColumnInfo [] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("tableTypeLookUpEdit.Columns"), resources.GetString ("tableTypeLookUpEdit.Columns1"))});
			this.tableTypeLookUpEdit.Name = "tableTypeLookUpEdit";
			// 
			// colCollectorCategoryId
			// 
			resources.ApplyResources (this.colCollectorCategoryId, "colCollectorCategoryId");
			this.colCollectorCategoryId.ColumnEdit = this.collectorCategoryIdLookUpEdit;
			this.colCollectorCategoryId.FieldName = "CategoryId";
			this.colCollectorCategoryId.Name = "colCollectorCategoryId";
			// 
			// collectorCategoryIdLookUpEdit
			// 
			resources.ApplyResources (this.collectorCategoryIdLookUpEdit, "collectorCategoryIdLookUpEdit");
			this.collectorCategoryIdLookUpEdit.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
            new DevExpress.XtraEditors.Controls.EditorButton (((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject ("collectorCategoryIdLookUpEdit.Buttons"))))});
			this.collectorCategoryIdLookUpEdit.Columns.AddRange (new DevExpress.XtraEditors.Controls.LookUpColumnInfo [] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("collectorCategoryIdLookUpEdit.Columns"), resources.GetString ("collectorCategoryIdLookUpEdit.Columns1"), ((int) (resources.GetObject ("collectorCategoryIdLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType) (resources.GetObject ("collectorCategoryIdLookUpEdit.Columns3"))), resources.GetString ("collectorCategoryIdLookUpEdit.Columns4"), ((bool) (resources.GetObject ("collectorCategoryIdLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject ("collectorCategoryIdLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder) (resources.GetObject ("collectorCategoryIdLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("collectorCategoryIdLookUpEdit.Columns8"))))});
			// Categories are looked up by Id and shown by Name from the Category table filled in
			// SafeLoad.
			this.collectorCategoryIdLookUpEdit.DataSource = this.categoryBindingSource;
			this.collectorCategoryIdLookUpEdit.DisplayMember = "Name";
			this.collectorCategoryIdLookUpEdit.Name = "collectorCategoryIdLookUpEdit";
			this.collectorCategoryIdLookUpEdit.ValueMember = "Id";
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.accountDataSet;
			// 
			// repositoryItemXCLookUpEdit1
			// 
			resources.ApplyResources (this.repositoryItemXCLookUpEdit1, "repositoryItemXCLookUpEdit1");
			this.repositoryItemXCLookUpEdit1.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
            new DevExpress.XtraEditors.Controls.EditorButton (((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject ("repositoryItemXCLookUpEdit1.Buttons"))))});
			// Language lookup with Id as value and Name as display, fed from languageBindingSource
			// and registered with the category grid.
			this.repositoryItemXCLookUpEdit1.DataSource = this.languageBindingSource;
			this.repositoryItemXCLookUpEdit1.DisplayMember = "Name";
			this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
			this.repositoryItemXCLookUpEdit1.ValueMember = "Id";
			// 
			// accountCollectorGroupBarDockControl
			// 
			this.accountCollectorGroupBarDockControl.CausesValidation = false;
			resources.ApplyResources (this.accountCollectorGroupBarDockControl, "accountCollectorGroupBarDockControl");
			this.accountCollectorGroupBarDockControl.Manager = this.settingsMenuManager;
			this.accountCollectorGroupBarDockControl.Name = "accountCollectorGroupBarDockControl";
			// 
			// treasuryAccountCombo
			// 
			this.treasuryAccountCombo.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountBindingSource, "TreasuryAccountId", true));
			resources.ApplyResources (this.treasuryAccountCombo, "treasuryAccountCombo");
			this.treasuryAccountCombo.MenuManager = this.settingsMenuManager;
			this.treasuryAccountCombo.Name = "treasuryAccountCombo";
			this.treasuryAccountCombo.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
            new DevExpress.XtraEditors.Controls.EditorButton (((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject ("treasuryAccountCombo.Properties.Buttons"))))});
			this.treasuryAccountCombo.Properties.Columns.AddRange (new DevExpress.XtraEditors.Controls.LookUpColumnInfo [] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("treasuryAccountCombo.Properties.Columns"), resources.GetString ("treasuryAccountCombo.Properties.Columns1"), ((int) (resources.GetObject ("treasuryAccountCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType) (resources.GetObject ("treasuryAccountCombo.Properties.Columns3"))), resources.GetString ("treasuryAccountCombo.Properties.Columns4"), ((bool) (resources.GetObject ("treasuryAccountCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject ("treasuryAccountCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder) (resources.GetObject ("treasuryAccountCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("treasuryAccountCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("treasuryAccountCombo.Properties.Columns9"), resources.GetString ("treasuryAccountCombo.Properties.Columns10"), ((int) (resources.GetObject ("treasuryAccountCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType) (resources.GetObject ("treasuryAccountCombo.Properties.Columns12"))), resources.GetString ("treasuryAccountCombo.Properties.Columns13"), ((bool) (resources.GetObject ("treasuryAccountCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject ("treasuryAccountCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder) (resources.GetObject ("treasuryAccountCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("treasuryAccountCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("treasuryAccountCombo.Properties.Columns18"), resources.GetString ("treasuryAccountCombo.Properties.Columns19"), ((int) (resources.GetObject ("treasuryAccountCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType) (resources.GetObject ("treasuryAccountCombo.Properties.Columns21"))), resources.GetString ("treasuryAccountCombo.Properties.Columns22"), ((bool) (resources.GetObject ("treasuryAccountCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject ("treasuryAccountCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder) (resources.GetObject ("treasuryAccountCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("treasuryAccountCombo.Properties.Columns26"))))});
			// Three lookup columns come from resources, and the value stored is the treasury
			// account's Id.
			this.treasuryAccountCombo.Properties.DataSource = this.treasuryAccountBindingSource;
			this.treasuryAccountCombo.Properties.DisplayMember = "Name";
			this.treasuryAccountCombo.Properties.ValueMember = "Id";
			this.treasuryAccountCombo.StyleController = this.layoutControl;
			// 
			// taxRelatedCheck
			// 
			this.taxRelatedCheck.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountBindingSource, "TaxRelated", true));
			resources.ApplyResources (this.taxRelatedCheck, "taxRelatedCheck");
			this.taxRelatedCheck.MenuManager = this.settingsMenuManager;
			this.taxRelatedCheck.Name = "taxRelatedCheck";
			this.taxRelatedCheck.Properties.Caption = resources.GetString ("taxRelatedCheck.Properties.Caption");
			this.taxRelatedCheck.StyleController = this.layoutControl;
			this.taxRelatedCheck.EditValueChanged += new System.EventHandler (this.taxRelatedCheck_EditValueChanged);
			// 
			// isPartnerExpectedCheck
			// 
			this.isPartnerExpectedCheck.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountBindingSource, "IsPartnerExpected", true));
			resources.ApplyResources (this.isPartnerExpectedCheck, "isPartnerExpectedCheck");
			this.isPartnerExpectedCheck.MenuManager = this.settingsMenuManager;
			this.isPartnerExpectedCheck.Name = "isPartnerExpectedCheck";
			this.isPartnerExpectedCheck.Properties.Caption = resources.GetString ("isPartnerExpectedCheck.Properties.Caption");
			this.isPartnerExpectedCheck.StyleController = this.layoutControl;
			// 
			// isCollectorExpectedCheck
			// 
			this.isCollectorExpectedCheck.AutoSizeInLayoutControl = true;
			// Bound to IsCollectorExpected, which OnValidate checks against the remaining category
			// rows.
			this.isCollectorExpectedCheck.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountBindingSource, "IsCollectorExpected", true));
			resources.ApplyResources (this.isCollectorExpectedCheck, "isCollectorExpectedCheck");
			this.isCollectorExpectedCheck.MenuManager = this.settingsMenuManager;
			this.isCollectorExpectedCheck.Name = "isCollectorExpectedCheck";
			this.isCollectorExpectedCheck.Properties.Caption = resources.GetString ("isCollectorExpectedCheck.Properties.Caption");
			this.isCollectorExpectedCheck.StyleController = this.layoutControl;
			// CheckedChanged, not EditValueChanged, drives the collector stash-and-restore logic.
			this.isCollectorExpectedCheck.CheckedChanged += new System.EventHandler (this.isCollectorExpectedCheck_CheckedChanged);
			// 
			// hiddenCheck
			// 
			this.hiddenCheck.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountBindingSource, "Hidden", true));
			resources.ApplyResources (this.hiddenCheck, "hiddenCheck");
			this.hiddenCheck.MenuManager = this.settingsMenuManager;
			this.hiddenCheck.Name = "hiddenCheck";
			this.hiddenCheck.Properties.Caption = resources.GetString ("hiddenCheck.Properties.Caption");
			this.hiddenCheck.StyleController = this.layoutControl;
			// 
			// placeholderCheck
			// 
			this.placeholderCheck.AutoSizeInLayoutControl = true;
			// Bound to Placeholder. It is only stored and has no rule here.
			this.placeholderCheck.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountBindingSource, "Placeholder", true));
			resources.ApplyResources (this.placeholderCheck, "placeholderCheck");
			this.placeholderCheck.MenuManager = this.settingsMenuManager;
			this.placeholderCheck.Name = "placeholderCheck";
			this.placeholderCheck.Properties.Caption = resources.GetString ("placeholderCheck.Properties.Caption");
			this.placeholderCheck.StyleController = this.layoutControl;
			// 
			// accountNameInputBrowser
			// 
			this.accountNameInputBrowser.DataSource = this.accountNameBindingSource;
			resources.ApplyResources (this.accountNameInputBrowser, "accountNameInputBrowser");
			this.accountNameInputBrowser.MainView = this.accountNameMainGridView;
			this.accountNameInputBrowser.MenuManager = this.settingsMenuManager;
			this.accountNameInputBrowser.Name = "accountNameInputBrowser";
			this.accountNameInputBrowser.RepositoryItems.AddRange (new DevExpress.XtraEditors.Repository.RepositoryItem [] {
            this.colLanguageNameEdit});
			this.accountNameInputBrowser.ViewCollection.AddRange (new DevExpress.XtraGrid.Views.Base.BaseView [] {
            this.accountNameMainGridView});
			// 
			// accountNameMainGridView
			// 
			this.accountNameMainGridView.Columns.AddRange (new DevExpress.XtraGrid.Columns.GridColumn [] {
            this.colLanguageOrder,
            this.colLanguageId,
            this.colLanguageName,
            this.colValue});
			this.accountNameMainGridView.GridControl = this.accountNameInputBrowser;
			this.accountNameMainGridView.Name = "accountNameMainGridView";
			// Names are edited only through AccountNameInputCX, never in the grid cells.
			this.accountNameMainGridView.OptionsBehavior.Editable = false;
			this.accountNameMainGridView.OptionsBehavior.ReadOnly = true;
			this.accountNameMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.accountNameMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.accountNameMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.accountNameMainGridView.OptionsView.ShowGroupPanel = false;
			this.accountNameMainGridView.OptionsView.ShowIndicator = false;
			// 
			// colLanguageOrder
			// 
			this.colLanguageOrder.FieldName = "LanguageOrder";
			this.colLanguageOrder.Name = "colLanguageOrder";
			// 
			// colLanguageId
			// 
			resources.ApplyResources (this.colLanguageId, "colLanguageId");
			// Shows the raw language id. InvokeAccountNameInput also locates rows by this column's
			// field name.
			this.colLanguageId.FieldName = "LanguageId";
			this.colLanguageId.Name = "colLanguageId";
			this.colLanguageId.OptionsColumn.FixedWidth = true;
			// 
			// colLanguageName
			// 
			resources.ApplyResources (this.colLanguageName, "colLanguageName");
			this.colLanguageName.ColumnEdit = this.colLanguageNameEdit;
			// The same LanguageId field again, this time shown through the language lookup so the
			// user sees a name instead of an id.
			this.colLanguageName.FieldName = "LanguageId";
			this.colLanguageName.Name = "colLanguageName";
			this.colLanguageName.OptionsColumn.FixedWidth = true;
			// 
			// colLanguageNameEdit
			// 
			resources.ApplyResources (this.colLanguageNameEdit, "colLanguageNameEdit");
			this.colLanguageNameEdit.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
            new DevExpress.XtraEditors.Controls.EditorButton (((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject ("colLanguageNameEdit.Buttons"))))});
			// Resolves language ids against the Language table filled in SafeLoad.
			this.colLanguageNameEdit.DataSource = this.languageBindingSource;
			this.colLanguageNameEdit.DisplayMember = "Name";
			this.colLanguageNameEdit.Name = "colLanguageNameEdit";
			this.colLanguageNameEdit.ValueMember = "Id";
			// 
			// colValue
			// 
			resources.ApplyResources (this.colValue, "colValue");
			// Shows the name text itself.
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			// 
			// accountNameBarDockControl
			// 
			this.accountNameBarDockControl.CausesValidation = false;
			resources.ApplyResources (this.accountNameBarDockControl, "accountNameBarDockControl");
			this.accountNameBarDockControl.Manager = this.settingsMenuManager;
			this.accountNameBarDockControl.Name = "accountNameBarDockControl";
			// 
			// accountTypeLookUpEdit
			// 
			this.accountTypeLookUpEdit.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountBindingSource, "TypeId", true));
			resources.ApplyResources (this.accountTypeLookUpEdit, "accountTypeLookUpEdit");
			this.accountTypeLookUpEdit.Name = "accountTypeLookUpEdit";
			this.accountTypeLookUpEdit.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] {
            new DevExpress.XtraEditors.Controls.EditorButton (((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject ("accountTypeLookUpEdit.Properties.Buttons"))))});
			this.accountTypeLookUpEdit.Properties.Columns.AddRange (new DevExpress.XtraEditors.Controls.LookUpColumnInfo [] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo (resources.GetString ("accountTypeLookUpEdit.Properties.Columns"), resources.GetString ("accountTypeLookUpEdit.Properties.Columns1"), ((int) (resources.GetObject ("accountTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType) (resources.GetObject ("accountTypeLookUpEdit.Properties.Columns3"))), resources.GetString ("accountTypeLookUpEdit.Properties.Columns4"), ((bool) (resources.GetObject ("accountTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject ("accountTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder) (resources.GetObject ("accountTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("accountTypeLookUpEdit.Properties.Columns8"))))});
			this.accountTypeLookUpEdit.Properties.DisplayMember = "Name";
			this.accountTypeLookUpEdit.Properties.ValueMember = "Id";
			this.accountTypeLookUpEdit.StyleController = this.layoutControl;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			// The code group sits above the tabbed group holding the name and category grids.
			this.mainLayoutGroup.Items.AddRange (new DevExpress.XtraLayout.BaseLayoutItem [] {
            this.codeLayoutGroup,
            this.tabbedControlGroup1});
			this.mainLayoutGroup.Name = "Root";
			// Padding is 4 on the left, 0 on the right and 4 top and bottom.
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding (4, 0, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size (374, 434);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// codeLayoutGroup
			// 
			this.codeLayoutGroup.Items.AddRange (new DevExpress.XtraLayout.BaseLayoutItem [] {
            this.codeLayoutItem,
            this.placeholderLayoutItem,
            this.hiddenLayoutItem,
            this.isCollectorExpectedLayoutItem,
            this.isPartnerExpectedLayoutItem,
            this.taxRelatedLayoutItem,
            this.treasuryAccountLayoutItem,
            this.accountTypeLayoutItem,
            this.defaultExpectedCollectorLayoutControlItem});
			// The code group starts at the top left of the main layout.
			this.codeLayoutGroup.Location = new System.Drawing.Point (0, 0);
			this.codeLayoutGroup.Name = "codeLayoutGroup";
			this.codeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding (4, 4, 4, 4);
			this.codeLayoutGroup.Size = new System.Drawing.Size (370, 213);
			this.codeLayoutGroup.TextVisible = false;
			// 
			// codeLayoutItem
			// 
			this.codeLayoutItem.Control = this.codeEdit;
			this.codeLayoutItem.Location = new System.Drawing.Point (0, 0);
			this.codeLayoutItem.Name = "codeLayoutItem";
			this.codeLayoutItem.Size = new System.Drawing.Size (356, 24);
			resources.ApplyResources (this.codeLayoutItem, "codeLayoutItem");
			// Label widths of 182 align the captions of code, treasury and type.
			this.codeLayoutItem.TextSize = new System.Drawing.Size (182, 13);
			// 
			// placeholderLayoutItem
			// 
			this.placeholderLayoutItem.Control = this.placeholderCheck;
			this.placeholderLayoutItem.Location = new System.Drawing.Point (0, 48);
			this.placeholderLayoutItem.Name = "placeholderLayoutItem";
			this.placeholderLayoutItem.Size = new System.Drawing.Size (109, 23);
			// Checkbox items hide their layout caption, because the checkbox shows its own
			// caption.
			this.placeholderLayoutItem.TextVisible = false;
			// 
			// hiddenLayoutItem
			// 
			this.hiddenLayoutItem.Control = this.hiddenCheck;
			this.hiddenLayoutItem.Location = new System.Drawing.Point (109, 48);
			this.hiddenLayoutItem.Name = "hiddenLayoutItem";
			this.hiddenLayoutItem.Size = new System.Drawing.Size (247, 23);
			this.hiddenLayoutItem.TextVisible = false;
			// 
			// isCollectorExpectedLayoutItem
			// 
			this.isCollectorExpectedLayoutItem.Control = this.isCollectorExpectedCheck;
			// The collector checkbox sits on the row at y 71, directly above the default collector
			// item at y 94 that it enables.
			this.isCollectorExpectedLayoutItem.Location = new System.Drawing.Point (0, 71);
			this.isCollectorExpectedLayoutItem.Name = "isCollectorExpectedLayoutItem";
			this.isCollectorExpectedLayoutItem.Size = new System.Drawing.Size (109, 23);
			this.isCollectorExpectedLayoutItem.TextVisible = false;
			// 
			// isPartnerExpectedLayoutItem
			// 
			this.isPartnerExpectedLayoutItem.Control = this.isPartnerExpectedCheck;
			this.isPartnerExpectedLayoutItem.Location = new System.Drawing.Point (109, 71);
			this.isPartnerExpectedLayoutItem.Name = "isPartnerExpectedLayoutItem";
			this.isPartnerExpectedLayoutItem.Size = new System.Drawing.Size (247, 23);
			this.isPartnerExpectedLayoutItem.TextVisible = false;
			// 
			// taxRelatedLayoutItem
			// 
			this.taxRelatedLayoutItem.Control = this.taxRelatedCheck;
			this.taxRelatedLayoutItem.Location = new System.Drawing.Point (0, 136);
			this.taxRelatedLayoutItem.Name = "taxRelatedLayoutItem";
			this.taxRelatedLayoutItem.Size = new System.Drawing.Size (356, 23);
			this.taxRelatedLayoutItem.TextVisible = false;
			// 
			// treasuryAccountLayoutItem
			// 
			this.treasuryAccountLayoutItem.Control = this.treasuryAccountCombo;
			// Treasury sits under the tax-related checkbox, with its caption above the editor.
			this.treasuryAccountLayoutItem.Location = new System.Drawing.Point (0, 159);
			this.treasuryAccountLayoutItem.Name = "treasuryAccountLayoutItem";
			this.treasuryAccountLayoutItem.Size = new System.Drawing.Size (356, 40);
			resources.ApplyResources (this.treasuryAccountLayoutItem, "treasuryAccountLayoutItem");
			this.treasuryAccountLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.treasuryAccountLayoutItem.TextSize = new System.Drawing.Size (182, 13);
			// 
			// accountTypeLayoutItem
			// 
			this.accountTypeLayoutItem.Control = this.accountTypeLookUpEdit;
			resources.ApplyResources (this.accountTypeLayoutItem, "accountTypeLayoutItem");
			// Type is the second row, directly below the code.
			this.accountTypeLayoutItem.Location = new System.Drawing.Point (0, 24);
			this.accountTypeLayoutItem.Name = "accountTypeLayoutItem";
			this.accountTypeLayoutItem.Size = new System.Drawing.Size (356, 24);
			this.accountTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.accountTypeLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
			this.accountTypeLayoutItem.TextSize = new System.Drawing.Size (182, 13);
			this.accountTypeLayoutItem.TextToControlDistance = 5;
			// 
			// defaultExpectedCollectorLayoutControlItem
			// 
			this.defaultExpectedCollectorLayoutControlItem.Control = this.defaultExpectedCollectorEdit;
			// Starts disabled. isCollectorExpectedCheck_CheckedChanged enables it once the bound
			// flag is checked.
			this.defaultExpectedCollectorLayoutControlItem.Enabled = false;
			this.defaultExpectedCollectorLayoutControlItem.Location = new System.Drawing.Point (0, 94);
			this.defaultExpectedCollectorLayoutControlItem.Name = "defaultExpectedCollectorLayoutControlItem";
			this.defaultExpectedCollectorLayoutControlItem.Size = new System.Drawing.Size (356, 42);
			resources.ApplyResources (this.defaultExpectedCollectorLayoutControlItem, "defaultExpectedCollectorLayoutControlItem");
			this.defaultExpectedCollectorLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.defaultExpectedCollectorLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			// The wider caption of 323 fits the longer default collector label above its editor.
			this.defaultExpectedCollectorLayoutControlItem.TextSize = new System.Drawing.Size (323, 13);
			this.defaultExpectedCollectorLayoutControlItem.TextToControlDistance = 5;
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.Location = new System.Drawing.Point (0, 213);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			// The names tab is shown first when the dialog opens.
			this.tabbedControlGroup1.SelectedTabPage = this.accountNameLayoutGroup;
			this.tabbedControlGroup1.Size = new System.Drawing.Size (370, 213);
			// Two tabs: account names, and expected collector categories.
			this.tabbedControlGroup1.TabPages.AddRange (new DevExpress.XtraLayout.BaseLayoutItem [] {
            this.accountNameLayoutGroup,
            this.accountCollectorGroupLayoutControlGroup});
			// 
			// accountNameLayoutGroup
			// 
			this.accountNameLayoutGroup.Items.AddRange (new DevExpress.XtraLayout.BaseLayoutItem [] {
            this.accountNameInputBrowserLayoutItem,
            this.accountNameBarDockControlLayoutItem});
			// Grid in the upper part and its toolbar dock in a 30-high strip below.
			this.accountNameLayoutGroup.Location = new System.Drawing.Point (0, 0);
			this.accountNameLayoutGroup.Name = "accountNameLayoutGroup";
			this.accountNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding (4, 4, 4, 4);
			this.accountNameLayoutGroup.Size = new System.Drawing.Size (346, 168);
			resources.ApplyResources (this.accountNameLayoutGroup, "accountNameLayoutGroup");
			// 
			// accountNameInputBrowserLayoutItem
			// 
			this.accountNameInputBrowserLayoutItem.Control = this.accountNameInputBrowser;
			this.accountNameInputBrowserLayoutItem.Location = new System.Drawing.Point (0, 0);
			this.accountNameInputBrowserLayoutItem.Name = "accountNameInputBrowserLayoutItem";
			this.accountNameInputBrowserLayoutItem.Size = new System.Drawing.Size (346, 138);
			this.accountNameInputBrowserLayoutItem.TextVisible = false;
			// 
			// accountNameBarDockControlLayoutItem
			// 
			this.accountNameBarDockControlLayoutItem.Control = this.accountNameBarDockControl;
			// The name toolbar dock sits under the grid at y 138.
			this.accountNameBarDockControlLayoutItem.Location = new System.Drawing.Point (0, 138);
			this.accountNameBarDockControlLayoutItem.Name = "accountNameBarDockControlLayoutItem";
			this.accountNameBarDockControlLayoutItem.Size = new System.Drawing.Size (346, 30);
			this.accountNameBarDockControlLayoutItem.TextVisible = false;
			// 
			// accountCollectorGroupLayoutControlGroup
			// 
			this.accountCollectorGroupLayoutControlGroup.Items.AddRange (new DevExpress.XtraLayout.BaseLayoutItem [] {
            this.accountCollectorGroupLayoutControlItem,
            this.layoutControlItem1});
			// The categories tab is laid out like the names tab: grid above, toolbar strip below.
			this.accountCollectorGroupLayoutControlGroup.Location = new System.Drawing.Point (0, 0);
			this.accountCollectorGroupLayoutControlGroup.Name = "accountCollectorGroupLayoutControlGroup";
			this.accountCollectorGroupLayoutControlGroup.Size = new System.Drawing.Size (346, 168);
			resources.ApplyResources (this.accountCollectorGroupLayoutControlGroup, "accountCollectorGroupLayoutControlGroup");
			// 
			// accountCollectorGroupLayoutControlItem
			// 
			this.accountCollectorGroupLayoutControlItem.Control = this.accountCollectorGrupInputBrowser;
			this.accountCollectorGroupLayoutControlItem.Location = new System.Drawing.Point (0, 0);
			this.accountCollectorGroupLayoutControlItem.Name = "accountCollectorGroupLayoutControlItem";
			this.accountCollectorGroupLayoutControlItem.Size = new System.Drawing.Size (346, 138);
			this.accountCollectorGroupLayoutControlItem.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.accountCollectorGroupBarDockControl;
			// The category toolbar dock sits under the category grid at y 138.
			this.layoutControlItem1.Location = new System.Drawing.Point (0, 138);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size (346, 30);
			this.layoutControlItem1.TextVisible = false;
			// 
			// accountNameNoteEdit
			// 
			this.accountNameNoteEdit.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountNameBindingSource, "Note", true));
			resources.ApplyResources (this.accountNameNoteEdit, "accountNameNoteEdit");
			this.accountNameNoteEdit.MenuManager = this.settingsMenuManager;
			this.accountNameNoteEdit.Name = "accountNameNoteEdit";
			this.accountNameNoteEdit.Properties.ReadOnly = true;
			// Styled by the right-hand layout it lives in.
			this.accountNameNoteEdit.StyleController = this.accountNoteLayoutControl;
			// 
			// accountNoteLayoutControl
			// 
			this.accountNoteLayoutControl.Controls.Add (this.parentAccountEdit);
			this.accountNoteLayoutControl.Controls.Add (this.transactionAccountEdit);
			this.accountNoteLayoutControl.Controls.Add (this.parallelAccountEdit);
			this.accountNoteLayoutControl.Controls.Add (this.ancestorAccountEdit);
			this.accountNoteLayoutControl.Controls.Add (this.ancestorAccountLabel);
			this.accountNoteLayoutControl.Controls.Add (this.parallelAccountLabel);
			this.accountNoteLayoutControl.Controls.Add (this.transactionAccountLabel);
			this.accountNoteLayoutControl.Controls.Add (this.parentAccountLabel);
			this.accountNoteLayoutControl.Controls.Add (this.accountNameNoteEdit);
			resources.ApplyResources (this.accountNoteLayoutControl, "accountNoteLayoutControl");
			this.accountNoteLayoutControl.Name = "accountNoteLayoutControl";
			this.accountNoteLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle (454, 215, 441, 550);
			// Root group of the right-hand layout.
			this.accountNoteLayoutControl.Root = this.accountNoteLayoutGroup;
			// 
			// parentAccountEdit
			// 
			this.parentAccountEdit.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountBindingSource, "ParentAccountId", true));
			resources.ApplyResources (this.parentAccountEdit, "parentAccountEdit");
			this.parentAccountEdit.MenuManager = this.settingsMenuManager;
			this.parentAccountEdit.Name = "parentAccountEdit";
			this.parentAccountEdit.StyleController = this.accountNoteLayoutControl;
			// parentAccountEdit_EditValueChanged also runs during binding, which is why it checks
			// Loaded.
			this.parentAccountEdit.EditValueChanged += new System.EventHandler (this.parentAccountEdit_EditValueChanged);
			// 
			// transactionAccountEdit
			// 
			this.transactionAccountEdit.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountBindingSource, "TransactionAccountId", true));
			resources.ApplyResources (this.transactionAccountEdit, "transactionAccountEdit");
			this.transactionAccountEdit.MenuManager = this.settingsMenuManager;
			this.transactionAccountEdit.Name = "transactionAccountEdit";
			this.transactionAccountEdit.StyleController = this.accountNoteLayoutControl;
			this.transactionAccountEdit.EditValueChanged += new System.EventHandler (this.transactionAccountEdit_EditValueChanged);
			// 
			// parallelAccountEdit
			// 
			this.parallelAccountEdit.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountBindingSource, "ParallelAccountId", true));
			resources.ApplyResources (this.parallelAccountEdit, "parallelAccountEdit");
			this.parallelAccountEdit.MenuManager = this.settingsMenuManager;
			this.parallelAccountEdit.Name = "parallelAccountEdit";
			this.parallelAccountEdit.StyleController = this.accountNoteLayoutControl;
			this.parallelAccountEdit.EditValueChanged += new System.EventHandler (this.parallelAccountEdit_EditValueChanged);
			// 
			// ancestorAccountEdit
			// 
			this.ancestorAccountEdit.DataBindings.Add (new System.Windows.Forms.Binding ("EditValue", this.accountBindingSource, "AncestorAccountId", true));
			resources.ApplyResources (this.ancestorAccountEdit, "ancestorAccountEdit");
			this.ancestorAccountEdit.MenuManager = this.settingsMenuManager;
			this.ancestorAccountEdit.Name = "ancestorAccountEdit";
			this.ancestorAccountEdit.StyleController = this.accountNoteLayoutControl;
			this.ancestorAccountEdit.EditValueChanged += new System.EventHandler (this.ancestorAccountEdit_EditValueChanged);
			// 
			// ancestorAccountLabel
			// 
			resources.ApplyResources (this.ancestorAccountLabel, "ancestorAccountLabel");
			this.ancestorAccountLabel.Name = "ancestorAccountLabel";
			this.ancestorAccountLabel.StyleController = this.accountNoteLayoutControl;
			// 
			// parallelAccountLabel
			// 
			resources.ApplyResources (this.parallelAccountLabel, "parallelAccountLabel");
			this.parallelAccountLabel.Name = "parallelAccountLabel";
			this.parallelAccountLabel.StyleController = this.accountNoteLayoutControl;
			// 
			// transactionAccountLabel
			// 
			resources.ApplyResources (this.transactionAccountLabel, "transactionAccountLabel");
			this.transactionAccountLabel.Name = "transactionAccountLabel";
			this.transactionAccountLabel.StyleController = this.accountNoteLayoutControl;
			// 
			// parentAccountLabel
			// 
			resources.ApplyResources (this.parentAccountLabel, "parentAccountLabel");
			this.parentAccountLabel.Name = "parentAccountLabel";
			this.parentAccountLabel.StyleController = this.accountNoteLayoutControl;
			// 
			// accountNoteLayoutGroup
			// 
			this.accountNoteLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.accountNoteLayoutGroup.GroupBordersVisible = false;
			// Related accounts on top, note group below.
			this.accountNoteLayoutGroup.Items.AddRange (new DevExpress.XtraLayout.BaseLayoutItem [] {
            this.relatedAccountsLayoutGroup,
            this.layoutControlGroup2});
			this.accountNoteLayoutGroup.Name = "accountNoteLayoutGroup";
			// Padding is 0 on the left, where it meets the splitter, and 4 elsewhere.
			this.accountNoteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding (0, 4, 4, 4);
			this.accountNoteLayoutGroup.Size = new System.Drawing.Size (392, 434);
			this.accountNoteLayoutGroup.TextVisible = false;
			// 
			// relatedAccountsLayoutGroup
			// 
			this.relatedAccountsLayoutGroup.Items.AddRange (new DevExpress.XtraLayout.BaseLayoutItem [] {
            this.parentAccountLayoutItem,
            this.transactionAccountLayoutItem,
            this.parallelAccountLayoutItem,
            this.ancestorAccountLayoutItem,
            this.ancestorAccountLabelLayoutItem,
            this.parallelAccountLabelLayoutItem,
            this.transactionAccountLabelLayoutItem,
            this.parentAccountLabelLayoutItem});
			// The related-accounts group is 130 high, with pickers on the left and labels on the
			// right.
			this.relatedAccountsLayoutGroup.Location = new System.Drawing.Point (0, 0);
			this.relatedAccountsLayoutGroup.Name = "relatedAccountsLayoutGroup";
			// Captions are aligned within this group only, independent of the left-hand layout.
			this.relatedAccountsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.relatedAccountsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding (4, 4, 4, 4);
			this.relatedAccountsLayoutGroup.Size = new System.Drawing.Size (388, 130);
			resources.ApplyResources (this.relatedAccountsLayoutGroup, "relatedAccountsLayoutGroup");
			// 
			// parentAccountLayoutItem
			// 
			this.parentAccountLayoutItem.Control = this.parentAccountEdit;
			this.parentAccountLayoutItem.Location = new System.Drawing.Point (0, 0);
			// Equal min and max sizes with custom constraints fix each picker at 222 by 24, so the
			// labels on the right take the remaining width.
			this.parentAccountLayoutItem.MaxSize = new System.Drawing.Size (222, 24);
			this.parentAccountLayoutItem.MinSize = new System.Drawing.Size (222, 24);
			this.parentAccountLayoutItem.Name = "parentAccountLayoutItem";
			this.parentAccountLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding (2, 6, 2, 2);
			this.parentAccountLayoutItem.Size = new System.Drawing.Size (222, 24);
			this.parentAccountLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			resources.ApplyResources (this.parentAccountLayoutItem, "parentAccountLayoutItem");
			this.parentAccountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			// Caption width 100 is shared by all four pickers, so their editors line up.
			this.parentAccountLayoutItem.TextSize = new System.Drawing.Size (100, 13);
			this.parentAccountLayoutItem.TextToControlDistance = 5;
			// 
			// transactionAccountLayoutItem
			// 
			this.transactionAccountLayoutItem.Control = this.transactionAccountEdit;
			this.transactionAccountLayoutItem.Location = new System.Drawing.Point (0, 24);
			// Same fixed 222 by 24 size as the parent picker.
			this.transactionAccountLayoutItem.MaxSize = new System.Drawing.Size (222, 24);
			this.transactionAccountLayoutItem.MinSize = new System.Drawing.Size (222, 24);
			this.transactionAccountLayoutItem.Name = "transactionAccountLayoutItem";
			this.transactionAccountLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding (2, 6, 2, 2);
			this.transactionAccountLayoutItem.Size = new System.Drawing.Size (222, 24);
			this.transactionAccountLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			resources.ApplyResources (this.transactionAccountLayoutItem, "transactionAccountLayoutItem");
			this.transactionAccountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.transactionAccountLayoutItem.TextSize = new System.Drawing.Size (100, 13);
			this.transactionAccountLayoutItem.TextToControlDistance = 5;
			// 
			// parallelAccountLayoutItem
			// 
			this.parallelAccountLayoutItem.Control = this.parallelAccountEdit;
			this.parallelAccountLayoutItem.Location = new System.Drawing.Point (0, 48);
			// Same fixed 222 by 24 size as the parent picker.
			this.parallelAccountLayoutItem.MaxSize = new System.Drawing.Size (222, 24);
			this.parallelAccountLayoutItem.MinSize = new System.Drawing.Size (222, 24);
			this.parallelAccountLayoutItem.Name = "parallelAccountLayoutItem";
			this.parallelAccountLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding (2, 6, 2, 2);
			this.parallelAccountLayoutItem.Size = new System.Drawing.Size (222, 24);
			this.parallelAccountLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			resources.ApplyResources (this.parallelAccountLayoutItem, "parallelAccountLayoutItem");
			this.parallelAccountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.parallelAccountLayoutItem.TextSize = new System.Drawing.Size (100, 13);
			this.parallelAccountLayoutItem.TextToControlDistance = 5;
			// 
			// ancestorAccountLayoutItem
			// 
			this.ancestorAccountLayoutItem.Control = this.ancestorAccountEdit;
			this.ancestorAccountLayoutItem.Location = new System.Drawing.Point (0, 72);
			// Same fixed 222 by 24 size as the parent picker.
			this.ancestorAccountLayoutItem.MaxSize = new System.Drawing.Size (222, 24);
			this.ancestorAccountLayoutItem.MinSize = new System.Drawing.Size (222, 24);
			this.ancestorAccountLayoutItem.Name = "ancestorAccountLayoutItem";
			this.ancestorAccountLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding (2, 6, 2, 2);
			this.ancestorAccountLayoutItem.Size = new System.Drawing.Size (222, 24);
			this.ancestorAccountLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			resources.ApplyResources (this.ancestorAccountLayoutItem, "ancestorAccountLayoutItem");
			this.ancestorAccountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ancestorAccountLayoutItem.TextSize = new System.Drawing.Size (100, 13);
			this.ancestorAccountLayoutItem.TextToControlDistance = 5;
			// 
			// ancestorAccountLabelLayoutItem
			// 
			this.ancestorAccountLabelLayoutItem.Control = this.ancestorAccountLabel;
			// Each label sits at x 222 on the same row as its picker.
			this.ancestorAccountLabelLayoutItem.Location = new System.Drawing.Point (222, 72);
			this.ancestorAccountLabelLayoutItem.Name = "ancestorAccountLabelLayoutItem";
			this.ancestorAccountLabelLayoutItem.Size = new System.Drawing.Size (152, 24);
			this.ancestorAccountLabelLayoutItem.TextVisible = false;
			// 
			// parallelAccountLabelLayoutItem
			// 
			this.parallelAccountLabelLayoutItem.Control = this.parallelAccountLabel;
			this.parallelAccountLabelLayoutItem.Location = new System.Drawing.Point (222, 48);
			this.parallelAccountLabelLayoutItem.Name = "parallelAccountLabelLayoutItem";
			this.parallelAccountLabelLayoutItem.Size = new System.Drawing.Size (152, 24);
			this.parallelAccountLabelLayoutItem.TextVisible = false;
			// 
			// transactionAccountLabelLayoutItem
			// 
			this.transactionAccountLabelLayoutItem.Control = this.transactionAccountLabel;
			this.transactionAccountLabelLayoutItem.Location = new System.Drawing.Point (222, 24);
			this.transactionAccountLabelLayoutItem.Name = "transactionAccountLabelLayoutItem";
			this.transactionAccountLabelLayoutItem.Size = new System.Drawing.Size (152, 24);
			this.transactionAccountLabelLayoutItem.TextVisible = false;
			// 
			// parentAccountLabelLayoutItem
			// 
			this.parentAccountLabelLayoutItem.Control = this.parentAccountLabel;
			this.parentAccountLabelLayoutItem.Location = new System.Drawing.Point (222, 0);
			this.parentAccountLabelLayoutItem.Name = "parentAccountLabelLayoutItem";
			this.parentAccountLabelLayoutItem.Size = new System.Drawing.Size (152, 24);
			this.parentAccountLabelLayoutItem.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange (new DevExpress.XtraLayout.BaseLayoutItem [] {
            this.accountNameNoteLayoutItem});
			// The note group starts at y 130, directly under the related accounts, and fills the
			// rest of the height.
			this.layoutControlGroup2.Location = new System.Drawing.Point (0, 130);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding (4, 4, 4, 4);
			this.layoutControlGroup2.Size = new System.Drawing.Size (388, 296);
			resources.ApplyResources (this.layoutControlGroup2, "layoutControlGroup2");
			// 
			// accountNameNoteLayoutItem
			// 
			this.accountNameNoteLayoutItem.Control = this.accountNameNoteEdit;
			this.accountNameNoteLayoutItem.Location = new System.Drawing.Point (0, 0);
			this.accountNameNoteLayoutItem.Name = "accountNameNoteLayoutItem";
			// The note editor fills the note group, and its caption is hidden.
			this.accountNameNoteLayoutItem.Size = new System.Drawing.Size (374, 262);
			resources.ApplyResources (this.accountNameNoteLayoutItem, "accountNameNoteLayoutItem");
			this.accountNameNoteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.accountNameNoteLayoutItem.TextVisible = false;
			// 
			// accountNameBarManager
			// 
			this.accountNameBarManager.AllowCustomization = false;
			this.accountNameBarManager.AllowShowToolbarsPopup = false;
			this.accountNameBarManager.AllowQuickCustomization = false;
			this.accountNameBarManager.Bars.AddRange (new DevExpress.XtraBars.Bar [] {
            this.accountNameTools});
			this.accountNameBarManager.DockControls.Add (this.barDockControl1);
			this.accountNameBarManager.DockControls.Add (this.barDockControl2);
			this.accountNameBarManager.DockControls.Add (this.barDockControl3);
			this.accountNameBarManager.DockControls.Add (this.barDockControl4);
			// The manager is tied to this form and to the names grid, whose focused row the
			// commands act on.
			this.accountNameBarManager.Form = this;
			this.accountNameBarManager.InputBrowser = this.accountNameInputBrowser;
			// Command events go to the handlers that guard read-only mode and open
			// AccountNameInputCX.
			this.accountNameBarManager.RecInsertCommand += new System.EventHandler (this.accountNameBarManager_RecInsertCommand);
			this.accountNameBarManager.RecOpenCommand += new System.EventHandler (this.accountNameBarManager_RecOpenCommand);
			this.accountNameBarManager.RecDeleteCommand += new System.EventHandler (this.accountNameBarManager_RecDeleteCommand);
			// 
			// accountNameTools
			// 
			this.accountNameTools.BarName = "BrowserToolBar";
			// Standalone docking places the bar inside accountNameBarDockControl under the grid,
			// instead of at a form edge.
			this.accountNameTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.accountNameTools.DockCol = 0;
			this.accountNameTools.DockRow = 0;
			this.accountNameTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.accountNameTools.StandaloneBarDockControl = this.accountNameBarDockControl;
			resources.ApplyResources (this.accountNameTools, "accountNameTools");
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			resources.ApplyResources (this.barDockControl1, "barDockControl1");
			this.barDockControl1.Manager = this.accountNameBarManager;
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			resources.ApplyResources (this.barDockControl2, "barDockControl2");
			this.barDockControl2.Manager = this.accountNameBarManager;
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			resources.ApplyResources (this.barDockControl3, "barDockControl3");
			this.barDockControl3.Manager = this.accountNameBarManager;
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			resources.ApplyResources (this.barDockControl4, "barDockControl4");
			this.barDockControl4.Manager = this.accountNameBarManager;
			// 
			// splitterControl
			// 
			resources.ApplyResources (this.splitterControl, "splitterControl");
			this.splitterControl.Name = "splitterControl";
			// The splitter is skipped when tabbing through the dialog.
			this.splitterControl.TabStop = false;
			// 
			// accountCollectorGroupBarManager
			// 
			this.accountCollectorGroupBarManager.AllowCustomization = false;
			this.accountCollectorGroupBarManager.AllowShowToolbarsPopup = false;
			this.accountCollectorGroupBarManager.AllowQuickCustomization = false;
			this.accountCollectorGroupBarManager.Bars.AddRange (new DevExpress.XtraBars.Bar [] {
            this.accountCollectorGroupBar});
			this.accountCollectorGroupBarManager.DockControls.Add (this.barDockControl5);
			this.accountCollectorGroupBarManager.DockControls.Add (this.barDockControl6);
			this.accountCollectorGroupBarManager.DockControls.Add (this.barDockControl7);
			this.accountCollectorGroupBarManager.DockControls.Add (this.barDockControl8);
			this.accountCollectorGroupBarManager.Form = this;
			// Commands act on the category grid's focused row.
			this.accountCollectorGroupBarManager.InputBrowser = this.accountCollectorGrupInputBrowser;
			// Insert, open and delete are routed to the category handlers.
			this.accountCollectorGroupBarManager.RecInsertCommand += new System.EventHandler (this.accountCollectorGroupBarManager_RecInsertCommand);
			this.accountCollectorGroupBarManager.RecOpenCommand += new System.EventHandler (this.accountCollectorGroupBarManager_RecOpenCommand);
			this.accountCollectorGroupBarManager.RecDeleteCommand += new System.EventHandler (this.accountCollectorGroupBarManager_RecDeleteCommand);
			// 
			// accountCollectorGroupBar
			// 
			this.accountCollectorGroupBar.BarName = "BrowserToolBar";
			// Standalone bar placed in the dock strip under the category grid.
			this.accountCollectorGroupBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.accountCollectorGroupBar.DockCol = 0;
			this.accountCollectorGroupBar.DockRow = 0;
			this.accountCollectorGroupBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.accountCollectorGroupBar.StandaloneBarDockControl = this.accountCollectorGroupBarDockControl;
			resources.ApplyResources (this.accountCollectorGroupBar, "accountCollectorGroupBar");
			// 
			// barDockControl5
			// 
			this.barDockControl5.CausesValidation = false;
			resources.ApplyResources (this.barDockControl5, "barDockControl5");
			this.barDockControl5.Manager = this.accountCollectorGroupBarManager;
			// 
			// barDockControl6
			// 
			this.barDockControl6.CausesValidation = false;
			resources.ApplyResources (this.barDockControl6, "barDockControl6");
			this.barDockControl6.Manager = this.accountCollectorGroupBarManager;
			// 
			// barDockControl7
			// 
			this.barDockControl7.CausesValidation = false;
			resources.ApplyResources (this.barDockControl7, "barDockControl7");
			this.barDockControl7.Manager = this.accountCollectorGroupBarManager;
			// 
			// barDockControl8
			// 
			this.barDockControl8.CausesValidation = false;
			resources.ApplyResources (this.barDockControl8, "barDockControl8");
			this.barDockControl8.Manager = this.accountCollectorGroupBarManager;
			// 
			// accountExpectedCollectorCategoryTableAdapter
			// 
			this.accountExpectedCollectorCategoryTableAdapter.ClearBeforeFill = true;
			// 
			// categoryTableAdapter
			// 
			this.categoryTableAdapter.ClearBeforeFill = true;
			// 
			// AcceptChangesWaitOverlay
			// 
			this.AcceptChangesWaitOverlay = true;
			// 
			// AccountCXDialog
			// 
			resources.ApplyResources (this, "$this");
			// Scaling follows the font, so layout sizes adapt to the system font.
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			// The eight edge dock controls of the two bar managers become children of the form.
			this.Controls.Add (this.barDockControl3);
			this.Controls.Add (this.barDockControl4);
			this.Controls.Add (this.barDockControl2);
			this.Controls.Add (this.barDockControl1);
			this.Controls.Add (this.barDockControl7);
			this.Controls.Add (this.barDockControl8);
			this.Controls.Add (this.barDockControl6);
			this.Controls.Add (this.barDockControl5);
			this.IconOptions.ShowIcon = false;
			this.Name = "AccountCXDialog";
			// Each SetChildIndex call moves a control to index 0. The last call leaves MainPanel
			// frontmost, which decides the docking order of the panels and dock controls.
			this.Controls.SetChildIndex (this.barDockControl5, 0);
			this.Controls.SetChildIndex (this.barDockControl6, 0);
			this.Controls.SetChildIndex (this.barDockControl8, 0);
			this.Controls.SetChildIndex (this.barDockControl7, 0);
			this.Controls.SetChildIndex (this.barDockControl1, 0);
			this.Controls.SetChildIndex (this.barDockControl2, 0);
			this.Controls.SetChildIndex (this.barDockControl4, 0);
			this.Controls.SetChildIndex (this.barDockControl3, 0);
			this.Controls.SetChildIndex (this.barDockControlTop, 0);
			this.Controls.SetChildIndex (this.barDockControlBottom, 0);
			this.Controls.SetChildIndex (this.barDockControlRight, 0);
			this.Controls.SetChildIndex (this.barDockControlLeft, 0);
			this.Controls.SetChildIndex (this.headRibbon, 0);
			this.Controls.SetChildIndex (this.MainPanel, 0);
			// Resumes the layouts suspended at the start without a layout pass each time. One full
			// pass follows at the end.
			this.FunctionPanel.ResumeLayout (false);
			this.DataPanel.ResumeLayout (false);
			this.ButtonsPanel.ResumeLayout (false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit ();
			this.MainPanel.ResumeLayout (false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountDataSet)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit ();
			// The left-hand layout is resumed after its EndInit.
			this.layoutControl.ResumeLayout (false);
			((System.ComponentModel.ISupportInitialize)(this.defaultExpectedCollectorEdit.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorGrupInputBrowser)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountExpectedCollectorCategoryBindingSource)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupGridView)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.tableTypeLookUpEdit)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.treasuryAccountCombo.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.taxRelatedCheck.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.isPartnerExpectedCheck.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.isCollectorExpectedCheck.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.hiddenCheck.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.placeholderCheck.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameInputBrowser)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameMainGridView)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.colLanguageNameEdit)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountTypeLookUpEdit.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.codeLayoutGroup)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.codeLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.placeholderLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.hiddenLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.isCollectorExpectedLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.isPartnerExpectedLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.taxRelatedLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.treasuryAccountLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountTypeLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.defaultExpectedCollectorLayoutControlItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameLayoutGroup)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameInputBrowserLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameBarDockControlLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupLayoutControlGroup)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupLayoutControlItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameNoteEdit.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNoteLayoutControl)).EndInit ();
			// The right-hand layout is resumed after its EndInit.
			this.accountNoteLayoutControl.ResumeLayout (false);
			((System.ComponentModel.ISupportInitialize)(this.parentAccountEdit.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.transactionAccountEdit.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.parallelAccountEdit.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.ancestorAccountEdit.Properties)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNoteLayoutGroup)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.relatedAccountsLayoutGroup)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.parentAccountLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.transactionAccountLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.parallelAccountLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.ancestorAccountLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.ancestorAccountLabelLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.parallelAccountLabelLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.transactionAccountLabelLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.parentAccountLabelLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameNoteLayoutItem)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountNameBarManager)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.accountCollectorGroupBarManager)).EndInit ();
			this.ResumeLayout (false);
			// One full layout pass, now that every control and layout item is configured.
			this.PerformLayout ();

		}

		#endregion
	}
}
