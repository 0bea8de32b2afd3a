/*
 * Edits one user record together with its group memberships, function rights, data rights, login
 * times and GALREFEN settings, all held in one typed DataSet that the grids and editors are bound
 * to. SafeLoad fills the lookup tables, adds missing default function spaces from an embedded XML
 * resource, then either loads the user by Id or adds a placeholder row for a new one.
 * AcceptChanges saves a copy of the DataSet in one SQL transaction in a fixed order, writes a
 * change-log entry and merges the saved copy back. Id is then read back from the saved user row.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Plugin;
using RalbeRio.Data.UI;
using Jalsanex.Context;
using Jalsanex.Profile;

namespace VelvoRia
{
	/// <summary>
	/// Dialog bound to a single ContoUser row; its child grids reach their rows through DataSet
	/// relations on that row.
	/// </summary>
	internal class UserCXDialog : Jalsanex.Base.CXDialogBase
	{
		/// <summary>
		/// InitializeComponent must run first, because it creates the layout group and the adapters
		/// that the next lines use.
		/// </summary>
		public UserCXDialog(int id) : base()
		{
			InitializeComponent();

			SetConnection();
			this.Id = id;

			// The GALREFEN technical user group is shown but cannot be edited in this dialog.
			this.galreFenLayoutGroup.Enabled = false;          
		}

		public int Id { get; private set; }
		/// <summary>
		/// Expects a row in ContoUser, which SafeLoad guarantees. It returns 0 when the column
		/// holds anything but a boxed Int32, such as DBNull on a new row.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				object avatarIdValue = userDataSet.ContoUser.Rows[0][userDataSet.ContoUser.AvatarIdColumn];
				if (avatarIdValue is Int32)
				{
					int x = (Int32)avatarIdValue;
					avatarId = x;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Lookups are bound first, then tables are filled in an order that the default-value merge
		/// and the new-row logic depend on.
		/// </summary>
		protected override void SafeLoad()
		{
			defaultDataRightCombo.Properties.DataSource = DataRights.Instance.Names;
			defaultDataRightCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			defaultDataRightCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

			stateCombo.Properties.DataSource = RalbeRio.Login.UserStatus.Instance.Names;
			stateCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			stateCombo.Properties.DisplayMember = EnumDataSource.NameMember;

			dataRightAccessEdit.DataSource = DataRights.Instance.Names;
			dataRightAccessEdit.DisplayMember = EnumDataSource.NameMember;
			dataRightAccessEdit.ValueMember = EnumDataSource.IdIntMember;

			// FuncSpace must be filled before SyncWithDefaultValues, which adds only the names
			// missing from it. Since ClearBeforeFill is true, a later fill would also discard the
			// defaults that were added.
			userGroupTableAdapter.Fill(this.userDataSet.UserGroup);
			funcSpaceTableAdapter.Fill(this.userDataSet.FuncSpace);

			SyncWithDefaultValues();

			// Itt kell betölteni,mert a felvitelnél szükség van a tömbre
			// a default értékeknél
			dataSpaceTableAdapter.Fill(this.userDataSet.DataSpace);

			// Function-right rows added in the grid start as not allowed unless the user ticks
			// them.
			this.userDataSet.UserFuncRight.AllowedColumn.DefaultValue = false;

			// For an Id of 0 or less the ContoUser table stays empty, so the next branch treats
			// the dialog as a new record.
			if (Id > 0)
				contoUserTableAdapter.Fill(this.userDataSet.ContoUser, Id);

			// felvétel ?
			if (this.userDataSet.ContoUser.Count > 0)
			{
				// Every child table is loaded for the same user Id, and the relation-based binding
				// sources show these rows.
				contoUserGroupTableAdapter.Fill(this.userDataSet.ContoUserGroup, Id);
				userFuncRightTableAdapter.Fill(this.userDataSet.UserFuncRight, Id);
				userDataRightTableAdapter.Fill(this.userDataSet.UserDataRight, Id);
				contoUserLoginTableAdapter.Fill(this.userDataSet.ContoUserLogin, Id);
				galrefenContoUserSettingsTableAdapter.Fill(this.userDataSet.GALREFENContoUserSettings, Id);

				// An anonymized user opens read-only, and the check at the end also disables the
				// password reset.
				if (this.userDataSet.ContoUser[0].Anonymized)
					base.ReadOnly = true;
			}
			else
			{
				// No user row came back, either because Id was not positive or because no row
				// matched, so a blank record is created.
				IsNewRec = true;

				UserDataSet.ContoUserRow userRow = this.userDataSet.ContoUser.NewContoUserRow();

				// -1 marks the unsaved row. AcceptChanges reads Id from this row again after the
				// save.
				userRow.Id = -1;
				userRow.FullName = String.Empty;
				userRow.LoginName = String.Empty;
				userRow.State = 0;
				userRow.GALREFENObserver = false;
				userRow.Anonymized = false;

				// Ha nem adjuk hozzá a táblához,
				// nem tudunk egy kapcsolódó táblát sem betölteni,
				// mert a kulcs mező nincsen definiálva a sorban.
				this.userDataSet.ContoUser.AddContoUserRow(userRow);

				// felvitelnél nem érhető el
				resetPasswordBtn.Enabled = false;
			}

			// Read-only mode, for example for an anonymized user, also blocks issuing a new
			// password.
			if (ReadOnly)
				resetPasswordBtn.Enabled = false;

		}

		/// <summary>
		/// Scratch DataSet used only to parse the defaults XML. Each sync clears it before and
		/// after, so no rows carry over between calls.
		/// </summary>
		private readonly FuncSpaceDataSet funcSpaceDataSet = new FuncSpaceDataSet();
		/// <summary>
		/// Reads the default function spaces from the resource and adds to FuncSpace those that
		/// apply to this product and are not yet present. Added rows are in the Added state, so
		/// UpdateAll inserts them on the next save.
		/// </summary>
		private void SyncWithDefaultValues()
		{
			funcSpaceDataSet.DefaultValues.Clear();

			funcSpaceDataSet.DataSetName = "FuncSpaceDataSet";
			funcSpaceDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;


			using (Stream stream = typeof(SystemProfile).Assembly.GetManifestResourceStream("RalbeRio.Data.FuncSpace.xml"))
			{
				funcSpaceDataSet.DefaultValues.ReadXml(stream);
			}

			foreach (FuncSpaceDataSet.DefaultValuesRow row in funcSpaceDataSet.DefaultValues)
			{
				// A default applies when its ProductId is null, 0 or equal to
				// SystemProfile.ProductId. For example, with a current product of 3, rows with
				// ProductId 0 or 3 pass and rows with 5 are skipped.
				if (row.IsProductIdNull() || row.ProductId == 0 || row.ProductId == SystemProfile.ProductId)
				{
					// Matching is case-insensitive, so a default named "Reports" is not added when
					// "REPORTS" already exists.
					if (!userDataSet.FuncSpace.Any(x => x.Name.Equals(row.Name, StringComparison.InvariantCultureIgnoreCase)))
					{
						UserDataSet.FuncSpaceRow newfuncSpaceRow = userDataSet.FuncSpace.NewFuncSpaceRow();
						newfuncSpaceRow.TypeId = 1;
						newfuncSpaceRow.Name = row.Name;
						newfuncSpaceRow.Allowed = row.Allowed;
						newfuncSpaceRow.Description = row.Description;
						userDataSet.FuncSpace.AddFuncSpaceRow(newfuncSpaceRow);
					}
				}
			}

			funcSpaceDataSet.DefaultValues.Clear();
		}

		/// <summary>
		/// Both names start as String.Empty on a new row, so a new record fails here until both are
		/// filled in. The exception message is the caption of the empty field.
		/// </summary>
		protected override void OnValidate()
		{
			UserDataSet.ContoUserRow userRow = this.userDataSet.ContoUser[0];

			if (String.IsNullOrEmpty(userRow.LoginName))
				throw new NoNullAllowedException(loginNameLayoutItem.Text);

			if (String.IsNullOrEmpty(userRow.FullName))
				throw new NoNullAllowedException(fullNameLayoutItem.Text);
		}

		/// <summary>
		/// Validate pushes the focused editor's value into the row before saving. List-change
		/// events are muted while UpdateAll clears and merges the DataSet, so the grids are not
		/// refreshed row by row.
		/// </summary>
		protected override void AcceptChanges()
		{
			this.Validate();

			try
			{
				base.SuspendLayout();
				this.fContoUserGroupContoUserBindingSource.RaiseListChangedEvents = false;
				this.fUserDataRightContoUserBindingSource.RaiseListChangedEvents = false;
				this.fUserFuncRightContoUserBindingSource.RaiseListChangedEvents = false;
				this.fGALREFENContoUserSettingsContoUserBindingSource.RaiseListChangedEvents = false;

				UpdateAll();
			}
			finally
			{
				// The events are restored and each grid is reset in finally, so the bindings come
				// back even when the save throws.
				this.fContoUserGroupContoUserBindingSource.RaiseListChangedEvents = true;
				this.fContoUserGroupContoUserBindingSource.ResetBindings(metadataChanged: false);
				this.fUserDataRightContoUserBindingSource.RaiseListChangedEvents = true;
				this.fUserDataRightContoUserBindingSource.ResetBindings(metadataChanged: false);
				this.fUserFuncRightContoUserBindingSource.RaiseListChangedEvents = true;
				this.fUserFuncRightContoUserBindingSource.ResetBindings(metadataChanged: false);
				this.fGALREFENContoUserSettingsContoUserBindingSource.RaiseListChangedEvents = true;
				this.fGALREFENContoUserSettingsContoUserBindingSource.ResetBindings(metadataChanged: false);
				base.ResumeLayout();
			}

			// Id is reset, then taken from the merged user row, so later calls such as
			// CreatePassword use the stored key.
			this.Id = 0;
			if (this.userDataSet.ContoUser.Count > 0)
				this.Id = this.userDataSet.ContoUser[0].Id;

		}

		/// <summary>
		/// Works on a copy, so a failed save leaves userDataSet and the user's edits untouched.
		/// Child deletes run before the user row is saved, and child updates and inserts run after
		/// it, so that child rows never point to a missing user row.
		/// </summary>
		private void UpdateAll()
		{
			UserDataSet changes = (UserDataSet)this.userDataSet.Copy();

			SqlConnection conn = this.Connection;
			conn.Open();
			SqlTransaction transaction = conn.BeginTransaction();
			try
			{
				// All adapters written here share one connection and transaction, so the whole
				// save commits or rolls back as one unit.
				contoUserTableAdapter.Connection = conn;
				contoUserTableAdapter.Transaction = transaction;
				contoUserGroupTableAdapter.Connection = conn;
				contoUserGroupTableAdapter.Transaction = transaction;
				userFuncRightTableAdapter.Connection = conn;
				userFuncRightTableAdapter.Transaction = transaction;
				userDataRightTableAdapter.Connection = conn;
				userDataRightTableAdapter.Transaction = transaction;

				funcSpaceTableAdapter.Connection = conn;
				funcSpaceTableAdapter.Transaction = transaction;

				// Funkcio terek rekordjainak mentese
				funcSpaceTableAdapter.Update(changes.FuncSpace.Select(filterExpression: null, sort: null, recordStates: DataViewRowState.Deleted));
				funcSpaceTableAdapter.Update(changes.FuncSpace.Select(filterExpression: null, sort: null, recordStates: DataViewRowState.ModifiedCurrent));
				funcSpaceTableAdapter.Update(changes.FuncSpace.Select(filterExpression: null, sort: null, recordStates: DataViewRowState.Added));
				// Marks the saved FuncSpace rows unchanged in the copy before the user tables are
				// written.
				changes.FuncSpace.AcceptChanges();

				// Tabla modositasanak rogzitese a naplo fajlban
				string logInfo = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(changes.ContoUser);

				// The change log was built before ContoUser is updated. Update accepts the row's
				// changes, and after that the original values are no longer in the row.
				contoUserGroupTableAdapter.Update(changes.ContoUserGroup.Select(filterExpression: null, sort: null, recordStates: DataViewRowState.Deleted));
				userFuncRightTableAdapter.Update(changes.UserFuncRight.Select(filterExpression: null, sort: null, recordStates: DataViewRowState.Deleted));
				userDataRightTableAdapter.Update(changes.UserDataRight.Select(filterExpression: null, sort: null, recordStates: DataViewRowState.Deleted));

				// The whole table is passed, so the single user row is inserted, updated or
				// deleted according to its state.
				contoUserTableAdapter.Update(changes.ContoUser);

				contoUserGroupTableAdapter.Update(changes.ContoUserGroup.Select(filterExpression: null, sort: null, recordStates: DataViewRowState.ModifiedCurrent));
				userFuncRightTableAdapter.Update(changes.UserFuncRight.Select(filterExpression: null, sort: null, recordStates: DataViewRowState.ModifiedCurrent));
				userDataRightTableAdapter.Update(changes.UserDataRight.Select(filterExpression: null, sort: null, recordStates: DataViewRowState.ModifiedCurrent));

				contoUserGroupTableAdapter.Update(changes.ContoUserGroup.Select(filterExpression: null, sort: null, recordStates: DataViewRowState.Added));
				userFuncRightTableAdapter.Update(changes.UserFuncRight.Select(filterExpression: null, sort: null, recordStates: DataViewRowState.Added));
				userDataRightTableAdapter.Update(changes.UserDataRight.Select(filterExpression: null, sort: null, recordStates: DataViewRowState.Added));

				// AvatarId
				int avatarId = 0;
				// Same rule as the AvatarId property, applied to the copy: any value other than an
				// Int32 gives 0.
				if (changes.ContoUser.Count > 0)
				{
					object avatarIdValue = changes.ContoUser.Rows[0][changes.ContoUser.AvatarIdColumn];
					if (avatarIdValue is Int32)
					{
						int x = (Int32)avatarIdValue;
						avatarId = x;
					}
				}

				// A kért rekord módosítási napló bejegyzése
				RalbeRio.Data.ChangeLog.StoreRecordChangeLog(logInfo, avatarId, RalbeRio.Data.ChangeLog.TypeId.Admin, conn, transaction);

				// The change log is stored inside the transaction, so it commits or rolls back
				// together with the data.
				transaction.Commit();

				changes.AcceptChanges();

				// Ha minden OK, akkor az eredeti tablaban valo
				// valtozasokat atmasoljuk a szerkesztes utan
				userDataSet.Clear();
				// The editing DataSet is replaced by the saved copy, so all of its rows are
				// Unchanged and HasChanges returns false.
				userDataSet.Merge(changes);

				this.contoUserBindingSource.ResetBindings(metadataChanged: false);
			}
			catch
			{
				// Rollback, then rethrow, so the caller sees the error while userDataSet still
				// holds the unsaved edits.
				transaction.Rollback();
				throw;
			}
			finally
			{
				conn.Close();
			}
		}

		/// <summary>
		/// Reverts every table, including any default FuncSpace rows that SyncWithDefaultValues
		/// added.
		/// </summary>
		protected override void RejectChanges()
		{
			userDataSet.RejectChanges();
		}

		/// <summary>
		/// Ends pending edits on every binding source first. Otherwise a cell still being edited
		/// would not yet count as a row change.
		/// </summary>
		protected override Boolean HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.contoUserBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fContoUserGroupContoUserBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fUserDataRightContoUserBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fUserFuncRightContoUserBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fGALREFENContoUserSettingsContoUserBindingSource);

			return userDataSet.HasChanges();
		}

		protected override void OnFormChangeLog()
		{
			// The change-log viewer is keyed by AvatarId, so it gets 0 while the user row has no
			// integer value there.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}


		/// <summary>
		/// The default button is the second one (No), so pressing Enter does not reset the
		/// password.
		/// </summary>
		private void resetPasswordBtn_Click(object sender, EventArgs e)
		{
			// Új jelszó létrehozása esetén a User jelszava érvényessé válik, és
			// az első bejelentkezéskor kötelezően meg kell adnia egy új POLICY kód szerintit.

			if (CMessageBox.Show(LocalText.QuestionResetPassword, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, null) == System.Windows.Forms.DialogResult.Yes)
				CreatePassword();
		}

		/// <summary>
		/// Insert row to table ContoPassword, with random password.
		/// </summary>
		private void CreatePassword()
		{
			// Opens the dialog's connection and generates an 8-character password from the given
			// character set. It stores the password for the current Id and shows it to the
			// operator in the message details. Any error is shown as a warning, and the connection
			// is closed either way.
			try
			{
				this.Connection.Open();

				String newPassword = Passwords.Generate(8, "abcdefghijklmnpqrstuvwxyz123456789");

				DateTime expirationDate; // out

				// Beszuras a ContoPassword tablaba
				new UserPassword().Store(this.Connection, this.Id, newPassword, true, out expirationDate);

				// The plain password is shown only in this message. It is not written to any field
				// of the dialog.
				CMessageBox.Show(LocalText.MessagePassword, LocalText.Password, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, String.Format(LocalText.MessagePasswordDetails, newPassword));
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, LocalText.ErrorPassword, ex);
			}
			finally
			{
				this.Connection.Close();
			}
		}

		/// <summary>
		/// Asks for a password and writes only the result of SHA512String.CreateV2 into the bound
		/// PasswordHash field. If the prompt is cancelled, the field keeps its value.
		/// </summary>
		private void galrefenTechnicalUserPasswordHashEdit_EditLookup(object sender, EventArgs e)
		{
			if (Jalsanex.Base.PasswordCXInput.GetPassword(this, out String password))
			{
				galrefenTechnicalUserPasswordHashEdit.EditValue = Jalsanex.Util.SHA512String.CreateV2(password);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Child binding sources use relation names on contoUserBindingSource, so each grid shows
		/// only the current user's rows. Lookup editors map stored Ids to the Description or Name
		/// columns.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.galrefenObserverCheck = new DevExpress.XtraEditors.CheckEdit();
			this.dataRightGrid = new Jalsanex.Custom.XDataGrid();
			this.fUserDataRightContoUserBindingSource = new System.Windows.Forms.BindingSource();
			this.contoUserBindingSource = new System.Windows.Forms.BindingSource();
			this.userDataSet = new UserDataSet();
			this.dataRightMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDataSpaceId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dataSpaceEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.dataSpaceBindingSource = new System.Windows.Forms.BindingSource();
			this.dataSpaceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDataSpaceDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAccess = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dataRightAccessEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.anonymizedCheck = new DevExpress.XtraEditors.CheckEdit();
			this.contoUserGroupGrid = new Jalsanex.Custom.XDataGrid();
			this.fContoUserGroupContoUserBindingSource = new System.Windows.Forms.BindingSource();
			this.contoUserGroupMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colUserGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.userGroupEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.userGroupBindingSource = new System.Windows.Forms.BindingSource();
			this.defaultDataRightCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.lastLoginSuccessLabel = new Jalsanex.Custom.XDateLabel();
			this.contoUserLoginBindingSource = new System.Windows.Forms.BindingSource();
			this.lastLoginAttemptLabel = new Jalsanex.Custom.XDateLabel();
			this.stateCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.fullNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.funcRightGrid = new Jalsanex.Custom.XDataGrid();
			this.fUserFuncRightContoUserBindingSource = new System.Windows.Forms.BindingSource();
			this.funcRightMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFuncSpaceId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.funcSpaceEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.funcSpaceBindingSource = new System.Windows.Forms.BindingSource();
			this.funcSpaceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFuncSpaceDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAllowed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.loginNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.galrefenTechnicalUserNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.fGALREFENContoUserSettingsContoUserBindingSource = new System.Windows.Forms.BindingSource();
			this.galrefenTechnicalUserPasswordHashEdit = new Jalsanex.Custom.XCTextEdit();
			this.galrefenTechnicalUserSignatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
			this.galrefenTechnicalUserReplacementKeyEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.funcRightLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.funcRightLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dataRightLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.dataRightLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.userLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.loginNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fullNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.defaultDataRightLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.lastLoginAttemptLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.lastLoginSuccessLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.anonymizedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.contoUserGroupLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.contoUserGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.galreFenLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.userNameLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.passwordHashLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.signatureKeyLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.replacementKeyLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.galrefenObserverLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.contoUserTableAdapter = new VelvoRia.UserDataSetTableAdapters.ContoUserTableAdapter();
			this.userDataRightTableAdapter = new VelvoRia.UserDataSetTableAdapters.UserDataRightTableAdapter();
			this.userFuncRightTableAdapter = new VelvoRia.UserDataSetTableAdapters.UserFuncRightTableAdapter();
			this.dataSpaceTableAdapter = new VelvoRia.UserDataSetTableAdapters.DataSpaceTableAdapter();
			this.funcSpaceTableAdapter = new VelvoRia.UserDataSetTableAdapters.FuncSpaceTableAdapter();
			this.contoUserGroupTableAdapter = new VelvoRia.UserDataSetTableAdapters.ContoUserGroupTableAdapter();
			this.userGroupTableAdapter = new VelvoRia.UserDataSetTableAdapters.UserGroupTableAdapter();
			this.resetPasswordBtn = new Jalsanex.Custom.CButton();
			this.contoUserLoginTableAdapter = new VelvoRia.UserDataSetTableAdapters.ContoUserLoginTableAdapter();
			this.galrefenContoUserSettingsTableAdapter = new VelvoRia.UserDataSetTableAdapters.GALREFENContoUserSettingsTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.galrefenObserverCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRightGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fUserDataRightContoUserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRightMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSpaceEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSpaceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSpaceGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRightAccessEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserGroupGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fContoUserGroupContoUserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserGroupMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userGroupEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultDataRightCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserLoginBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stateCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fullNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.funcRightGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fUserFuncRightContoUserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.funcRightMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.funcSpaceEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.funcSpaceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.funcSpaceGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.loginNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fGALREFENContoUserSettingsContoUserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserPasswordHashEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserSignatureKeyEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserReplacementKeyEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.funcRightLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.funcRightLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRightLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRightLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.loginNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fullNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultDataRightLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastLoginAttemptLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lastLoginSuccessLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserGroupLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserGroupLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordHashLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenObserverLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.resetPasswordBtn);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 546);
			this.FunctionPanel.Size = new System.Drawing.Size(992, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.resetPasswordBtn, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(992, 546);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(808, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(992, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(992, 586);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(992, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 636);
			this.barDockControlBottom.Size = new System.Drawing.Size(992, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 636);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(992, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 636);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(992, 50);
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.galrefenObserverCheck);
			this.layoutControl.Controls.Add(this.dataRightGrid);
			this.layoutControl.Controls.Add(this.anonymizedCheck);
			this.layoutControl.Controls.Add(this.contoUserGroupGrid);
			this.layoutControl.Controls.Add(this.defaultDataRightCombo);
			this.layoutControl.Controls.Add(this.lastLoginSuccessLabel);
			this.layoutControl.Controls.Add(this.lastLoginAttemptLabel);
			this.layoutControl.Controls.Add(this.stateCombo);
			this.layoutControl.Controls.Add(this.fullNameEdit);
			this.layoutControl.Controls.Add(this.funcRightGrid);
			this.layoutControl.Controls.Add(this.loginNameEdit);
			this.layoutControl.Controls.Add(this.galrefenTechnicalUserNameEdit);
			this.layoutControl.Controls.Add(this.galrefenTechnicalUserPasswordHashEdit);
			this.layoutControl.Controls.Add(this.galrefenTechnicalUserSignatureKeyEdit);
			this.layoutControl.Controls.Add(this.galrefenTechnicalUserReplacementKeyEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(928, 128, 519, 625);
			this.layoutControl.Root = this.mainLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(992, 546);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// galrefenObserverCheck
			// 
			this.galrefenObserverCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contoUserBindingSource, "GALREFENObserver", true));
			this.galrefenObserverCheck.Location = new System.Drawing.Point(6, 395);
			this.galrefenObserverCheck.MenuManager = this.settingsMenuManager;
			this.galrefenObserverCheck.Name = "galrefenObserverCheck";
			this.galrefenObserverCheck.Properties.Caption = "GALREFEN felelős";
			this.galrefenObserverCheck.Size = new System.Drawing.Size(340, 19);
			this.galrefenObserverCheck.StyleController = this.layoutControl;
			this.galrefenObserverCheck.TabIndex = 14;
			// 
			// dataRightGrid
			// 
			this.dataRightGrid.DataSource = this.fUserDataRightContoUserBindingSource;
			this.dataRightGrid.Location = new System.Drawing.Point(355, 31);
			this.dataRightGrid.MainView = this.dataRightMainView;
			this.dataRightGrid.MenuManager = this.settingsMenuManager;
			this.dataRightGrid.Name = "dataRightGrid";
			this.dataRightGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.dataRightAccessEdit,
			this.dataSpaceEdit});
			this.dataRightGrid.Size = new System.Drawing.Size(379, 504);
			this.dataRightGrid.TabIndex = 5;
			this.dataRightGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.dataRightMainView});
			// 
			// fUserDataRightContoUserBindingSource
			// 
			this.fUserDataRightContoUserBindingSource.DataMember = "fUserDataRightContoUser";
			this.fUserDataRightContoUserBindingSource.DataSource = this.contoUserBindingSource;
			// 
			// contoUserBindingSource
			// 
			this.contoUserBindingSource.DataMember = "ContoUser";
			this.contoUserBindingSource.DataSource = this.userDataSet;
			// 
			// userDataSet
			// 
			this.userDataSet.DataSetName = "UserDataSet";
			this.userDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataRightMainView
			// 
			this.dataRightMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colDataSpaceId,
			this.colAccess});
			this.dataRightMainView.GridControl = this.dataRightGrid;
			this.dataRightMainView.Name = "dataRightMainView";
			this.dataRightMainView.OptionsView.ShowAutoFilterRow = true;
			this.dataRightMainView.OptionsView.ShowGroupPanel = false;
			// 
			// colDataSpaceId
			// 
			this.colDataSpaceId.Caption = "Adattér";
			this.colDataSpaceId.ColumnEdit = this.dataSpaceEdit;
			this.colDataSpaceId.FieldName = "DataSpaceId";
			this.colDataSpaceId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.colDataSpaceId.Name = "colDataSpaceId";
			this.colDataSpaceId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.colDataSpaceId.Visible = true;
			this.colDataSpaceId.VisibleIndex = 0;
			this.colDataSpaceId.Width = 226;
			// 
			// dataSpaceEdit
			// 
			this.dataSpaceEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.dataSpaceEdit.AutoHeight = false;
			this.dataSpaceEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dataSpaceEdit.DataSource = this.dataSpaceBindingSource;
			this.dataSpaceEdit.DisplayMember = "Description";
			this.dataSpaceEdit.Name = "dataSpaceEdit";
			this.dataSpaceEdit.NullText = "";
			this.dataSpaceEdit.ValueMember = "Id";
			this.dataSpaceEdit.View = this.dataSpaceGridView;
			// 
			// dataSpaceBindingSource
			// 
			this.dataSpaceBindingSource.DataMember = "DataSpace";
			this.dataSpaceBindingSource.DataSource = this.userDataSet;
			// 
			// dataSpaceGridView
			// 
			this.dataSpaceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colDataSpaceDescription});
			this.dataSpaceGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.dataSpaceGridView.Name = "dataSpaceGridView";
			this.dataSpaceGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.dataSpaceGridView.OptionsView.ShowAutoFilterRow = true;
			this.dataSpaceGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colDataSpaceDescription
			// 
			this.colDataSpaceDescription.Caption = "Megnevezés";
			this.colDataSpaceDescription.FieldName = "Description";
			this.colDataSpaceDescription.Name = "colDataSpaceDescription";
			this.colDataSpaceDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.colDataSpaceDescription.Visible = true;
			this.colDataSpaceDescription.VisibleIndex = 0;
			// 
			// colAccess
			// 
			this.colAccess.Caption = "Hozzáférés";
			this.colAccess.ColumnEdit = this.dataRightAccessEdit;
			this.colAccess.FieldName = "Access";
			this.colAccess.Name = "colAccess";
			this.colAccess.OptionsColumn.FixedWidth = true;
			this.colAccess.Visible = true;
			this.colAccess.VisibleIndex = 1;
			this.colAccess.Width = 100;
			// 
			// dataRightAccessEdit
			// 
			this.dataRightAccessEdit.AutoHeight = false;
			this.dataRightAccessEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dataRightAccessEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.dataRightAccessEdit.Name = "dataRightAccessEdit";
			// 
			// anonymizedCheck
			// 
			this.anonymizedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contoUserBindingSource, "Anonymized", true));
			this.anonymizedCheck.Enabled = false;
			this.anonymizedCheck.Location = new System.Drawing.Point(11, 95);
			this.anonymizedCheck.MenuManager = this.settingsMenuManager;
			this.anonymizedCheck.Name = "anonymizedCheck";
			this.anonymizedCheck.Properties.Caption = "Anonimizált";
			this.anonymizedCheck.Size = new System.Drawing.Size(77, 19);
			this.anonymizedCheck.StyleController = this.layoutControl;
			this.anonymizedCheck.TabIndex = 13;
			// 
			// contoUserGroupGrid
			// 
			this.contoUserGroupGrid.DataSource = this.fContoUserGroupContoUserBindingSource;
			this.contoUserGroupGrid.Location = new System.Drawing.Point(11, 207);
			this.contoUserGroupGrid.MainView = this.contoUserGroupMainView;
			this.contoUserGroupGrid.MenuManager = this.settingsMenuManager;
			this.contoUserGroupGrid.Name = "contoUserGroupGrid";
			this.contoUserGroupGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.userGroupEdit});
			this.contoUserGroupGrid.Size = new System.Drawing.Size(330, 179);
			this.contoUserGroupGrid.TabIndex = 12;
			this.contoUserGroupGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.contoUserGroupMainView});
			// 
			// fContoUserGroupContoUserBindingSource
			// 
			this.fContoUserGroupContoUserBindingSource.DataMember = "fContoUserGroupContoUser";
			this.fContoUserGroupContoUserBindingSource.DataSource = this.contoUserBindingSource;
			// 
			// contoUserGroupMainView
			// 
			this.contoUserGroupMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colUserGroupId});
			this.contoUserGroupMainView.GridControl = this.contoUserGroupGrid;
			this.contoUserGroupMainView.Name = "contoUserGroupMainView";
			this.contoUserGroupMainView.OptionsView.ShowGroupPanel = false;
			// 
			// colUserGroupId
			// 
			this.colUserGroupId.Caption = "Felhasználói csoport";
			this.colUserGroupId.ColumnEdit = this.userGroupEdit;
			this.colUserGroupId.FieldName = "UserGroupId";
			this.colUserGroupId.Name = "colUserGroupId";
			this.colUserGroupId.Visible = true;
			this.colUserGroupId.VisibleIndex = 0;
			// 
			// userGroupEdit
			// 
			this.userGroupEdit.AutoHeight = false;
			this.userGroupEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.userGroupEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.userGroupEdit.DataSource = this.userGroupBindingSource;
			this.userGroupEdit.DisplayMember = "Name";
			this.userGroupEdit.Name = "userGroupEdit";
			this.userGroupEdit.ValueMember = "Id";
			// 
			// userGroupBindingSource
			// 
			this.userGroupBindingSource.DataMember = "UserGroup";
			this.userGroupBindingSource.DataSource = this.userDataSet;
			// 
			// defaultDataRightCombo
			// 
			this.defaultDataRightCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contoUserBindingSource, "DefaultDataRight", true));
			this.defaultDataRightCombo.Location = new System.Drawing.Point(191, 119);
			this.defaultDataRightCombo.MenuManager = this.settingsMenuManager;
			this.defaultDataRightCombo.Name = "defaultDataRightCombo";
			this.defaultDataRightCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.defaultDataRightCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.defaultDataRightCombo.Size = new System.Drawing.Size(150, 20);
			this.defaultDataRightCombo.StyleController = this.layoutControl;
			this.defaultDataRightCombo.TabIndex = 11;
			// 
			// lastLoginSuccessLabel
			// 
			this.lastLoginSuccessLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lastLoginSuccessLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contoUserLoginBindingSource, "LastLoginSuccess", true));
			this.lastLoginSuccessLabel.Location = new System.Drawing.Point(191, 160);
			this.lastLoginSuccessLabel.Name = "lastLoginSuccessLabel";
			this.lastLoginSuccessLabel.Size = new System.Drawing.Size(150, 13);
			this.lastLoginSuccessLabel.StyleController = this.layoutControl;
			this.lastLoginSuccessLabel.TabIndex = 10;
			// 
			// contoUserLoginBindingSource
			// 
			this.contoUserLoginBindingSource.DataMember = "ContoUserLogin";
			this.contoUserLoginBindingSource.DataSource = this.userDataSet;
			// 
			// lastLoginAttemptLabel
			// 
			this.lastLoginAttemptLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lastLoginAttemptLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contoUserLoginBindingSource, "LastLoginAttempt", true));
			this.lastLoginAttemptLabel.Location = new System.Drawing.Point(191, 143);
			this.lastLoginAttemptLabel.Name = "lastLoginAttemptLabel";
			this.lastLoginAttemptLabel.Size = new System.Drawing.Size(150, 13);
			this.lastLoginAttemptLabel.StyleController = this.layoutControl;
			this.lastLoginAttemptLabel.TabIndex = 9;
			// 
			// stateCombo
			// 
			this.stateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contoUserBindingSource, "State", true));
			this.stateCombo.Location = new System.Drawing.Point(143, 95);
			this.stateCombo.MenuManager = this.settingsMenuManager;
			this.stateCombo.Name = "stateCombo";
			this.stateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.stateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.stateCombo.Size = new System.Drawing.Size(198, 20);
			this.stateCombo.StyleController = this.layoutControl;
			this.stateCombo.TabIndex = 8;
			// 
			// fullNameEdit
			// 
			this.fullNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contoUserBindingSource, "FullName", true));
			this.fullNameEdit.Location = new System.Drawing.Point(11, 71);
			this.fullNameEdit.MenuManager = this.settingsMenuManager;
			this.fullNameEdit.Name = "fullNameEdit";
			this.fullNameEdit.Size = new System.Drawing.Size(330, 20);
			this.fullNameEdit.StyleController = this.layoutControl;
			this.fullNameEdit.TabIndex = 7;
			// 
			// funcRightGrid
			// 
			this.funcRightGrid.DataSource = this.fUserFuncRightContoUserBindingSource;
			this.funcRightGrid.Location = new System.Drawing.Point(748, 31);
			this.funcRightGrid.MainView = this.funcRightMainView;
			this.funcRightGrid.MenuManager = this.settingsMenuManager;
			this.funcRightGrid.Name = "funcRightGrid";
			this.funcRightGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.funcSpaceEdit});
			this.funcRightGrid.Size = new System.Drawing.Size(233, 504);
			this.funcRightGrid.TabIndex = 6;
			this.funcRightGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.funcRightMainView});
			// 
			// fUserFuncRightContoUserBindingSource
			// 
			this.fUserFuncRightContoUserBindingSource.DataMember = "fUserFuncRightContoUser";
			this.fUserFuncRightContoUserBindingSource.DataSource = this.contoUserBindingSource;
			// 
			// funcRightMainView
			// 
			this.funcRightMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colFuncSpaceId,
			this.colAllowed});
			this.funcRightMainView.GridControl = this.funcRightGrid;
			this.funcRightMainView.Name = "funcRightMainView";
			this.funcRightMainView.OptionsView.ShowAutoFilterRow = true;
			this.funcRightMainView.OptionsView.ShowGroupPanel = false;
			// 
			// colFuncSpaceId
			// 
			this.colFuncSpaceId.Caption = "Funkció";
			this.colFuncSpaceId.ColumnEdit = this.funcSpaceEdit;
			this.colFuncSpaceId.FieldName = "FuncSpaceId";
			this.colFuncSpaceId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.colFuncSpaceId.Name = "colFuncSpaceId";
			this.colFuncSpaceId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.colFuncSpaceId.Visible = true;
			this.colFuncSpaceId.VisibleIndex = 0;
			this.colFuncSpaceId.Width = 145;
			// 
			// funcSpaceEdit
			// 
			this.funcSpaceEdit.AutoHeight = false;
			this.funcSpaceEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.funcSpaceEdit.DataSource = this.funcSpaceBindingSource;
			this.funcSpaceEdit.DisplayMember = "Description";
			this.funcSpaceEdit.Name = "funcSpaceEdit";
			this.funcSpaceEdit.NullText = "";
			this.funcSpaceEdit.ValueMember = "Id";
			this.funcSpaceEdit.View = this.funcSpaceGridView;
			// 
			// funcSpaceBindingSource
			// 
			this.funcSpaceBindingSource.DataMember = "FuncSpace";
			this.funcSpaceBindingSource.DataSource = this.userDataSet;
			// 
			// funcSpaceGridView
			// 
			this.funcSpaceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colFuncSpaceDescription});
			this.funcSpaceGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.funcSpaceGridView.Name = "funcSpaceGridView";
			this.funcSpaceGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.funcSpaceGridView.OptionsView.ShowAutoFilterRow = true;
			this.funcSpaceGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colFuncSpaceDescription
			// 
			this.colFuncSpaceDescription.Caption = "Megnevezés";
			this.colFuncSpaceDescription.FieldName = "Description";
			this.colFuncSpaceDescription.Name = "colFuncSpaceDescription";
			this.colFuncSpaceDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.colFuncSpaceDescription.Visible = true;
			this.colFuncSpaceDescription.VisibleIndex = 0;
			// 
			// colAllowed
			// 
			this.colAllowed.Caption = "E";
			this.colAllowed.FieldName = "Allowed";
			this.colAllowed.Name = "colAllowed";
			this.colAllowed.OptionsColumn.FixedWidth = true;
			this.colAllowed.ToolTip = "Engedélyezve";
			this.colAllowed.Visible = true;
			this.colAllowed.VisibleIndex = 1;
			this.colAllowed.Width = 26;
			// 
			// loginNameEdit
			// 
			this.loginNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contoUserBindingSource, "LoginName", true));
			this.loginNameEdit.Location = new System.Drawing.Point(115, 31);
			this.loginNameEdit.MenuManager = this.settingsMenuManager;
			this.loginNameEdit.Name = "loginNameEdit";
			this.loginNameEdit.Size = new System.Drawing.Size(226, 20);
			this.loginNameEdit.StyleController = this.layoutControl;
			this.loginNameEdit.TabIndex = 4;
			// 
			// galrefenTechnicalUserNameEdit
			// 
			this.galrefenTechnicalUserNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fGALREFENContoUserSettingsContoUserBindingSource, "TechnicalUser", true));
			this.galrefenTechnicalUserNameEdit.Location = new System.Drawing.Point(89, 443);
			this.galrefenTechnicalUserNameEdit.Name = "galrefenTechnicalUserNameEdit";
			this.galrefenTechnicalUserNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.galrefenTechnicalUserNameEdit.Size = new System.Drawing.Size(252, 20);
			this.galrefenTechnicalUserNameEdit.StyleController = this.layoutControl;
			this.galrefenTechnicalUserNameEdit.TabIndex = 4;
			// 
			// fGALREFENContoUserSettingsContoUserBindingSource
			// 
			this.fGALREFENContoUserSettingsContoUserBindingSource.DataMember = "fGALREFENContoUserSettingsContoUser";
			this.fGALREFENContoUserSettingsContoUserBindingSource.DataSource = this.contoUserBindingSource;
			// 
			// galrefenTechnicalUserPasswordHashEdit
			// 
			this.galrefenTechnicalUserPasswordHashEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fGALREFENContoUserSettingsContoUserBindingSource, "PasswordHash", true));
			this.galrefenTechnicalUserPasswordHashEdit.Location = new System.Drawing.Point(89, 467);
			this.galrefenTechnicalUserPasswordHashEdit.Name = "galrefenTechnicalUserPasswordHashEdit";
			this.galrefenTechnicalUserPasswordHashEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.galrefenTechnicalUserPasswordHashEdit.Properties.PasswordChar = '*';
			this.galrefenTechnicalUserPasswordHashEdit.Size = new System.Drawing.Size(252, 20);
			this.galrefenTechnicalUserPasswordHashEdit.StyleController = this.layoutControl;
			this.galrefenTechnicalUserPasswordHashEdit.TabIndex = 7;
			this.galrefenTechnicalUserPasswordHashEdit.EditLookup += new System.EventHandler(this.galrefenTechnicalUserPasswordHashEdit_EditLookup);
			// 
			// galrefenTechnicalUserSignatureKeyEdit
			// 
			this.galrefenTechnicalUserSignatureKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fGALREFENContoUserSettingsContoUserBindingSource, "XMLSignatureKey", true));
			this.galrefenTechnicalUserSignatureKeyEdit.Location = new System.Drawing.Point(89, 491);
			this.galrefenTechnicalUserSignatureKeyEdit.Name = "galrefenTechnicalUserSignatureKeyEdit";
			this.galrefenTechnicalUserSignatureKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.galrefenTechnicalUserSignatureKeyEdit.Size = new System.Drawing.Size(252, 20);
			this.galrefenTechnicalUserSignatureKeyEdit.StyleController = this.layoutControl;
			this.galrefenTechnicalUserSignatureKeyEdit.TabIndex = 5;
			// 
			// galrefenTechnicalUserReplacementKeyEdit
			// 
			this.galrefenTechnicalUserReplacementKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fGALREFENContoUserSettingsContoUserBindingSource, "XMLReplacementKey", true));
			this.galrefenTechnicalUserReplacementKeyEdit.Location = new System.Drawing.Point(89, 515);
			this.galrefenTechnicalUserReplacementKeyEdit.Name = "galrefenTechnicalUserReplacementKeyEdit";
			this.galrefenTechnicalUserReplacementKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.galrefenTechnicalUserReplacementKeyEdit.Size = new System.Drawing.Size(252, 20);
			this.galrefenTechnicalUserReplacementKeyEdit.StyleController = this.layoutControl;
			this.galrefenTechnicalUserReplacementKeyEdit.TabIndex = 6;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.funcRightLayoutGroup,
			this.dataRightLayoutGroup,
			this.userLayoutGroup,
			this.contoUserGroupLayoutGroup,
			this.galreFenLayoutGroup,
			this.galrefenObserverLayoutItem});
			this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(992, 546);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// funcRightLayoutGroup
			// 
			this.funcRightLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.funcRightLayoutItem});
			this.funcRightLayoutGroup.Location = new System.Drawing.Point(737, 0);
			this.funcRightLayoutGroup.Name = "funcRightLayoutGroup";
			this.funcRightLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.funcRightLayoutGroup.Size = new System.Drawing.Size(247, 538);
			this.funcRightLayoutGroup.Text = "Funkció jogosulságok";
			// 
			// funcRightLayoutItem
			// 
			this.funcRightLayoutItem.Control = this.funcRightGrid;
			this.funcRightLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.funcRightLayoutItem.Name = "funcRightLayoutItem";
			this.funcRightLayoutItem.Size = new System.Drawing.Size(237, 508);
			this.funcRightLayoutItem.Text = "Funkció jogosulságok";
			this.funcRightLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.funcRightLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.funcRightLayoutItem.TextVisible = false;
			// 
			// dataRightLayoutGroup
			// 
			this.dataRightLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.dataRightLayoutItem});
			this.dataRightLayoutGroup.Location = new System.Drawing.Point(344, 0);
			this.dataRightLayoutGroup.Name = "dataRightLayoutGroup";
			this.dataRightLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.dataRightLayoutGroup.Size = new System.Drawing.Size(393, 538);
			this.dataRightLayoutGroup.Text = "Adattér jogosultságok";
			// 
			// dataRightLayoutItem
			// 
			this.dataRightLayoutItem.Control = this.dataRightGrid;
			this.dataRightLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.dataRightLayoutItem.Name = "dataRightLayoutItem";
			this.dataRightLayoutItem.Size = new System.Drawing.Size(383, 508);
			this.dataRightLayoutItem.Text = "Adattér jogosultságok";
			this.dataRightLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.dataRightLayoutItem.TextVisible = false;
			// 
			// userLayoutGroup
			// 
			this.userLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.loginNameLayoutItem,
			this.fullNameLayoutItem,
			this.stateLayoutItem,
			this.defaultDataRightLayoutItem,
			this.lastLoginAttemptLayoutItem,
			this.lastLoginSuccessLayoutItem,
			this.anonymizedLayoutItem});
			this.userLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.userLayoutGroup.Name = "userLayoutGroup";
			this.userLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.userLayoutGroup.Size = new System.Drawing.Size(344, 176);
			this.userLayoutGroup.Text = "Felhasználó";
			// 
			// loginNameLayoutItem
			// 
			this.loginNameLayoutItem.Control = this.loginNameEdit;
			this.loginNameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.loginNameLayoutItem.Name = "loginNameLayoutItem";
			this.loginNameLayoutItem.Size = new System.Drawing.Size(334, 24);
			this.loginNameLayoutItem.Text = "Bejelentkezési név:*";
			this.loginNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.loginNameLayoutItem.TextSize = new System.Drawing.Size(99, 13);
			this.loginNameLayoutItem.TextToControlDistance = 5;
			// 
			// fullNameLayoutItem
			// 
			this.fullNameLayoutItem.Control = this.fullNameEdit;
			this.fullNameLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.fullNameLayoutItem.Name = "fullNameLayoutItem";
			this.fullNameLayoutItem.Size = new System.Drawing.Size(334, 40);
			this.fullNameLayoutItem.Text = "Teljes név:*";
			this.fullNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.fullNameLayoutItem.TextSize = new System.Drawing.Size(177, 13);
			// 
			// stateLayoutItem
			// 
			this.stateLayoutItem.Control = this.stateCombo;
			this.stateLayoutItem.Location = new System.Drawing.Point(81, 64);
			this.stateLayoutItem.Name = "stateLayoutItem";
			this.stateLayoutItem.Size = new System.Drawing.Size(253, 24);
			this.stateLayoutItem.Text = "Státusz:*";
			this.stateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.stateLayoutItem.TextSize = new System.Drawing.Size(46, 13);
			this.stateLayoutItem.TextToControlDistance = 5;
			// 
			// defaultDataRightLayoutItem
			// 
			this.defaultDataRightLayoutItem.Control = this.defaultDataRightCombo;
			this.defaultDataRightLayoutItem.Location = new System.Drawing.Point(0, 88);
			this.defaultDataRightLayoutItem.Name = "defaultDataRightLayoutItem";
			this.defaultDataRightLayoutItem.Size = new System.Drawing.Size(334, 24);
			this.defaultDataRightLayoutItem.Text = "Alapértelmezett adattér jogosultság:";
			this.defaultDataRightLayoutItem.TextSize = new System.Drawing.Size(177, 13);
			// 
			// lastLoginAttemptLayoutItem
			// 
			this.lastLoginAttemptLayoutItem.Control = this.lastLoginAttemptLabel;
			this.lastLoginAttemptLayoutItem.Location = new System.Drawing.Point(0, 112);
			this.lastLoginAttemptLayoutItem.Name = "lastLoginAttemptLayoutItem";
			this.lastLoginAttemptLayoutItem.Size = new System.Drawing.Size(334, 17);
			this.lastLoginAttemptLayoutItem.Text = "Utolsó bejelentkezési kísérlet:";
			this.lastLoginAttemptLayoutItem.TextSize = new System.Drawing.Size(177, 13);
			// 
			// lastLoginSuccessLayoutItem
			// 
			this.lastLoginSuccessLayoutItem.Control = this.lastLoginSuccessLabel;
			this.lastLoginSuccessLayoutItem.Location = new System.Drawing.Point(0, 129);
			this.lastLoginSuccessLayoutItem.Name = "lastLoginSuccessLayoutItem";
			this.lastLoginSuccessLayoutItem.Size = new System.Drawing.Size(334, 17);
			this.lastLoginSuccessLayoutItem.Text = "Utolsó sikeres bejelentkezés:";
			this.lastLoginSuccessLayoutItem.TextSize = new System.Drawing.Size(177, 13);
			// 
			// anonymizedLayoutItem
			// 
			this.anonymizedLayoutItem.Control = this.anonymizedCheck;
			this.anonymizedLayoutItem.Location = new System.Drawing.Point(0, 64);
			this.anonymizedLayoutItem.Name = "anonymizedLayoutItem";
			this.anonymizedLayoutItem.Size = new System.Drawing.Size(81, 24);
			this.anonymizedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.anonymizedLayoutItem.TextVisible = false;
			// 
			// contoUserGroupLayoutGroup
			// 
			this.contoUserGroupLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.contoUserGroupLayoutItem});
			this.contoUserGroupLayoutGroup.Location = new System.Drawing.Point(0, 176);
			this.contoUserGroupLayoutGroup.Name = "contoUserGroupLayoutGroup";
			this.contoUserGroupLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.contoUserGroupLayoutGroup.Size = new System.Drawing.Size(344, 213);
			this.contoUserGroupLayoutGroup.Text = "Csoporttagság";
			// 
			// contoUserGroupLayoutItem
			// 
			this.contoUserGroupLayoutItem.Control = this.contoUserGroupGrid;
			this.contoUserGroupLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.contoUserGroupLayoutItem.Name = "contoUserGroupLayoutItem";
			this.contoUserGroupLayoutItem.Size = new System.Drawing.Size(334, 183);
			this.contoUserGroupLayoutItem.Text = "Csoporttagság";
			this.contoUserGroupLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.contoUserGroupLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.contoUserGroupLayoutItem.TextVisible = false;
			// 
			// galreFenLayoutGroup
			// 
			this.galreFenLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.userNameLayoutItem1,
			this.passwordHashLayoutItem,
			this.signatureKeyLayoutItem1,
			this.replacementKeyLayoutItem1});
			this.galreFenLayoutGroup.Location = new System.Drawing.Point(0, 412);
			this.galreFenLayoutGroup.Name = "galreFenLayoutGroup";
			this.galreFenLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.galreFenLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.galreFenLayoutGroup.Size = new System.Drawing.Size(344, 126);
			this.galreFenLayoutGroup.Text = "GALREFEN technikai felhasználó ÉLES környezethez";
			// 
			// userNameLayoutItem1
			// 
			this.userNameLayoutItem1.Control = this.galrefenTechnicalUserNameEdit;
			this.userNameLayoutItem1.Location = new System.Drawing.Point(0, 0);
			this.userNameLayoutItem1.Name = "userNameLayoutItem1";
			this.userNameLayoutItem1.Size = new System.Drawing.Size(334, 24);
			this.userNameLayoutItem1.Text = "Név:";
			this.userNameLayoutItem1.TextSize = new System.Drawing.Size(75, 13);
			// 
			// passwordHashLayoutItem
			// 
			this.passwordHashLayoutItem.Control = this.galrefenTechnicalUserPasswordHashEdit;
			this.passwordHashLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.passwordHashLayoutItem.Name = "passwordHashLayoutItem";
			this.passwordHashLayoutItem.Size = new System.Drawing.Size(334, 24);
			this.passwordHashLayoutItem.Text = "Jelszó hash:";
			this.passwordHashLayoutItem.TextSize = new System.Drawing.Size(75, 13);
			// 
			// signatureKeyLayoutItem1
			// 
			this.signatureKeyLayoutItem1.Control = this.galrefenTechnicalUserSignatureKeyEdit;
			this.signatureKeyLayoutItem1.Location = new System.Drawing.Point(0, 48);
			this.signatureKeyLayoutItem1.Name = "signatureKeyLayoutItem1";
			this.signatureKeyLayoutItem1.Size = new System.Drawing.Size(334, 24);
			this.signatureKeyLayoutItem1.Text = "XML aláírókulcs:";
			this.signatureKeyLayoutItem1.TextSize = new System.Drawing.Size(75, 13);
			// 
			// replacementKeyLayoutItem1
			// 
			this.replacementKeyLayoutItem1.Control = this.galrefenTechnicalUserReplacementKeyEdit;
			this.replacementKeyLayoutItem1.Location = new System.Drawing.Point(0, 72);
			this.replacementKeyLayoutItem1.Name = "replacementKeyLayoutItem1";
			this.replacementKeyLayoutItem1.Size = new System.Drawing.Size(334, 24);
			this.replacementKeyLayoutItem1.Text = "XML cserekulcs:";
			this.replacementKeyLayoutItem1.TextSize = new System.Drawing.Size(75, 13);
			// 
			// galrefenObserverLayoutItem
			// 
			this.galrefenObserverLayoutItem.Control = this.galrefenObserverCheck;
			this.galrefenObserverLayoutItem.Location = new System.Drawing.Point(0, 389);
			this.galrefenObserverLayoutItem.Name = "galrefenObserverLayoutItem";
			this.galrefenObserverLayoutItem.Size = new System.Drawing.Size(344, 23);
			this.galrefenObserverLayoutItem.Text = "GALREFEN felelős";
			this.galrefenObserverLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.galrefenObserverLayoutItem.TextVisible = false;
			// 
			// table adapters
			// 
			this.contoUserTableAdapter.ClearBeforeFill = true;
			this.userDataRightTableAdapter.ClearBeforeFill = true;
			this.userFuncRightTableAdapter.ClearBeforeFill = true;
			this.dataSpaceTableAdapter.ClearBeforeFill = true;
			this.funcSpaceTableAdapter.ClearBeforeFill = true;
			this.contoUserGroupTableAdapter.ClearBeforeFill = true;
			this.userGroupTableAdapter.ClearBeforeFill = true;
			// 
			// resetPasswordBtn
			// 
			this.resetPasswordBtn.Location = new System.Drawing.Point(4, 7);
			this.resetPasswordBtn.Name = "resetPasswordBtn";
			this.resetPasswordBtn.Size = new System.Drawing.Size(90, 30);
			this.resetPasswordBtn.TabIndex = 16;
			this.resetPasswordBtn.Text = "Új jelszó";
			this.resetPasswordBtn.Click += new System.EventHandler(this.resetPasswordBtn_Click);
			this.contoUserLoginTableAdapter.ClearBeforeFill = true;
			this.galrefenContoUserSettingsTableAdapter.ClearBeforeFill = true;
			// 
			// UserCXDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 636);
			this.Name = "UserCXDialog";
			this.ShowSettingsBtn = true;
			this.Text = "Felhasználó";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.galrefenObserverCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRightGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fUserDataRightContoUserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRightMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSpaceEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSpaceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSpaceGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRightAccessEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserGroupGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fContoUserGroupContoUserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserGroupMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userGroupEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userGroupBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultDataRightCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserLoginBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stateCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fullNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.funcRightGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fUserFuncRightContoUserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.funcRightMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.funcSpaceEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.funcSpaceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.funcSpaceGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.loginNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fGALREFENContoUserSettingsContoUserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserPasswordHashEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserSignatureKeyEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenTechnicalUserReplacementKeyEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.funcRightLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.funcRightLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRightLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataRightLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.loginNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fullNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultDataRightLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastLoginAttemptLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lastLoginSuccessLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserGroupLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserGroupLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordHashLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galrefenObserverLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Jalsanex.Custom.XCTextEdit loginNameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private Jalsanex.Custom.XDataGrid dataRightGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView dataRightMainView;
		private Jalsanex.Custom.XDataGrid funcRightGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView funcRightMainView;
		/// <summary>
		/// Parent source for every relation-based child source. Resetting it after a merge
		/// refreshes the user fields.
		/// </summary>
		private System.Windows.Forms.BindingSource contoUserBindingSource;
		/// <summary>
		/// The single DataSet shared by all bindings. UpdateAll clears it and merges the saved copy
		/// into it.
		/// </summary>
		private UserDataSet userDataSet;
		private VelvoRia.UserDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
		private System.Windows.Forms.BindingSource fUserFuncRightContoUserBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colFuncSpaceId;
		private DevExpress.XtraGrid.Columns.GridColumn colAllowed;
		private System.Windows.Forms.BindingSource fUserDataRightContoUserBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colDataSpaceId;
		private DevExpress.XtraGrid.Columns.GridColumn colAccess;
		private VelvoRia.UserDataSetTableAdapters.UserDataRightTableAdapter userDataRightTableAdapter;
		private VelvoRia.UserDataSetTableAdapters.UserFuncRightTableAdapter userFuncRightTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit dataRightAccessEdit;
		private System.Windows.Forms.BindingSource dataSpaceBindingSource;
		private VelvoRia.UserDataSetTableAdapters.DataSpaceTableAdapter dataSpaceTableAdapter;
		private System.Windows.Forms.BindingSource funcSpaceBindingSource;
		private VelvoRia.UserDataSetTableAdapters.FuncSpaceTableAdapter funcSpaceTableAdapter;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit dataSpaceEdit;
		private DevExpress.XtraGrid.Views.Grid.GridView dataSpaceGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colDataSpaceDescription;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit funcSpaceEdit;
		private DevExpress.XtraGrid.Views.Grid.GridView funcSpaceGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colFuncSpaceDescription;
		private Jalsanex.Custom.XCTextEdit fullNameEdit;
		private Jalsanex.Custom.XCLookUpEdit stateCombo;
		private Jalsanex.Custom.XDateLabel lastLoginAttemptLabel;
		private Jalsanex.Custom.XDateLabel lastLoginSuccessLabel;
		private Jalsanex.Custom.XCLookUpEdit defaultDataRightCombo;
		private Jalsanex.Custom.XDataGrid contoUserGroupGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView contoUserGroupMainView;
		private DevExpress.XtraLayout.LayoutControlGroup funcRightLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem funcRightLayoutItem;
		private System.Windows.Forms.BindingSource fContoUserGroupContoUserBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colUserGroupId;
		private VelvoRia.UserDataSetTableAdapters.ContoUserGroupTableAdapter contoUserGroupTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit userGroupEdit;
		private System.Windows.Forms.BindingSource userGroupBindingSource;
		private VelvoRia.UserDataSetTableAdapters.UserGroupTableAdapter userGroupTableAdapter;
		private Jalsanex.Custom.CButton resetPasswordBtn;
		private System.Windows.Forms.BindingSource contoUserLoginBindingSource;
		private VelvoRia.UserDataSetTableAdapters.ContoUserLoginTableAdapter contoUserLoginTableAdapter;
		private System.Windows.Forms.BindingSource fGALREFENContoUserSettingsContoUserBindingSource;
		private VelvoRia.UserDataSetTableAdapters.GALREFENContoUserSettingsTableAdapter galrefenContoUserSettingsTableAdapter;
		private Jalsanex.Custom.XCTextEdit galrefenTechnicalUserNameEdit;
		private Jalsanex.Custom.XCTextEdit galrefenTechnicalUserSignatureKeyEdit;
		private Jalsanex.Custom.XCTextEdit galrefenTechnicalUserReplacementKeyEdit;
		private Jalsanex.Custom.XCTextEdit galrefenTechnicalUserPasswordHashEdit;
		private DevExpress.XtraEditors.CheckEdit anonymizedCheck;
		private DevExpress.XtraLayout.LayoutControlGroup dataRightLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem dataRightLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup userLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup contoUserGroupLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem contoUserGroupLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup galreFenLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem userNameLayoutItem1;
		private DevExpress.XtraLayout.LayoutControlItem passwordHashLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem signatureKeyLayoutItem1;
		private DevExpress.XtraLayout.LayoutControlItem replacementKeyLayoutItem1;
		private DevExpress.XtraLayout.LayoutControlItem loginNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fullNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem stateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem defaultDataRightLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem lastLoginAttemptLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem lastLoginSuccessLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem anonymizedLayoutItem;
		private DevExpress.XtraEditors.CheckEdit galrefenObserverCheck;
		private DevExpress.XtraLayout.LayoutControlItem galrefenObserverLayoutItem;
	}
}
