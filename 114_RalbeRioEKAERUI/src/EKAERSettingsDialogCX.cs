/*
 * Edits the EKAER settings: one global credentials row and a grid of per-user credential rows,
 * both held in one typed DataSet that two table adapters fill and save. SafeLoad binds the lookup
 * lists, fills both tables and creates the global row if none exists. HasChanges, OnValidate,
 * AcceptChanges and RejectChanges override the base dialog's hooks. OnValidate tests credentials
 * through EKAERManager.AuthenticationTest and writes Valid or Invalid into each row's Validity
 * column. AcceptChanges saves a copy of the DataSet in one transaction and merges it back.
 * Per-user rows are edited in EKAERContoUserInputCX, which works on the same DataSet, VAT number
 * and test mode.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.EKAER;
using VelvoRia.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;


namespace RalbeRio.EKAER.UI
{
	internal class EKAERSettingsDialogCX : CXDialogBase
	{
		/// <summary>
		/// Built once in the constructor from a fresh EKAERSettings, and used for every
		/// authentication test the dialog runs.
		/// </summary>
		private readonly EKAERManager mEKAERManager;
		/// <summary>
		/// Holds at most the first 8 characters of the VAT number given to the constructor. It is
		/// passed to every authentication test and to the user input dialog, so "12345678-2-41" is
		/// sent as "12345678".
		/// </summary>
		private readonly string mVATNumber = string.Empty;
		/// <summary>
		/// Read once from the system profile when the instance is created. It sets the test-service
		/// check box, which its layout item keeps disabled, and it goes to every ApplyVersion and
		/// AuthenticationTest call.
		/// </summary>
		private readonly bool mTestMode = SystemProfile.GetValueAsBool("EKAER.TestMode");
		/// <summary>
		/// The single global settings row, assigned in SafeLoad. HasChanges, OnValidate and
		/// ValidateAuthentication read it without a null check, so they depend on SafeLoad having
		/// run.
		/// </summary>
		private EKAERSettingsDataSet.EKAERSettingsRow mEKAERSettingsRow;

		public EKAERSettingsDialogCX(string vatNumber)
		{
			InitializeComponent();
			SetConnection();
			mVATNumber = vatNumber;
			if (mVATNumber.Length > 8)
			{
				mVATNumber = mVATNumber.Substring(0, 8);
			}
			// The group caption is a format string. Its placeholder gets the full, untruncated
			// vatNumber, while tests use the truncated mVATNumber.
			settingsLayoutGroup.Text = string.Format(settingsLayoutGroup.Text, vatNumber);
			
			mEKAERManager = new EKAERManager(new EKAERSettings());
		}

		/// <summary>
		/// Sizes the client area so that the layout's minimum size fits below the ribbon and above
		/// the function panel. For example, a layout minimum of 579x239, a ribbon height of 50 and
		/// a 600-wide, 60-high panel give 600x349.
		/// </summary>
		private void FormShown(object sender, EventArgs e)
		{
			System.Drawing.Size s = layoutControl.Root.MinSize;
			s.Height += headRibbon.Height;
			s.Height += FunctionPanel.Height;
			s.Width = Math.Max(FunctionPanel.Width, s.Width);
			ClientSize = s;
		}

		protected override void SafeLoad()
		{
			// Each lookup shows the Name member and stores the integer Id member, so the bound int
			// columns display as names.
			colValidityEdit.DataSource = DataValidity.Instance.Names;
			colValidityEdit.DisplayMember = EnumDataSource.NameMember;
			colValidityEdit.ValueMember = EnumDataSource.IdIntMember;
			colValidityEdit.ForceInitialize();

			validityCombo.Properties.DataSource = DataValidity.Instance.Names;
			validityCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			validityCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			validityCombo.Properties.ForceInitialize();

			protocolVersionCombo.Properties.DataSource = EKAERVersion.Instance.Names;
			protocolVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			protocolVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			protocolVersionCombo.Properties.ForceInitialize();

			legalVersionCombo.Properties.DataSource = EKAERVersion.Instance.Names;
			legalVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			legalVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			legalVersionCombo.Properties.ForceInitialize();
			// This combo is not data-bound. It only shows EKAERVersion.LegalVersion, and the value
			// is never saved.
			legalVersionCombo.EditValue = (int)EKAERVersion.LegalVersion;

			licensedVersionCombo.Properties.DataSource = EKAERVersion.Instance.Names;
			licensedVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			licensedVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			licensedVersionCombo.Properties.ForceInitialize();
			useTestServiceCheck.Checked = mTestMode;
			// With no upgrade limit date the licensed-version item is hidden. Otherwise the combo
			// shows the version licensed for that date.
			if (EKAERVersion.Instance.UpgradeLimitDate != null)
			{
				licensedVersionCombo.EditValue = (int)EKAERVersion.LicensedVersion(EKAERVersion.Instance.UpgradeLimitDate.Value);
			}
			else
			{
				licensedVersionLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}

			// Both adapters have ClearBeforeFill set, so each fill replaces the table's rows
			// instead of appending to them.
			ekaerSettingsTableAdapter.Fill(ekaerSettingsDataSet.EKAERSettings);
			ekaerContoUserSettingsTableAdapter.Fill(ekaerSettingsDataSet.EKAERContoUserSettings);

			// With an empty table, a row with Id 1, protocol Ver22 and Undefined validity is
			// added. Because the row is Added, the DataSet reports changes even when the user
			// edits nothing.
			if (ekaerSettingsDataSet.EKAERSettings.Count < 1)
			{
				mEKAERSettingsRow = ekaerSettingsDataSet.EKAERSettings.NewEKAERSettingsRow();
				mEKAERSettingsRow.Id = 1;
				mEKAERSettingsRow.ProtocolVersion = (int)EKAERVersion.Value.Ver22;
				mEKAERSettingsRow.Validity = (int)DataValidity.Value.Undefined;
				ekaerSettingsDataSet.EKAERSettings.AddEKAERSettingsRow(mEKAERSettingsRow);
			}
			else
			{
				mEKAERSettingsRow = ekaerSettingsDataSet.EKAERSettings[0];
			}

			// Without the modify right the dialog is read-only. The insert and delete handlers
			// return early on ReadOnly, and the user input dialog receives the flag.
			if (!ContoUser.HasModifyRight("EKAER.Settings"))
			{
				ReadOnly = true;
			}
				
		}

		protected override bool HasChanges()
		{
			// Ending the edit first pushes a value still being typed into the row, so it counts as
			// a change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ekaerSettingsBindingSource);
			// Changes are also reported while the global row is not Valid, so unverified
			// credentials keep validation and saving pending.
			bool result = ekaerSettingsDataSet.HasChanges() || mEKAERSettingsRow.Validity != (int)DataValidity.Value.Valid;
			if (!result)
			{
				// CurrentRows leaves out deleted rows, whose current values cannot be read. The
				// loop stops at the first row that is not Valid. For example, with Valid, Invalid,
				// Valid the result is true at the second row.
				DataRow[] rows = ekaerSettingsDataSet.EKAERContoUserSettings.Select(null, null, DataViewRowState.CurrentRows);
				if (rows.Length > 0)
				{
					foreach (EKAERSettingsDataSet.EKAERContoUserSettingsRow row in rows.Cast<EKAERSettingsDataSet.EKAERContoUserSettingsRow>())
					{
						result = row.Validity != (int)DataValidity.Value.Valid;
						if (result) break;
					}
				}
			}
			return result;
		}

		protected override void RejectChanges()
		{
			ekaerSettingsDataSet.RejectChanges();
		}

		protected override void AcceptChanges()
		{
			// The save works on a copy, so a failed and rolled-back save leaves the bound DataSet
			// and the user's edits as they were.
			EKAERSettingsDataSet ekaerSettings = (EKAERSettingsDataSet)ekaerSettingsDataSet.Copy();

			// The base connection is opened here and closed in finally, whatever the outcome.
			SqlConnection conn = Connection;
			conn.Open();
			SqlTransaction tran = conn.BeginTransaction();
			try
			{
				// Both adapters are switched to the same connection and transaction, so the change
				// log and all updates commit or roll back together.
				ekaerSettingsTableAdapter.Connection = conn;
				ekaerSettingsTableAdapter.Transaction = tran;
				ekaerContoUserSettingsTableAdapter.Connection = conn;
				ekaerContoUserSettingsTableAdapter.Transaction = tran;

				// The change log is built from the copy while its row states still mark the
				// changes, before Update accepts them.
				RalbeRio.Data.ChangeLog.StoreTableChangeLog(ekaerSettings.EKAERSettings, (int)TableType.EKAERSettings, ContoUser.Id, conn, tran);
				// Töröltet kell először frissíteni
				ekaerContoUserSettingsTableAdapter.Update(ekaerSettings.EKAERContoUserSettings.Select(null, null, DataViewRowState.Deleted));
				// The settings table is updated whole, after the deleted user rows and before the
				// modified and added ones. Each user-table Update receives only the rows in one
				// state.
				ekaerSettingsTableAdapter.Update(ekaerSettings.EKAERSettings);
				ekaerContoUserSettingsTableAdapter.Update(ekaerSettings.EKAERContoUserSettings.Select(null, null, DataViewRowState.ModifiedCurrent));
				ekaerContoUserSettingsTableAdapter.Update(ekaerSettings.EKAERContoUserSettings.Select(null, null, DataViewRowState.Added));
				tran.Commit();
				// After the commit, the accepted copy replaces the bound data through Clear and
				// Merge. The binding resets then refresh the editors and the grid.
				ekaerSettings.AcceptChanges();
				ekaerSettingsDataSet.Clear();
				ekaerSettingsDataSet.Merge(ekaerSettings);
				ekaerSettingsBindingSource.ResetBindings(false);
				ekaerContoUserSettingsBindingSource.ResetBindings(false);
			}
			catch
			{
				// The copy is discarded. The original rows keep their pending states, so a later
				// save retries the same changes.
				tran.Rollback();
				throw;
			}
			finally
			{
				conn.Close();
			}
		}


		/// <summary>
		/// Checks run in this order: the client-number setting, the global credentials, then each
		/// current user row. Declining any prompt throws InvalidValueException with its warning
		/// suppressed, which aborts validation.
		/// </summary>
		protected override void OnValidate()
		{
			// If the check fails, the user is warned and shown the system default dialog once. A
			// second failed check throws.
			if (!CheckVATNrClientNoId())
			{
				CMessageBox.Warning(this, LocalText.MsgWarNoVATNumberClientNo);
				new SystemDefaultDialogHandler().ShowDialog(this);
				if (!CheckVATNrClientNoId())
				{
					throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarNoVATNumberClientNo) { SupressWarning = true };
				}
			}

			EKAERVersion.Value ekaerVersion = EKAERVersion.FromInt(mEKAERSettingsRow.ProtocolVersion);

			string errorMessage = null;
			DataValidity.Value validity;

			// A global row without a login name is not tested. Its validity is only set back to
			// Undefined.
			if (mEKAERSettingsRow.IsLoginNameNull())
			{
				if (mEKAERSettingsRow.Validity != (int)DataValidity.Value.Undefined)
				{
					mEKAERSettingsRow.Validity = (int)DataValidity.Value.Undefined;
				}
			}
			else
			{
				// On a failed test the user is asked Yes/No, with No as the default. Yes carries
				// on and keeps the Invalid validity that ValidateAuthentication wrote.
				validity = ValidateAuthentication(out errorMessage);
				if (validity != DataValidity.Value.Valid)
				{
					if (CMessageBox.Show(this, userSettingsGroup.Text + ":" + Environment.NewLine + LocalText.MsgWarValidateAuthenticationFailed,
						CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, errorMessage) != DialogResult.Yes)
					{
						throw new Jalsanex.Base.InvalidValueException() { SupressWarning = true };
					}

				}
			}

			DataRow[] rows = ekaerSettingsDataSet.EKAERContoUserSettings.Select(null, null, DataViewRowState.CurrentRows);
			if (rows.Length > 0)
			{
				// Every current user row is tested in order. The first failure stops the loop, so
				// later rows keep their earlier validity. An exception counts as a failure of the
				// row being tested, with the exception's message.
				bool testResult = false;
				using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
				{
					EKAERSettingsDataSet.EKAERContoUserSettingsRow currentRow = null;
					try
					{
						// The version to apply is worked out once, from the global protocol
						// version and test mode, and used for every user row.
						EKAERVersion.Value appliedVersion = EKAERVersion.ApplyVersion(ekaerVersion, mTestMode);
						foreach (EKAERSettingsDataSet.EKAERContoUserSettingsRow row in rows.Cast<EKAERSettingsDataSet.EKAERContoUserSettingsRow>())
						{
							// Null fields are passed as null here, while ValidateAuthentication
							// passes empty strings for them.
							string loginName = row.IsLoginNameNull() ? null : row.LoginName;
							string passwordHash = row.IsPasswordHashNull() ? null : row.PasswordHash;
							string signingKey = row.IsSigningKeyNull() ? null : row.SigningKey;
							currentRow = row;
							waitOverlay.Text = loginName + Environment.NewLine + EKAERSettings.MsgInfWaitForNAV;
							testResult = mEKAERManager.AuthenticationTest(mTestMode, appliedVersion, loginName, passwordHash, signingKey, mVATNumber, out errorMessage);
							validity = testResult ? DataValidity.Value.Valid : DataValidity.Value.Invalid;
							row.Validity = (int)validity;
							if (!testResult)
							{
								errorMessage = loginName + Environment.NewLine + errorMessage;
								break;
							}
						}
					}
					catch (Exception ex)
					{
						// currentRow is null only if ApplyVersion threw before the first row. In
						// that case the message carries no login name.
						testResult = false;
						errorMessage = ex.Message;
						if (currentRow != null)
						{
							currentRow.Validity = (int)DataValidity.Value.Invalid;
							errorMessage = (currentRow.IsLoginNameNull() ? null : currentRow.LoginName) + Environment.NewLine + errorMessage;
						}
					}
				}
				// testResult is read only when there were rows. A false result leads to the same
				// Yes/No prompt as for the global credentials.
				if (!testResult)
				{
					if (CMessageBox.Show(this, contoUserSettingsLayoutGroup.Text + ":" + Environment.NewLine + LocalText.MsgWarValidateAuthenticationFailed,
						CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, errorMessage) != DialogResult.Yes)
					{
						throw new Jalsanex.Base.InvalidValueException() { SupressWarning = true };
					}
				}
			}
		}

		/// <summary>
		/// Returns true only when SystemDefault row 1 gives an Int32 VATNrClientNoId. A missing row
		/// or a NULL value returns a non-Int32 scalar and so gives false.
		/// </summary>
		private bool CheckVATNrClientNoId()
		{
			bool result = false;
			using (new LocalOpen(Connection))
			{
				using (SqlCommand comm = new SqlCommand())
				{
					comm.Connection = Connection;
					comm.CommandTimeout = 1000;
					comm.Parameters.Clear();
					comm.CommandText = "SELECT VATNrClientNoId FROM dbo.SystemDefault WHERE Id = 1;";
					Object o = comm.ExecuteScalar();
					if (o is Int32)
					{
						result = true;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Tests the global row's stored fields, mapping nulls to empty strings. It writes the
		/// result into the row's Validity, which the bound validityCombo shows, and the value is
		/// saved with the row.
		/// </summary>
		private DataValidity.Value ValidateAuthentication(out string errorMessage)
		{
			DataValidity.Value result = DataValidity.Value.Undefined;

			using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
			{
				string loginName = mEKAERSettingsRow.IsLoginNameNull() ? string.Empty : mEKAERSettingsRow.LoginName;
				string passwordHash = mEKAERSettingsRow.IsPasswordHashNull() ? string.Empty : mEKAERSettingsRow.PasswordHash;
				string signingKey = mEKAERSettingsRow.IsSigningKeyNull() ? string.Empty : mEKAERSettingsRow.SigningKey;
				EKAERVersion.Value appliedVersion = EKAERVersion.ApplyVersion(EKAERVersion.FromInt(mEKAERSettingsRow.ProtocolVersion), mTestMode);

				waitOverlay.Text = loginName + Environment.NewLine + EKAERSettings.MsgInfWaitForNAV;
				result = mEKAERManager.AuthenticationTest(mTestMode, appliedVersion, loginName, passwordHash, signingKey, mVATNumber, out errorMessage) ? DataValidity.Value.Valid : DataValidity.Value.Invalid;
				// The value is assigned only when it differs from the stored one.
				if (mEKAERSettingsRow.Validity != (int)result)
				{
					mEKAERSettingsRow.Validity = (int)result;
				}
			}

			return result;
		}

		/// <summary>
		/// The grid row is looked up again by its ContoUserId key and marked Deleted. Nothing
		/// reaches the database until AcceptChanges.
		/// </summary>
		private void ekaerContoUserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			if (ReadOnly) return;
			DataRow row = ekaerContoUserMainGridView.GetFocusedDataRow();
			if (row is EKAERSettingsDataSet.EKAERContoUserSettingsRow)
			{
				int ContoUserId = (row as EKAERSettingsDataSet.EKAERContoUserSettingsRow).ContoUserId;
				EKAERSettingsDataSet.EKAERContoUserSettingsRow ContoUserRow = ekaerSettingsDataSet.EKAERContoUserSettings.FindByContoUserId(ContoUserId);
				if (ContoUserRow != null)
				{
					ContoUserRow.Delete();
				}
			}
		}

		private void ekaerContoUserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			if (ReadOnly) return;
			// Zero asks the input dialog for a new record.
			InvokeEKAERContoUserInput(0);
		}

		/// <summary>
		/// Keeps opening new-record dialogs until one ends with anything other than Success.
		/// </summary>
		private void ekaerContoUserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			RecResults recResult;
			do
			{
				recResult = InvokeEKAERContoUserInput(0);
			} while (recResult == RecResults.Success);
		}

		private void ekaerContoUserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			// Zero stays when no settings row is focused, and then no dialog opens.
			int contoUserId = 0;
			DataRow row = ekaerContoUserMainGridView.GetFocusedDataRow();
			if (row is EKAERSettingsDataSet.EKAERContoUserSettingsRow)
			{
				contoUserId = (row as EKAERSettingsDataSet.EKAERContoUserSettingsRow).ContoUserId;
			}
			if (contoUserId != 0)
			{
				InvokeEKAERContoUserInput(contoUserId);
			}
		}

		private void ekaerContoUserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults recResult = RecResults.Success;
 			// Walks the visible rows from the focused one onward; Aborted stops the walk, while Cancelled
 			// and Success move on to the next row.
 			int visibleIndex = ekaerContoUserMainGridView.GetVisibleIndex(ekaerContoUserMainGridView.FocusedRowHandle);
			int rowHandle = ekaerContoUserMainGridView.GetVisibleRowHandle(visibleIndex);
			while (recResult != RecResults.Aborted && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				DataRow row = ekaerContoUserMainGridView.GetDataRow(rowHandle);
				if (row is EKAERSettingsDataSet.EKAERContoUserSettingsRow)
				{
					int contoUserId = (row as EKAERSettingsDataSet.EKAERContoUserSettingsRow).ContoUserId;
					ekaerContoUserMainGridView.FocusedRowHandle = rowHandle;
					recResult = InvokeEKAERContoUserInput(contoUserId);
				}


				// The walk ends when the next visible index yields InvalidRowHandle.
				visibleIndex = ekaerContoUserMainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = ekaerContoUserMainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Opens the input dialog on the shared DataSet, where 0 means a new record. OK maps to
		/// Success, Abort to Aborted and Cancel to Cancelled. Any other result gives
		/// default(RecResults).
		/// </summary>
		private RecResults InvokeEKAERContoUserInput(int contoUserId)
		{
			RecResults result = default(RecResults);
			int findId = contoUserId;
			using (EKAERContoUserInputCX dialog = new EKAERContoUserInputCX(contoUserId, ekaerSettingsDataSet, mVATNumber, mTestMode))
			{
				dialog.ReadOnly = ReadOnly;
				switch (dialog.SafeShowDialog(this))
				{
					case DialogResult.OK:
						findId = dialog.ContoUserId;
						result = RecResults.Success;
						break;
					case DialogResult.Abort:
						result = RecResults.Aborted;
						break;
					case DialogResult.Cancel:
						result = RecResults.Cancelled;
						break;
				}
			}
			// Only an existing record is refocused. It is found by the ContoUserId the dialog
			// reports, since the sort or the id may have changed.
			if (contoUserId > 0)
			{
				int rowHandle = ekaerContoUserMainGridView.LocateByValue(colContoUserId.FieldName, findId);
				if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
				{
					ekaerContoUserMainGridView.FocusedRowHandle = rowHandle;
				}
			}
			return result;
		}
		/// <summary>
		/// Only the SHA512String.CreateV2 result of the entered password goes into the bound hash
		/// field. Cancelling the prompt leaves the field unchanged.
		/// </summary>
		private void passwordEdit_EditLookup(object sender, EventArgs e)
		{
			string passwordString;
			if (PasswordInputCX.GetPassword(this, out passwordString))
			{
				passwordHashEdit.EditValue = SHA512String.CreateV2(passwordString);
			}
		}

		/// <summary>
		/// Tests the values shown in the editors rather than the row, so uncommitted edits are
		/// covered. It shows success or failure but leaves Validity unchanged.
		/// </summary>
		private void userSettingGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
		{
			if ("LoginTest".Equals(e.Button.Properties.Tag))
			{
				string loginName = null;
				string loginNameValue = loginNameEdit.EditValue as string;
				if ( loginNameValue != null )
				   {loginName = loginNameValue;
				}
				// Without a login name the button does nothing.
				if (string.IsNullOrEmpty(loginName))
				{
					return;
				}
				string errorMessage = null;
				bool testResult = false;
				using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
				{
					string passwordHash = null;
					string signingKey = null;
					// Without an integer protocol version, NotSet is handed to ApplyVersion.
					EKAERVersion.Value version = EKAERVersion.Value.NotSet;
					if ( protocolVersionCombo.EditValue is Int32 )
					   {	version = EKAERVersion.FromInt( (int)protocolVersionCombo.EditValue);
					}
					EKAERVersion.Value appliedVersion = EKAERVersion.ApplyVersion(version, mTestMode);
					string passwordHashValue = passwordHashEdit.EditValue as string;
					if ( passwordHashValue != null )
					   {passwordHash = passwordHashValue;
					}
					string signingKeyValue = signingKeyEdit.EditValue as string;
					if ( signingKeyValue != null )
					   {signingKey = signingKeyValue;
					}
					waitOverlay.Text = loginName + Environment.NewLine + EKAERSettings.MsgInfWaitForNAV;
					testResult = mEKAERManager.AuthenticationTest(mTestMode, appliedVersion, loginName, passwordHash, signingKey, mVATNumber, out errorMessage);
				}
				if (testResult)
				{
					CMessageBox.Success(this);
				}
				else
				{
					CMessageBox.Failed(this, errorMessage);
				}
			}
		}



		protected override void OnFormChangeLog()
		{
			// Shows the log for the same table type that AcceptChanges records under.
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.EKAERSettings, this);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EKAERSettingsDialogCX));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.validityCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.ekaerSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ekaerSettingsDataSet = new RalbeRio.EKAER.UI.EKAERSettingsDataSet();
			this.protocolVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.useTestServiceCheck = new DevExpress.XtraEditors.CheckEdit();
			this.ekaerContoUserInputBrowser = new Jalsanex.Custom.XInputBrowser();
			this.ekaerContoUserSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ekaerContoUserMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colContoUserIdEdit = new VelvoRia.UI.RepositoryItemXCUserEdit();
			this.colLoginName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidityEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colLanguageNameEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.accountNameBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.loginNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.signingKeyEdit = new Jalsanex.Custom.XCTextEdit();
			this.passwordHashEdit = new Jalsanex.Custom.XCTextEdit();
			this.legalVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.licensedVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.globalSettingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.useTestServiceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.legalVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.userSettingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.loginNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.signingKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.passwordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.protocolVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.licensedVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.contoUserSettingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.ekaerContoUserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ekaerContoUserInputBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ekaerSettingsTableAdapter = new RalbeRio.EKAER.UI.EKAERSettingsDataSetTableAdapters.EKAERSettingsTableAdapter();
			this.ekaerContoUserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.ekaerContoUserTools = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.ekaerContoUserSettingsTableAdapter = new RalbeRio.EKAER.UI.EKAERSettingsDataSetTableAdapters.EKAERContoUserSettingsTableAdapter();
			this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.ekaerLogoSvgImageBox = new DevExpress.XtraEditors.SvgImageBox();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.validityCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerSettingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerSettingsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.protocolVersionCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useTestServiceCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserSettingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserMainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colContoUserIdEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colLanguageNameEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.loginNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.signingKeyEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordHashEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.legalVersionCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.licensedVersionCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.globalSettingsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useTestServiceLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.legalVersionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userSettingsGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.loginNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.signingKeyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.protocolVersionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.licensedVersionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validityLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserSettingsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserToolsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserInputBrowserLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerLogoSvgImageBox)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.ekaerLogoSvgImageBox);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ekaerLogoSvgImageBox, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.accountNameBarDockControl);
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.validityCombo);
			this.layoutControl.Controls.Add(this.protocolVersionCombo);
			this.layoutControl.Controls.Add(this.useTestServiceCheck);
			this.layoutControl.Controls.Add(this.ekaerContoUserInputBrowser);
			this.layoutControl.Controls.Add(this.accountNameBarDockControl);
			this.layoutControl.Controls.Add(this.loginNameEdit);
			this.layoutControl.Controls.Add(this.signingKeyEdit);
			this.layoutControl.Controls.Add(this.passwordHashEdit);
			this.layoutControl.Controls.Add(this.legalVersionCombo);
			this.layoutControl.Controls.Add(this.licensedVersionCombo);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1244, 206, 556, 602);
			this.layoutControl.Root = this.rootLayoutGroup;
			// 
			// validityCombo
			// 
			this.validityCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerSettingsBindingSource, "Validity", true));
			resources.ApplyResources(this.validityCombo, "validityCombo");
			this.validityCombo.MenuManager = this.settingsMenuManager;
			this.validityCombo.Name = "validityCombo";
			this.validityCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validityCombo.Properties.Buttons"))))});
			this.validityCombo.StyleController = this.layoutControl;
			// 
			// ekaerSettingsBindingSource
			// 
			this.ekaerSettingsBindingSource.DataMember = "EKAERSettings";
			this.ekaerSettingsBindingSource.DataSource = this.ekaerSettingsDataSet;
			// 
			// ekaerSettingsDataSet
			// 
			this.ekaerSettingsDataSet.DataSetName = "EKAERSettingsDataSet";
			this.ekaerSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// protocolVersionCombo
			// 
			this.protocolVersionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerSettingsBindingSource, "ProtocolVersion", true));
			resources.ApplyResources(this.protocolVersionCombo, "protocolVersionCombo");
			this.protocolVersionCombo.MenuManager = this.settingsMenuManager;
			this.protocolVersionCombo.Name = "protocolVersionCombo";
			this.protocolVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("protocolVersionCombo.Properties.Buttons"))))});
			this.protocolVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("protocolVersionCombo.Properties.Columns"), resources.GetString("protocolVersionCombo.Properties.Columns1"), ((int)(resources.GetObject("protocolVersionCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("protocolVersionCombo.Properties.Columns3"))), resources.GetString("protocolVersionCombo.Properties.Columns4"), ((bool)(resources.GetObject("protocolVersionCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("protocolVersionCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("protocolVersionCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("protocolVersionCombo.Properties.Columns8"))))});
			this.protocolVersionCombo.StyleController = this.layoutControl;
			// 
			// useTestServiceCheck
			// 
			resources.ApplyResources(this.useTestServiceCheck, "useTestServiceCheck");
			this.useTestServiceCheck.MenuManager = this.settingsMenuManager;
			this.useTestServiceCheck.Name = "useTestServiceCheck";
			this.useTestServiceCheck.Properties.Caption = resources.GetString("useTestServiceCheck.Properties.Caption");
			this.useTestServiceCheck.StyleController = this.layoutControl;
			// 
			// ekaerContoUserInputBrowser
			// 
			this.ekaerContoUserInputBrowser.DataSource = this.ekaerContoUserSettingsBindingSource;
			resources.ApplyResources(this.ekaerContoUserInputBrowser, "ekaerContoUserInputBrowser");
			this.ekaerContoUserInputBrowser.MainView = this.ekaerContoUserMainGridView;
			this.ekaerContoUserInputBrowser.MenuManager = this.settingsMenuManager;
			this.ekaerContoUserInputBrowser.Name = "ekaerContoUserInputBrowser";
			this.ekaerContoUserInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colLanguageNameEdit,
            this.colContoUserIdEdit,
            this.colValidityEdit});
			this.ekaerContoUserInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ekaerContoUserMainGridView});
			// 
			// ekaerContoUserSettingsBindingSource
			// 
			this.ekaerContoUserSettingsBindingSource.DataMember = "EKAERContoUserSettings";
			this.ekaerContoUserSettingsBindingSource.DataSource = this.ekaerSettingsDataSet;
			// 
			// ekaerContoUserMainGridView
			// 
			this.ekaerContoUserMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContoUserId,
            this.colLoginName,
            this.colValidity});
			this.ekaerContoUserMainGridView.GridControl = this.ekaerContoUserInputBrowser;
			this.ekaerContoUserMainGridView.Name = "ekaerContoUserMainGridView";
			this.ekaerContoUserMainGridView.OptionsBehavior.Editable = false;
			this.ekaerContoUserMainGridView.OptionsBehavior.ReadOnly = true;
			this.ekaerContoUserMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.ekaerContoUserMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.ekaerContoUserMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.ekaerContoUserMainGridView.OptionsView.ShowGroupPanel = false;
			this.ekaerContoUserMainGridView.OptionsView.ShowIndicator = false;
			this.ekaerContoUserMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colContoUserId, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colContoUserId
			// 
			this.colContoUserId.AppearanceCell.Options.UseTextOptions = true;
			this.colContoUserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.colContoUserId, "colContoUserId");
			this.colContoUserId.ColumnEdit = this.colContoUserIdEdit;
			this.colContoUserId.FieldName = "ContoUserId";
			this.colContoUserId.Name = "colContoUserId";
			this.colContoUserId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			// 
			// colContoUserIdEdit
			// 
			resources.ApplyResources(this.colContoUserIdEdit, "colContoUserIdEdit");
			this.colContoUserIdEdit.Name = "colContoUserIdEdit";
			// 
			// colLoginName
			// 
			resources.ApplyResources(this.colLoginName, "colLoginName");
			this.colLoginName.FieldName = "LoginName";
			this.colLoginName.Name = "colLoginName";
			// 
			// colValidity
			// 
			resources.ApplyResources(this.colValidity, "colValidity");
			this.colValidity.ColumnEdit = this.colValidityEdit;
			this.colValidity.FieldName = "Validity";
			this.colValidity.Name = "colValidity";
			this.colValidity.OptionsColumn.FixedWidth = true;
			// 
			// colValidityEdit
			// 
			resources.ApplyResources(this.colValidityEdit, "colValidityEdit");
			this.colValidityEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidityEdit.Buttons"))))});
			this.colValidityEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colValidityEdit.Columns"), resources.GetString("colValidityEdit.Columns1"))});
			this.colValidityEdit.Name = "colValidityEdit";
			// 
			// colLanguageNameEdit
			// 
			resources.ApplyResources(this.colLanguageNameEdit, "colLanguageNameEdit");
			this.colLanguageNameEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colLanguageNameEdit.Buttons"))))});
			this.colLanguageNameEdit.DisplayMember = "Name";
			this.colLanguageNameEdit.Name = "colLanguageNameEdit";
			this.colLanguageNameEdit.ValueMember = "Id";
			// 
			// accountNameBarDockControl
			// 
			this.accountNameBarDockControl.CausesValidation = false;
			resources.ApplyResources(this.accountNameBarDockControl, "accountNameBarDockControl");
			this.accountNameBarDockControl.Manager = this.settingsMenuManager;
			this.accountNameBarDockControl.Name = "accountNameBarDockControl";
			// 
			// loginNameEdit
			// 
			this.loginNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerSettingsBindingSource, "LoginName", true));
			resources.ApplyResources(this.loginNameEdit, "loginNameEdit");
			this.loginNameEdit.Name = "loginNameEdit";
			this.loginNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("loginNameEdit.Properties.Buttons"))), resources.GetString("loginNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("loginNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("loginNameEdit.Properties.Buttons6"), resources.GetObject("loginNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("loginNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("loginNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("loginNameEdit.Properties.Buttons10"))), resources.GetString("loginNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("loginNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("loginNameEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("loginNameEdit.Properties.Buttons16"), resources.GetObject("loginNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("loginNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("loginNameEdit.Properties.Buttons19"))))});
			this.loginNameEdit.StyleController = this.layoutControl;
			// 
			// signingKeyEdit
			// 
			this.signingKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerSettingsBindingSource, "SigningKey", true));
			resources.ApplyResources(this.signingKeyEdit, "signingKeyEdit");
			this.signingKeyEdit.Name = "signingKeyEdit";
			this.signingKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("signingKeyEdit.Properties.Buttons"))), resources.GetString("signingKeyEdit.Properties.Buttons1"), ((int)(resources.GetObject("signingKeyEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("signingKeyEdit.Properties.Buttons6"), resources.GetObject("signingKeyEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("signingKeyEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("signingKeyEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("signingKeyEdit.Properties.Buttons10"))), resources.GetString("signingKeyEdit.Properties.Buttons11"), ((int)(resources.GetObject("signingKeyEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("signingKeyEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("signingKeyEdit.Properties.Buttons16"), resources.GetObject("signingKeyEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("signingKeyEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("signingKeyEdit.Properties.Buttons19"))))});
			this.signingKeyEdit.StyleController = this.layoutControl;
			// 
			// passwordHashEdit
			// 
			this.passwordHashEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerSettingsBindingSource, "PasswordHash", true));
			resources.ApplyResources(this.passwordHashEdit, "passwordHashEdit");
			this.passwordHashEdit.Name = "passwordHashEdit";
			this.passwordHashEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("passwordHashEdit.Properties.Buttons"))), resources.GetString("passwordHashEdit.Properties.Buttons1"), ((int)(resources.GetObject("passwordHashEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("passwordHashEdit.Properties.Buttons6"), resources.GetObject("passwordHashEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("passwordHashEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("passwordHashEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("passwordHashEdit.Properties.Buttons10"))), resources.GetString("passwordHashEdit.Properties.Buttons11"), ((int)(resources.GetObject("passwordHashEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("passwordHashEdit.Properties.Buttons16"), resources.GetObject("passwordHashEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("passwordHashEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("passwordHashEdit.Properties.Buttons19"))))});
			this.passwordHashEdit.StyleController = this.layoutControl;
			this.passwordHashEdit.EditLookup += new System.EventHandler(this.passwordEdit_EditLookup);
			// 
			// legalVersionCombo
			// 
			resources.ApplyResources(this.legalVersionCombo, "legalVersionCombo");
			this.legalVersionCombo.Name = "legalVersionCombo";
			this.legalVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("legalVersionCombo.Properties.Buttons"))))});
			this.legalVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("legalVersionCombo.Properties.Columns"), resources.GetString("legalVersionCombo.Properties.Columns1"))});
			this.legalVersionCombo.StyleController = this.layoutControl;
			// 
			// licensedVersionCombo
			// 
			resources.ApplyResources(this.licensedVersionCombo, "licensedVersionCombo");
			this.licensedVersionCombo.Name = "licensedVersionCombo";
			this.licensedVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("licensedVersionCombo.Properties.Buttons"))))});
			this.licensedVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("licensedVersionCombo.Properties.Columns"), resources.GetString("licensedVersionCombo.Properties.Columns1"))});
			this.licensedVersionCombo.StyleController = this.layoutControl;
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
			this.rootLayoutGroup.Name = "rootLayoutGroup";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.rootLayoutGroup.Size = new System.Drawing.Size(579, 239);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.tabbedControlGroup1.SelectedTabPage = this.globalSettingsLayoutGroup;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(575, 235);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.globalSettingsLayoutGroup,
            this.contoUserSettingsLayoutGroup});
			// 
			// globalSettingsLayoutGroup
			// 
			resources.ApplyResources(this.globalSettingsLayoutGroup, "globalSettingsLayoutGroup");
			this.globalSettingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.userSettingsGroup});
			this.globalSettingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.globalSettingsLayoutGroup.Name = "globalSettingsLayoutGroup";
			this.globalSettingsLayoutGroup.Size = new System.Drawing.Size(563, 202);
			// 
			// settingsLayoutGroup
			// 
			this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.useTestServiceLayoutItem,
            this.emptySpaceItem7,
            this.legalVersionLayoutItem});
			this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.settingsLayoutGroup.Name = "settingsLayoutGroup";
			this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.settingsLayoutGroup.Size = new System.Drawing.Size(563, 54);
			resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
			// 
			// useTestServiceLayoutItem
			// 
			this.useTestServiceLayoutItem.Control = this.useTestServiceCheck;
			this.useTestServiceLayoutItem.Enabled = false;
			this.useTestServiceLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.useTestServiceLayoutItem.Name = "useTestServiceLayoutItem";
			this.useTestServiceLayoutItem.Size = new System.Drawing.Size(157, 24);
			this.useTestServiceLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem7
			// 
			this.emptySpaceItem7.Location = new System.Drawing.Point(157, 0);
			this.emptySpaceItem7.Name = "emptySpaceItem7";
			this.emptySpaceItem7.Size = new System.Drawing.Size(223, 24);
			// 
			// legalVersionLayoutItem
			// 
			this.legalVersionLayoutItem.Control = this.legalVersionCombo;
			resources.ApplyResources(this.legalVersionLayoutItem, "legalVersionLayoutItem");
			this.legalVersionLayoutItem.Enabled = false;
			this.legalVersionLayoutItem.Location = new System.Drawing.Point(380, 0);
			this.legalVersionLayoutItem.Name = "legalVersionLayoutItem";
			this.legalVersionLayoutItem.Size = new System.Drawing.Size(173, 24);
			this.legalVersionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.legalVersionLayoutItem.TextSize = new System.Drawing.Size(78, 13);
			this.legalVersionLayoutItem.TextToControlDistance = 5;
			// 
			// userSettingsGroup
			// 
			this.userSettingsGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/employeeprofile;Size16x16";
			buttonImageOptions1.ImageUri.Uri = "content/checkbox;Size16x16";
			this.userSettingsGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("userSettingsGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("userSettingsGroup.CustomHeaderButtons1"))), buttonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("userSettingsGroup.CustomHeaderButtons2"))), resources.GetString("userSettingsGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("userSettingsGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("userSettingsGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("userSettingsGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("userSettingsGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("userSettingsGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("userSettingsGroup.CustomHeaderButtons9"))), resources.GetString("userSettingsGroup.CustomHeaderButtons10"), ((int)(resources.GetObject("userSettingsGroup.CustomHeaderButtons11"))))});
			resources.ApplyResources(this.userSettingsGroup, "userSettingsGroup");
			this.userSettingsGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.userSettingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.loginNameLayoutItem,
            this.signingKeyLayoutItem,
            this.passwordLayoutItem,
            this.protocolVersionLayoutItem,
            this.emptySpaceItem3,
            this.licensedVersionLayoutItem,
            this.validityLayoutItem});
			this.userSettingsGroup.Location = new System.Drawing.Point(0, 54);
			this.userSettingsGroup.Name = "userSettingsGroup";
			this.userSettingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.userSettingsGroup.Size = new System.Drawing.Size(563, 148);
			this.userSettingsGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.userSettingGroup_CustomButtonClick);
			// 
			// loginNameLayoutItem
			// 
			this.loginNameLayoutItem.Control = this.loginNameEdit;
			resources.ApplyResources(this.loginNameLayoutItem, "loginNameLayoutItem");
			this.loginNameLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.loginNameLayoutItem.Name = "loginNameLayoutItem";
			this.loginNameLayoutItem.Size = new System.Drawing.Size(363, 24);
			this.loginNameLayoutItem.TextSize = new System.Drawing.Size(77, 13);
			// 
			// signingKeyLayoutItem
			// 
			this.signingKeyLayoutItem.Control = this.signingKeyEdit;
			this.signingKeyLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.signingKeyLayoutItem.Name = "signingKeyLayoutItem";
			this.signingKeyLayoutItem.Size = new System.Drawing.Size(553, 41);
			resources.ApplyResources(this.signingKeyLayoutItem, "signingKeyLayoutItem");
			this.signingKeyLayoutItem.TextSize = new System.Drawing.Size(77, 13);
			// 
			// passwordLayoutItem
			// 
			this.passwordLayoutItem.Control = this.passwordHashEdit;
			resources.ApplyResources(this.passwordLayoutItem, "passwordLayoutItem");
			this.passwordLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.passwordLayoutItem.Name = "passwordLayoutItem";
			this.passwordLayoutItem.Size = new System.Drawing.Size(553, 24);
			this.passwordLayoutItem.TextSize = new System.Drawing.Size(77, 13);
			// 
			// protocolVersionLayoutItem
			// 
			this.protocolVersionLayoutItem.Control = this.protocolVersionCombo;
			this.protocolVersionLayoutItem.Enabled = false;
			this.protocolVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.protocolVersionLayoutItem.Name = "protocolVersionLayoutItem";
			this.protocolVersionLayoutItem.Size = new System.Drawing.Size(186, 24);
			resources.ApplyResources(this.protocolVersionLayoutItem, "protocolVersionLayoutItem");
			this.protocolVersionLayoutItem.TextSize = new System.Drawing.Size(77, 13);
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.Location = new System.Drawing.Point(186, 0);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(114, 24);
			// 
			// licensedVersionLayoutItem
			// 
			this.licensedVersionLayoutItem.Control = this.licensedVersionCombo;
			this.licensedVersionLayoutItem.Enabled = false;
			this.licensedVersionLayoutItem.Location = new System.Drawing.Point(300, 0);
			this.licensedVersionLayoutItem.Name = "licensedVersionLayoutItem";
			this.licensedVersionLayoutItem.Size = new System.Drawing.Size(253, 24);
			resources.ApplyResources(this.licensedVersionLayoutItem, "licensedVersionLayoutItem");
			this.licensedVersionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.licensedVersionLayoutItem.TextSize = new System.Drawing.Size(155, 13);
			this.licensedVersionLayoutItem.TextToControlDistance = 5;
			// 
			// validityLayoutItem
			// 
			this.validityLayoutItem.Control = this.validityCombo;
			this.validityLayoutItem.Enabled = false;
			this.validityLayoutItem.Location = new System.Drawing.Point(363, 24);
			this.validityLayoutItem.Name = "validityLayoutItem";
			this.validityLayoutItem.Size = new System.Drawing.Size(190, 24);
			resources.ApplyResources(this.validityLayoutItem, "validityLayoutItem");
			this.validityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.validityLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			this.validityLayoutItem.TextToControlDistance = 5;
			// 
			// contoUserSettingsLayoutGroup
			// 
			this.contoUserSettingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ekaerContoUserToolsLayoutItem,
            this.ekaerContoUserInputBrowserLayoutItem});
			this.contoUserSettingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.contoUserSettingsLayoutGroup.Name = "contoUserSettingsLayoutGroup";
			this.contoUserSettingsLayoutGroup.Size = new System.Drawing.Size(563, 202);
			resources.ApplyResources(this.contoUserSettingsLayoutGroup, "contoUserSettingsLayoutGroup");
			// 
			// ekaerContoUserToolsLayoutItem
			// 
			this.ekaerContoUserToolsLayoutItem.Control = this.accountNameBarDockControl;
			this.ekaerContoUserToolsLayoutItem.Location = new System.Drawing.Point(0, 172);
			this.ekaerContoUserToolsLayoutItem.Name = "ekaerContoUserToolsLayoutItem";
			this.ekaerContoUserToolsLayoutItem.Size = new System.Drawing.Size(563, 30);
			this.ekaerContoUserToolsLayoutItem.TextVisible = false;
			// 
			// ekaerContoUserInputBrowserLayoutItem
			// 
			this.ekaerContoUserInputBrowserLayoutItem.Control = this.ekaerContoUserInputBrowser;
			this.ekaerContoUserInputBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.ekaerContoUserInputBrowserLayoutItem.Name = "ekaerContoUserInputBrowserLayoutItem";
			this.ekaerContoUserInputBrowserLayoutItem.Size = new System.Drawing.Size(563, 172);
			this.ekaerContoUserInputBrowserLayoutItem.TextVisible = false;
			// 
			// ekaerSettingsTableAdapter
			// 
			this.ekaerSettingsTableAdapter.ClearBeforeFill = true;
			// 
			// ekaerContoUserBarManager
			// 
			this.ekaerContoUserBarManager.AllowCustomization = false;
			this.ekaerContoUserBarManager.AllowQuickCustomization = false;
			this.ekaerContoUserBarManager.AllowShowToolbarsPopup = false;
			this.ekaerContoUserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.ekaerContoUserTools});
			this.ekaerContoUserBarManager.DockControls.Add(this.barDockControl1);
			this.ekaerContoUserBarManager.DockControls.Add(this.barDockControl2);
			this.ekaerContoUserBarManager.DockControls.Add(this.barDockControl3);
			this.ekaerContoUserBarManager.DockControls.Add(this.barDockControl4);
			this.ekaerContoUserBarManager.Form = this;
			this.ekaerContoUserBarManager.InputBrowser = this.ekaerContoUserInputBrowser;
			this.ekaerContoUserBarManager.RecInsertCommand += new System.EventHandler(this.ekaerContoUserBarManager_RecInsertCommand);
			this.ekaerContoUserBarManager.RecInsertMultiCommand += new System.EventHandler(this.ekaerContoUserBarManager_RecInsertMultiCommand);
			this.ekaerContoUserBarManager.RecOpenCommand += new System.EventHandler(this.ekaerContoUserBarManager_RecOpenCommand);
			this.ekaerContoUserBarManager.RecOpenMultiCommand += new System.EventHandler(this.ekaerContoUserBarManager_RecOpenMultiCommand);
			this.ekaerContoUserBarManager.RecDeleteCommand += new System.EventHandler(this.ekaerContoUserBarManager_RecDeleteCommand);
			// 
			// ekaerContoUserTools
			// 
			this.ekaerContoUserTools.BarName = "BrowserToolBar";
			this.ekaerContoUserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.ekaerContoUserTools.DockCol = 0;
			this.ekaerContoUserTools.DockRow = 0;
			this.ekaerContoUserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.ekaerContoUserTools.FloatLocation = new System.Drawing.Point(517, 464);
			this.ekaerContoUserTools.StandaloneBarDockControl = this.accountNameBarDockControl;
			resources.ApplyResources(this.ekaerContoUserTools, "ekaerContoUserTools");
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			resources.ApplyResources(this.barDockControl1, "barDockControl1");
			this.barDockControl1.Manager = this.ekaerContoUserBarManager;
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			resources.ApplyResources(this.barDockControl2, "barDockControl2");
			this.barDockControl2.Manager = this.ekaerContoUserBarManager;
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			resources.ApplyResources(this.barDockControl3, "barDockControl3");
			this.barDockControl3.Manager = this.ekaerContoUserBarManager;
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			resources.ApplyResources(this.barDockControl4, "barDockControl4");
			this.barDockControl4.Manager = this.ekaerContoUserBarManager;
			// 
			// ekaerContoUserSettingsTableAdapter
			// 
			this.ekaerContoUserSettingsTableAdapter.ClearBeforeFill = true;
			// 
			// standaloneBarDockControl1
			// 
			this.standaloneBarDockControl1.CausesValidation = false;
			resources.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
			this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
			this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
			// 
			// standaloneBarDockControl2
			// 
			this.standaloneBarDockControl2.CausesValidation = false;
			resources.ApplyResources(this.standaloneBarDockControl2, "standaloneBarDockControl2");
			this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
			this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
			// 
			// ekaerLogoSvgImageBox
			// 
			resources.ApplyResources(this.ekaerLogoSvgImageBox, "ekaerLogoSvgImageBox");
			this.ekaerLogoSvgImageBox.Name = "ekaerLogoSvgImageBox";
			this.ekaerLogoSvgImageBox.SizeMode = DevExpress.XtraEditors.SvgImageSizeMode.Squeeze;
			this.ekaerLogoSvgImageBox.SvgImage = global::RalbeRio.EKAER.UI.Properties.Resources.eKAER_logo;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "EKAERSettingsDialogCX";
			this.ShowSettingsBtn = true;
			this.Shown += new System.EventHandler(this.FormShown);
			this.Controls.SetChildIndex(this.barDockControl1, 0);
			this.Controls.SetChildIndex(this.barDockControl2, 0);
			this.Controls.SetChildIndex(this.barDockControl4, 0);
			this.Controls.SetChildIndex(this.barDockControl3, 0);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.validityCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerSettingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerSettingsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.protocolVersionCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useTestServiceCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserInputBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserSettingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserMainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colContoUserIdEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colLanguageNameEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.loginNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.signingKeyEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordHashEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.legalVersionCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.licensedVersionCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.globalSettingsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useTestServiceLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.legalVersionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userSettingsGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.loginNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.signingKeyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.protocolVersionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.licensedVersionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validityLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserSettingsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserToolsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserInputBrowserLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerContoUserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ekaerLogoSvgImageBox)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		/// <summary>
		/// The DataSet shared by both binding sources, both adapters and every
		/// EKAERContoUserInputCX the dialog opens.
		/// </summary>
		private EKAERSettingsDataSet ekaerSettingsDataSet;
		private System.Windows.Forms.BindingSource ekaerSettingsBindingSource;
		private RalbeRio.EKAER.UI.EKAERSettingsDataSetTableAdapters.EKAERSettingsTableAdapter ekaerSettingsTableAdapter;
		private DevExpress.XtraLayout.LayoutControlGroup globalSettingsLayoutGroup;
		private Jalsanex.Custom.XCTextEdit loginNameEdit;
		private Jalsanex.Custom.XCTextEdit signingKeyEdit;
		private Jalsanex.Custom.XCTextEdit passwordHashEdit;
		private DevExpress.XtraLayout.LayoutControlGroup contoUserSettingsLayoutGroup;
		private Jalsanex.Custom.XInputBrowserBarManager ekaerContoUserBarManager;
		private DevExpress.XtraBars.Bar ekaerContoUserTools;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private Jalsanex.Custom.XInputBrowser ekaerContoUserInputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView ekaerContoUserMainGridView;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colLanguageNameEdit;
		private DevExpress.XtraLayout.LayoutControlItem ekaerContoUserInputBrowserLayoutItem;
		private DevExpress.XtraBars.StandaloneBarDockControl accountNameBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem ekaerContoUserToolsLayoutItem;
		private System.Windows.Forms.BindingSource ekaerContoUserSettingsBindingSource;
		private RalbeRio.EKAER.UI.EKAERSettingsDataSetTableAdapters.EKAERContoUserSettingsTableAdapter ekaerContoUserSettingsTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;
		private DevExpress.XtraGrid.Columns.GridColumn colLoginName;
		private DevExpress.XtraGrid.Columns.GridColumn colValidity;
		private VelvoRia.UI.RepositoryItemXCUserEdit colContoUserIdEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colValidityEdit;
		private Jalsanex.Custom.XCLookUpEdit protocolVersionCombo;
		private DevExpress.XtraEditors.CheckEdit useTestServiceCheck;
		private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem useTestServiceLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
		private Jalsanex.Custom.XCLookUpEdit legalVersionCombo;
		private DevExpress.XtraLayout.LayoutControlItem legalVersionLayoutItem;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
		private Jalsanex.Custom.XCLookUpEdit licensedVersionCombo;
		private DevExpress.XtraLayout.LayoutControlGroup userSettingsGroup;
		private DevExpress.XtraLayout.LayoutControlItem loginNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem signingKeyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem passwordLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem protocolVersionLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.LayoutControlItem licensedVersionLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit validityCombo;
		private DevExpress.XtraLayout.LayoutControlItem validityLayoutItem;
		private DevExpress.XtraEditors.SvgImageBox ekaerLogoSvgImageBox;
	}
}
