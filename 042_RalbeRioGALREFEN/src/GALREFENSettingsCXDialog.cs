/*
 * Loads, edits, checks and saves the settings for an online invoice-reporting service, all held in
 * one typed DataSet that the form's controls are bound to. The DataSet has two tables: a single
 * settings row with technical-user credentials for the live and the test environment, and a
 * per-user table keyed by ContoUserId. SafeLoad fills both tables and the lookup lists. HasChanges
 * and RejectChanges track edits. OnValidate checks each credential set through
 * GALREFENManager.AuthenticationTest and records the outcome in the Validity columns.
 * AcceptChanges writes both tables in one SQL transaction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Jalsanex.GALREFEN;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.GALREFEN.GALREFENSettingsDataSetTableAdapters;
using Jalsanex.Custom;

namespace RalbeRio.GALREFEN {
	internal class GALREFENSettingsCXDialog : CXDialogBase {
		#region Private members
		/// <summary>
		/// Tax number cut to at most 8 characters; it is passed to every AuthenticationTest call
		/// and to the per-user input dialog.
		/// </summary>
		string mVATNumber = string.Empty;
		/// <summary>
		/// One manager instance serves every authentication test this dialog runs, both from
		/// validation and from the header test buttons.
		/// </summary>
		GALREFENManager mGALREFENManager;
		/// <summary>
		/// A single wait box is shared by all authentication calls; each call starts it and stops
		/// it in a finally block, so the calls run one after another and never nested.
		/// </summary>
		WaitBox mWaitBox = new WaitBox();
		#endregion

		#region Constructors
		/// <summary>
		/// Builds the controls, sets up the connection and stores the shortened tax number; data is
		/// loaded later in SafeLoad, not here.
		/// </summary>
		public GALREFENSettingsCXDialog(string vatNumber) {
			InitializeComponent();
			SetConnection();
			this.mVATNumber = vatNumber;
			// Only the first 8 characters are kept, so an 11-character value loses its last 3.
			if (this.mVATNumber.Length > 8) {
				this.mVATNumber = this.mVATNumber.Substring(0, 8);
			}
			// The group caption holds a {0} placeholder, which receives the full, untruncated tax
			// number passed in, not mVATNumber.
			this.settingsLayoutGroup.Text = string.Format(this.settingsLayoutGroup.Text, vatNumber);
			this.mGALREFENManager = new GALREFENManager(8, null);
		}
		#endregion

		#region Base abstract overrides
		/// <summary>
		/// Binds the lookup lists, shows the legal and licensed versions, and loads the settings
		/// and per-user tables. The code indexes GALREFENSettings[0], so the table must hold at least
		/// one row.
		/// </summary>
		protected override void SafeLoad() {
			// The validity lookup keys on IdMember, while the version combos below key on
			// IdIntMember, because their bound columns hold ints.
			this.colValidityEdit.DataSource = DataValidity.Instance.Names;
			this.colValidityEdit.DisplayMember = EnumDataSource.NameMember;
			this.colValidityEdit.ValueMember = EnumDataSource.IdMember;
			this.colValidityEdit.ForceInitialize();
			this.testProtocolVersionCombo.Properties.DataSource = GALREFENVersion.Instance.Names;
			this.testProtocolVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			this.testProtocolVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			this.testProtocolVersionCombo.Properties.ForceInitialize();
			this.protocolVersionCombo.Properties.DataSource = GALREFENVersion.Instance.Names;
			this.protocolVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			this.protocolVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			this.protocolVersionCombo.Properties.ForceInitialize();
			this.legalVersionCombo.Properties.DataSource = GALREFENVersion.Instance.Names;
			this.legalVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			this.legalVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			this.legalVersionCombo.Properties.ForceInitialize();
			// The legal-version combo has no data binding; it only displays
			// GALREFENVersion.LegalVersion and its layout item is disabled.
			this.legalVersionCombo.EditValue = (int)GALREFENVersion.LegalVersion;
			this.licensedVersionCombo.Properties.DataSource = GALREFENVersion.Instance.Names;
			this.licensedVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			this.licensedVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			this.licensedVersionCombo.Properties.ForceInitialize();
			// Without an upgrade limit date there is no licensed version to compute, so the whole
			// layout item is hidden instead of showing an empty combo.
			if (GALREFENVersion.Instance.UpgradeLimitDate != null) {
				this.licensedVersionCombo.EditValue = (int)GALREFENVersion.LicensedVersion(GALREFENVersion.Instance.UpgradeLimitDate.Value);
			} else {
				this.licensedVersionLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}
			// Both adapters have ClearBeforeFill set in the designer, so a repeated load replaces
			// rows instead of appending them.
			this.galreFenSettingsTableAdapter.Fill(this.galreFenSettingsDataSet.GALREFENSettings);
			this.galreFenContoUserManagementTableAdapter.Fill(this.galreFenSettingsDataSet.GALREFENContoUserManagement);
			// Index 0 throws if the settings table came back empty; everything below and
			// OnValidate rely on that single row.
			GALREFENSettingsDataSet.GALREFENSettingsRow row = this.galreFenSettingsDataSet.GALREFENSettings[0];
			// Replaces a null version with NotSet so the bound combo and later FromInt calls get
			// an int value.
			if (row.IsProtocolVersionNull()) {
				row.ProtocolVersion = (int)GALREFENVersion.Value.NotSet;
			}
			if (!row.IsTechnicalUserNull() && row.Validity == (int)DataValidity.Value.Undefined) {
				row.Validity = (int)DataValidity.Value.Undefined;
			}
			if (!row.IsTestTechnicalUserNull() && row.TestValidity == (int)DataValidity.Value.Undefined) {
				row.TestValidity = (int)DataValidity.Value.Undefined;
			}
			foreach (GALREFENSettingsDataSet.GALREFENContoUserManagementRow userRow in this.galreFenSettingsDataSet.GALREFENContoUserManagement) {
				if (userRow.Validity == (int)DataValidity.Value.Undefined ) {
					userRow.Validity = (int)DataValidity.Value.Undefined;
				}
			}
		}

		protected override bool HasChanges() {
			// Pushes any pending edit in the bound editors into the settings row first; otherwise
			// a value typed but not yet committed would not count as a change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.galreFenSettingsBindingSource);
			return this.galreFenSettingsDataSet.HasChanges();
		}

		/// <summary>
		/// Undoes every unsaved change in both tables, including per-user rows added, edited or
		/// deleted through the input dialog.
		/// </summary>
		protected override void RejectChanges() {
			this.galreFenSettingsDataSet.RejectChanges();
		}

		/// <summary>
		/// Saves both tables in one transaction; this.Connection must be closed on entry, because
		/// it is opened here and closed in finally.
		/// </summary>
		protected override void AcceptChanges() {
			// The work is done on a copy, so if any step fails the bound DataSet keeps its pending
			// row states and the user can retry or cancel.
			GALREFENSettingsDataSet tempDataSet = (GALREFENSettingsDataSet)this.galreFenSettingsDataSet.Copy();
			SqlConnection conn = this.Connection;
			conn.Open();
			// Both adapters are given the same connection and transaction so the change log, the
			// settings update and the user-row updates commit or roll back together.
			SqlTransaction trans = conn.BeginTransaction();
			try {
				// The change log below is written before Update, while the copied rows still carry
				// their Added, Modified or Deleted states.
				this.galreFenSettingsTableAdapter.Connection = conn;
				this.galreFenSettingsTableAdapter.Transaction = trans;
				this.galreFenContoUserManagementTableAdapter.Connection = conn;
				this.galreFenContoUserManagementTableAdapter.Transaction = trans;

				// Változási napló
				ChangeLog.StoreTableChangeLog(tempDataSet.GALREFENSettings, (int)TableType.GALREFENSettings, ContoUser.Id, conn, trans);

				// Módosítások
				this.galreFenSettingsTableAdapter.Update(tempDataSet.GALREFENSettings);

				// Felhasználói beállítások
				this.galreFenContoUserManagementTableAdapter.Update(tempDataSet.GALREFENContoUserManagement.Select(null, null, DataViewRowState.Deleted));
				// Deleted rows are sent first, then modified, then added, so a ContoUserId removed
				// and added again in one session is gone from the database before its insert.
				this.galreFenContoUserManagementTableAdapter.Update(tempDataSet.GALREFENContoUserManagement.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.galreFenContoUserManagementTableAdapter.Update(tempDataSet.GALREFENContoUserManagement.Select(null, null, DataViewRowState.Added));

				// Only after commit are the copy's changes accepted and merged back; the bound set
				// is cleared first so Merge yields exactly the saved rows.
				trans.Commit();
				tempDataSet.AcceptChanges();
				this.galreFenSettingsDataSet.Clear();
				this.galreFenSettingsDataSet.Merge(tempDataSet);
				// Both binding sources are reset because the underlying rows were replaced by the
				// merge.
				this.galreFenSettingsBindingSource.ResetBindings(false);
				this.galreFenContoUserManagementBindingSource.ResetBindings(false);
			} catch {
				// Rollback undoes the change log and any partial updates; the exception is
				// rethrown so the caller sees the failure.
				trans.Rollback();
				throw;
			} finally {
				conn.Close();
			}
		}

		protected override void OnValidate() {
			// The tax-number client id must exist in SystemDefault before anything else is
			// checked; the user gets one chance to set it in the system default dialog.
			if (!this.CheckVATNrClientNoId()) {
				CMessageBox.Warning(this, LocalText.MsgWarNoVATNumberClientNo);
				SystemDefaultDialogHandler systemDefaultDlg = new SystemDefaultDialogHandler();
				systemDefaultDlg.ShowDialog(this);
				// If it is still missing after the dialog, the save is aborted with a
				// warning-suppressed exception, since the message was already shown.
				if (!this.CheckVATNrClientNoId()) {
					var ex = new InvalidValueException(LocalText.MsgWarNoVATNumberClientNo);
					ex.SupressWarning = true;
					throw ex;
				}
			}

			// Alapértelmezett technikai felhasználó
			GALREFENSettingsDataSet.GALREFENSettingsRow row = this.galreFenSettingsDataSet.GALREFENSettings[0];
			// The live protocol version from the settings row is also used later for every
			// per-user test.
			GALREFENVersion.Value protocolVersion = GALREFENVersion.Value.NotSet;

			if (!row.IsProtocolVersionNull()) {
				protocolVersion = GALREFENVersion.FromInt(row.ProtocolVersion);
			}

			string errorMessage = null;
			DataValidity.Value validity = DataValidity.Value.Undefined;

			// With no live technical user there is nothing to test, so any stored validity is
			// reset to Undefined; the write only happens when the value differs.
			if (row.IsTechnicalUserNull()) {
				if (row.Validity != (int)DataValidity.Value.Undefined) {
					row.Validity = (int)DataValidity.Value.Undefined;
				}
			} else {
				// A failed or invalid test shows a Yes/No prompt with No as default; answering Yes
				// continues the save with Invalid stored in the row, and any other answer aborts
				// it.
				validity = this.ValidateAuthentication(row, out errorMessage);
				if (validity != DataValidity.Value.Valid) {
					if (CMessageBox.Show(this, this.userSettingsGroup.Text + ":" + Environment.NewLine + LocalText.MsgWarValidateAuthenticationFailed, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, errorMessage) != DialogResult.Yes) {
						InvalidValueException ex = new InvalidValueException();
						ex.SupressWarning = true;
						throw ex;
					}
				}
			}

			if (row.IsTestTechnicalUserNull()) {
				if (row.TestValidity != (int)DataValidity.Value.Undefined) {
					row.TestValidity = (int)DataValidity.Value.Undefined;
				}
			} else {
				validity = this.ValidateTestAuthentication(row, out errorMessage);
				if (validity != DataValidity.Value.Valid) {
					if (CMessageBox.Show(this, this.testUserSettingsGroup.Text + ":" + Environment.NewLine + LocalText.MsgWarValidateAuthenticationFailed, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, errorMessage) != DialogResult.Yes) {
						InvalidValueException ex = new InvalidValueException();
						ex.SupressWarning = true;
						throw ex;
					}
				}
			}

			// Egyéni technikai felhasználók
			DataRow[] galrefenUserRows = this.galreFenSettingsDataSet.GALREFENContoUserManagement.Select(null, null, DataViewRowState.CurrentRows);
			// Rows deleted in this session are excluded by CurrentRows, so removed users are never
			// tested.
			if (galrefenUserRows.Length > 0) {
				mWaitBox.Line = WaitBox.WaitMsgVerify;
				mWaitBox.Start(WaitBox.WaitCapProcess, false);
				bool success = false;
				try {
					bool useTestService = false;
					string technicalUsername = string.Empty;
					string passwordHash = string.Empty;
					string xmlSignatureKey = string.Empty;
					string xmlReplacementKey = string.Empty;
					// Per-user credentials are always tested against the live service, using the
					// protocol version of the default live user.
					GALREFENVersion.Value useProtocolVersion = GALREFENVersion.ApplyVersion(protocolVersion, useTestService);
					// The four credential strings are reset on each pass so a null column never
					// inherits the previous user's value.
					foreach (DataRow dr in galrefenUserRows) {
						GALREFENSettingsDataSet.GALREFENContoUserManagementRow userRow = (dr as GALREFENSettingsDataSet.GALREFENContoUserManagementRow);
						technicalUsername = string.Empty;
						passwordHash = string.Empty;
						xmlSignatureKey = string.Empty;
						xmlReplacementKey = string.Empty;
						if (!userRow.IsTechnicalUserNull()) {
							technicalUsername = userRow.TechnicalUser;
						}
						if (!userRow.IsPasswordHashNull()) {
							passwordHash = userRow.PasswordHash;
						}
						if (!userRow.IsXMLSignatureKeyNull()) {
							xmlSignatureKey = userRow.XMLSignatureKey;
						}
						if (!userRow.IsXMLReplacementKeyNull()) {
							xmlReplacementKey = userRow.XMLReplacementKey;
						}
						success = this.mGALREFENManager.AuthenticationTest(useTestService,
																		useProtocolVersion,
																		technicalUsername,
																		passwordHash,
																		xmlSignatureKey,
																		xmlReplacementKey,
																		this.mVATNumber,
																		out errorMessage);
						validity = success ? DataValidity.Value.Valid : DataValidity.Value.Invalid;
						userRow.Validity = (int)validity;
						// The loop stops at the first failing user; users after it keep their
						// earlier Validity. The message gets the user name prefixed, for example
						// "user1" plus a newline plus the service error.
						if (!success) {
							errorMessage = string.Format("{0}{1}{2}", technicalUsername, Environment.NewLine, errorMessage);
							break;
						}
					}
				} catch (Exception exception) {
					// An exception from the service is turned into the same failure prompt instead
					// of ending validation.
					success = false;
					errorMessage = exception.Message;
				} finally {
					mWaitBox.Stop();
				}
				// As with the default users, answering Yes accepts the failure and lets the save
				// continue.
				if (!success) {
					if (CMessageBox.Show(this, this.contoUserSettingsLayoutGroup.Text + ":" + Environment.NewLine + LocalText.MsgWarValidateAuthenticationFailed, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, errorMessage) != DialogResult.Yes) {
						InvalidValueException ex = new InvalidValueException();
						ex.SupressWarning = true;
						throw ex;
					}
				}
			}
		}
		#endregion

		#region Private methods
		/// <summary>
		/// Returns true only when SystemDefault row 1 holds an int in VATNrClientNoId; a missing
		/// row gives null and a NULL column gives DBNull, both false.
		/// </summary>
		bool CheckVATNrClientNoId() {
			bool result = false;
			bool closeConnection = false;
			try {
				// Opens the shared connection only if it was closed and closes it only in that
				// case, so a caller that already holds it open keeps it open.
				if (this.Connection.State == ConnectionState.Closed) {
					this.Connection.Open();
					closeConnection = true;
				}
				using (SqlCommand comm = new SqlCommand()) {
					comm.Connection = this.Connection;
					// CommandTimeout is in seconds, so this query may wait up to 1000 seconds.
					comm.CommandTimeout = 1000;
					comm.Parameters.Clear();
					comm.CommandText = "SELECT VATNrClientNoId FROM dbo.SystemDefault WHERE Id = 1;";
					object scalarResult = comm.ExecuteScalar();
					if (scalarResult is int) {
						result = true;
					}
				}
			} finally {
				if (closeConnection) {
					this.Connection.Close();
				}
			}
			return result;
		}

		/// <summary>
		/// Tests the live credentials from the settings row and stores the result in Validity;
		/// exceptions from the service are not caught here and reach OnValidate after the wait box
		/// is stopped.
		/// </summary>
		DataValidity.Value ValidateAuthentication(GALREFENSettingsDataSet.GALREFENSettingsRow galrefenSettingsRow, out string errorMessage) {
			DataValidity.Value validity = DataValidity.Value.Undefined;
			mWaitBox.Line = WaitBox.WaitMsgVerify;
			mWaitBox.Start(WaitBox.WaitCapProcess, false);
			try {
				bool useTestService = false;
				string technicalUsername = string.Empty;
				string passwordHash = string.Empty;
				string xmlSignatureKey = string.Empty;
				string xmlReplacementKey = string.Empty;
				if (!galrefenSettingsRow.IsTechnicalUserNull()) {
					technicalUsername = galrefenSettingsRow.TechnicalUser;
				}
				if (!galrefenSettingsRow.IsPasswordHashNull()) {
					passwordHash = galrefenSettingsRow.PasswordHash;
				}
				if (!galrefenSettingsRow.IsXMLSignatureKeyNull()) {
					xmlSignatureKey = galrefenSettingsRow.XMLSignatureKey;
				}
				if (!galrefenSettingsRow.IsXMLReplacementKeyNull()) {
					xmlReplacementKey = galrefenSettingsRow.XMLReplacementKey;
				}
				GALREFENVersion.Value protocolVersion = GALREFENVersion.Value.NotSet;
				if (!galrefenSettingsRow.IsProtocolVersionNull()) {
					protocolVersion = GALREFENVersion.FromInt(galrefenSettingsRow.ProtocolVersion);
				}
				// ApplyVersion receives false for the test-service flag, so the version is
				// resolved for the live environment; a null version column enters as NotSet.
				GALREFENVersion.Value useProtocolVersion = GALREFENVersion.ApplyVersion(protocolVersion, useTestService);
				bool success = this.mGALREFENManager.AuthenticationTest(useTestService,
																     useProtocolVersion,
																     technicalUsername,
																	 passwordHash,
																	 xmlSignatureKey,
																	 xmlReplacementKey,
																	 this.mVATNumber,
																	 out errorMessage);
				validity = success ? DataValidity.Value.Valid : DataValidity.Value.Invalid;
				// Validity is written only when it differs from the stored value.
				if (galrefenSettingsRow.Validity != (int)validity) {
					galrefenSettingsRow.Validity = (int)validity;
				}
			} finally {
				mWaitBox.Stop();
			}
			return validity;
		}

		/// <summary>
		/// Same flow as ValidateAuthentication, but reads the Test-prefixed columns, targets the
		/// test service and writes TestValidity.
		/// </summary>
		DataValidity.Value ValidateTestAuthentication(GALREFENSettingsDataSet.GALREFENSettingsRow galrefenSettingsRow, out string errorMessage) {
			DataValidity.Value validity = DataValidity.Value.Undefined;
			mWaitBox.Line = WaitBox.WaitMsgVerify;
			mWaitBox.Start(WaitBox.WaitCapProcess, false);
			try {
				bool useTestService = true;
				string technicalUsername = string.Empty;
				string passwordHash = string.Empty;
				string xmlSignatureKey = string.Empty;
				string xmlReplacementKey = string.Empty;
				galrefenSettingsRow = this.galreFenSettingsDataSet.GALREFENSettings[0];
				if (!galrefenSettingsRow.IsTestTechnicalUserNull()) {
					technicalUsername = galrefenSettingsRow.TestTechnicalUser;
				}
				if (!galrefenSettingsRow.IsTestPasswordHashNull()) {
					passwordHash = galrefenSettingsRow.TestPasswordHash;
				}
				if (!galrefenSettingsRow.IsTestXMLSignatureKeyNull()) {
					xmlSignatureKey = galrefenSettingsRow.TestXMLSignatureKey;
				}
				if (!galrefenSettingsRow.IsTestXMLReplacementKeyNull()) {
					xmlReplacementKey = galrefenSettingsRow.TestXMLReplacementKey;
				}
				// The test protocol version is read with no null check, unlike the live version in
				// ValidateAuthentication.
				GALREFENVersion.Value protocolVersion = GALREFENVersion.FromInt(galrefenSettingsRow.TestProtocolVersion);
				GALREFENVersion.Value useProtocolVersion = GALREFENVersion.ApplyVersion(protocolVersion, useTestService);
				bool success = this.mGALREFENManager.AuthenticationTest(useTestService,
																	 useProtocolVersion,
																	 technicalUsername,
																	 passwordHash,
																	 xmlSignatureKey,
																	 xmlReplacementKey,
																	 this.mVATNumber,
																	 out errorMessage);
				validity = success ? DataValidity.Value.Valid : DataValidity.Value.Invalid;
				if (galrefenSettingsRow.TestValidity != (int)validity) {
					galrefenSettingsRow.TestValidity = (int)validity;
				}
			} finally {
				mWaitBox.Stop();
			}
			return validity;
		}
		#endregion

		#region Contouser input browser events
		/// <summary>
		/// Deletes the focused per-user row from the shared table; a row added in this session
		/// disappears at once, while a loaded row is only marked deleted until AcceptChanges.
		/// </summary>
		private void galreFenContoUserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			if (this.ReadOnly) {
				return;
			}
			DataRow dataRow = this.galreFenContoUserMainGridView.GetFocusedDataRow();
			if (dataRow is GALREFENSettingsDataSet.GALREFENContoUserManagementRow) {
				int contoUserId = (dataRow as GALREFENSettingsDataSet.GALREFENContoUserManagementRow).ContoUserId;
				// The row is looked up again by its primary key, ContoUserId, to get the typed row
				// to delete.
				GALREFENSettingsDataSet.GALREFENContoUserManagementRow galrefenUserManagementRow = this.galreFenSettingsDataSet.GALREFENContoUserManagement.FindByContoUserId(contoUserId);
				if (galrefenUserManagementRow != null) {
					galrefenUserManagementRow.Delete();
				}
			}
		}

		private void galreFenContoUserBarManager_RecInsertCommand(object sender, EventArgs e) {
			if (this.ReadOnly) {
				return;
			}
			// An id of 0 tells InvokeGALREFENContoUserInput and the input dialog to create a new
			// row.
			this.InvokeGALREFENContoUserInput(0);
		}

		/// <summary>
		/// Opens the new-row dialog again after each successful entry; Cancel, Abort or any other
		/// result ends the loop.
		/// </summary>
		private void galreFenContoUserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			RecResults results;
			do {
				results = this.InvokeGALREFENContoUserInput(0);
			} while (results == RecResults.Success);
		}

		private void galreFenContoUserBarManager_RecOpenCommand(object sender, EventArgs e) {
			int contoUserId = 0;
			DataRow dataRow = this.galreFenContoUserMainGridView.GetFocusedDataRow();
			if (dataRow is GALREFENSettingsDataSet.GALREFENContoUserManagementRow) {
				contoUserId = (dataRow as GALREFENSettingsDataSet.GALREFENContoUserManagementRow).ContoUserId;
			}
			// A focused row with id 0, or no focused data row, opens nothing.
			if (contoUserId != 0) {
				this.InvokeGALREFENContoUserInput(contoUserId);
			}
		}

		/// <summary>
		/// Opens each visible row in turn, starting at the focused one; Cancel moves to the next
		/// row, Abort stops the walk.
		/// </summary>
		private void galreFenContoUserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			Jalsanex.Base.RecResults results = RecResults.Success;
			int visibleRowHandle = this.galreFenContoUserMainGridView.GetVisibleIndex(this.galreFenContoUserMainGridView.FocusedRowHandle);
			int rowHandle = this.galreFenContoUserMainGridView.GetVisibleRowHandle(visibleRowHandle);
			// int.MinValue is the grid's invalid row handle, returned once the walk passes the
			// last visible row.
			while (results != RecResults.Aborted && rowHandle != int.MinValue) {
				DataRow dataRow = this.galreFenContoUserMainGridView.GetDataRow(rowHandle);
				if (dataRow is GALREFENSettingsDataSet.GALREFENContoUserManagementRow) {
					int contoUserId = (dataRow as GALREFENSettingsDataSet.GALREFENContoUserManagementRow).ContoUserId;
					this.galreFenContoUserMainGridView.FocusedRowHandle = rowHandle;
					results = this.InvokeGALREFENContoUserInput(contoUserId);
				}
				// The next row is taken by visible index, so grouping, sorting and filtering in
				// the grid decide the order.
				visibleRowHandle = this.galreFenContoUserMainGridView.GetNextVisibleRow(visibleRowHandle);
				rowHandle = this.galreFenContoUserMainGridView.GetVisibleRowHandle(visibleRowHandle);
			}
		}

		/// <summary>
		/// Shows the per-user input dialog on the shared DataSet, so its edits land directly in the
		/// table this form saves; the result is mapped to RecResults.
		/// </summary>
		private RecResults InvokeGALREFENContoUserInput(int contoUserId) {
			// Results other than OK, Abort or Cancel leave the value 0.
			Jalsanex.Base.RecResults results = 0;
			int tempGALREFENContoUserId = contoUserId;
			// The dialog gets this form's ReadOnly flag, so browsing a read-only form opens
			// read-only editors.
			using (GALREFENContoUserCXInput dlg = new GALREFENContoUserCXInput(contoUserId, this.galreFenSettingsDataSet, this.mVATNumber)) {
				dlg.ReadOnly = this.ReadOnly;
				switch (dlg.SafeShowDialog(this)) {
					case DialogResult.OK:
						tempGALREFENContoUserId = dlg.ContoUserId;
						results = RecResults.Success;
						break;
					case DialogResult.Abort:
						results = RecResults.Aborted;
						break;
					case DialogResult.Cancel:
						results = RecResults.Cancelled;
						break;
					default:
						break;
				}
			}
			// For an existing user the grid is refocused on the id the dialog returned, which can
			// differ from the one passed in after an OK.
			if (contoUserId > 0) {
				int tempRowIndex = this.galreFenContoUserMainGridView.LocateByValue(colContoUserId.FieldName, tempGALREFENContoUserId);
				if (tempRowIndex != int.MinValue) {
					this.galreFenContoUserMainGridView.FocusedRowHandle = tempRowIndex;
				}
			}
			return results;
		}
		#endregion


		/// <summary>
		/// Asks for the test password and stores only its SHA512String.CreateV2 hash in the bound
		/// editor; the plain text is not written to the row.
		/// </summary>
		private void testPasswordEdit_EditLookup(object sender, EventArgs e) {
			string enteredPassword = null;
			bool result = Jalsanex.Base.PasswordCXInput.GetPassword(this, out enteredPassword);
			if (result) {
				this.testPasswordHashEdit.EditValue = SHA512String.CreateV2(enteredPassword);
			}
		}

		private void passwordEdit_EditLookup(object sender, EventArgs e) {
			string enteredPassword = null;
			bool result = Jalsanex.Base.PasswordCXInput.GetPassword(this, out enteredPassword);
			if (result) {
				this.passwordHashEdit.EditValue = SHA512String.CreateV2(enteredPassword);
			}
		}

		/// <summary>
		/// The header button carries the "LoginTest" tag set in the designer; the test reads the
		/// editors' current values, so unsaved edits can be tried before saving.
		/// </summary>
		private void testUserSettingsGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e) {
			if ("LoginTest".Equals(e.Button.Properties.Tag)) {
				string technicalUsername = string.Empty;
				if (this.testTechnicalUserEdit.EditValue is string) {
					technicalUsername = (string)this.testTechnicalUserEdit.EditValue;
				}
				// Without a user name the button does nothing and shows no message.
				if (string.IsNullOrEmpty(technicalUsername)) {
					return;
				}
				this.mWaitBox.Line = WaitBox.WaitMsgVerify;
				this.mWaitBox.Start(WaitBox.WaitCapProcess, false);
				string errorMessage = null;
				bool success = false;
				try {
					bool useTestService = true;
					string passwordHash = string.Empty;
					string xmlSignatureKey = string.Empty;
					string xmlReplacementKey = string.Empty;
					GALREFENVersion.Value protocolVersion = GALREFENVersion.Value.NotSet;
					// A combo with no int value falls back to NotSet before ApplyVersion.
					if (this.testProtocolVersionCombo.EditValue is int) {
						protocolVersion = GALREFENVersion.FromInt((int)this.testProtocolVersionCombo.EditValue);
					}
					GALREFENVersion.Value useProtocolVersion = GALREFENVersion.ApplyVersion(protocolVersion, useTestService);
					if (this.testPasswordHashEdit.EditValue is string) {
						passwordHash = (string)this.testPasswordHashEdit.EditValue;
					}
					if (this.testXMLSignatureKeyEdit.EditValue is string) {
						xmlSignatureKey = (string)this.testXMLSignatureKeyEdit.EditValue;
					}
					if (this.testXMLReplacementKeyEdit.EditValue is string) {
						xmlReplacementKey = (string)this.testXMLReplacementKeyEdit.EditValue;
					}
					success = this.mGALREFENManager.AuthenticationTest(useTestService,
																    useProtocolVersion,
																    technicalUsername,
																    passwordHash,
																    xmlSignatureKey,
																    xmlReplacementKey,
																    this.mVATNumber,
																    out errorMessage);
				} finally {
					mWaitBox.Stop();
				}
				// Only the outcome is shown; unlike OnValidate, this button never writes
				// TestValidity or Validity.
				if (success) {
					CMessageBox.Success(this);
				} else {
					CMessageBox.Failed(this, errorMessage);
				}
			}
		}

		/// <summary>
		/// Same as the test-system button but for the live editors, with the test-service flag
		/// false.
		/// </summary>
		private void userSettingGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e) {
			if ("LoginTest".Equals(e.Button.Properties.Tag)) {
				string technicalUsername = string.Empty;
				if (this.technicalUserEdit.EditValue is string) {
					technicalUsername = (string)this.technicalUserEdit.EditValue;
				}
				if (string.IsNullOrEmpty(technicalUsername)) {
					return;
				}
				this.mWaitBox.Line = WaitBox.WaitMsgVerify;
				this.mWaitBox.Start(WaitBox.WaitCapProcess, false);
				string errorMessage = null;
				bool success = false;
				try {
					bool useTestService = false;
					string passwordHash = string.Empty;
					string xmlSignatureKey = string.Empty;
					string xmlReplacementKey = string.Empty;
					GALREFENVersion.Value protocolVersion = GALREFENVersion.Value.NotSet;
					if (this.protocolVersionCombo.EditValue is int) {
						protocolVersion = GALREFENVersion.FromInt((int)this.protocolVersionCombo.EditValue);
					}
					GALREFENVersion.Value useProtocolVersion = GALREFENVersion.ApplyVersion(protocolVersion, useTestService);
					if (this.passwordHashEdit.EditValue is string) {
						passwordHash = (string)this.passwordHashEdit.EditValue;
					}
					if (this.xmlSignatureKeyEdit.EditValue is string) {
						xmlSignatureKey = (string)this.xmlSignatureKeyEdit.EditValue;
					}
					if (this.xmlReplacementKeyEdit.EditValue is string) {
						xmlReplacementKey = (string)this.xmlReplacementKeyEdit.EditValue;
					}
					success = this.mGALREFENManager.AuthenticationTest(useTestService,
																    useProtocolVersion,
																    technicalUsername,
																    passwordHash,
																    xmlSignatureKey,
																	xmlReplacementKey,
																	this.mVATNumber,
																	out errorMessage);
				} finally {
					mWaitBox.Stop();
				}
				if (success) {
					CMessageBox.Success(this);
				} else {
					CMessageBox.Failed(this, errorMessage);
				}
			}
		}

		/// <summary>
		/// Shows the change log under TableType.GALREFENSettings, the same type AcceptChanges
		/// stores entries with.
		/// </summary>
		protected override void OnFormChangeLog() {
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.GALREFENSettings, this);
		}

		#region Designer generated code
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes the designer components container along with the form.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the layout and binds the editors to galreFenSettingsBindingSource columns; the
		/// two password editors' lookup buttons and the two groups' header buttons are wired to the
		/// handlers above.
		/// </summary>
		private void InitializeComponent() {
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
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.protocolVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.galreFenSettingsBindingSource = new System.Windows.Forms.BindingSource();
			this.galreFenSettingsDataSet = new RalbeRio.GALREFEN.GALREFENSettingsDataSet();
			this.useTestServiceCheck = new DevExpress.XtraEditors.CheckEdit();
			this.galreFenContoUserInputBrowser = new Jalsanex.Custom.XInputBrowser();
			this.galreFenContoUserManagementBindingSource = new System.Windows.Forms.BindingSource();
			this.galreFenContoUserMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colContoUserIdEdit = new VelvoRia.UI.RepositoryItemXCUserEdit();
			this.colTechnicalUser = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidityEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colLanguageNameEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.accountNameBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.testTechnicalUserEdit = new Jalsanex.Custom.XCTextEdit();
			this.testXMLSignatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
			this.testXMLReplacementKeyEdit = new Jalsanex.Custom.XCTextEdit();
			this.testPasswordHashEdit = new Jalsanex.Custom.XCTextEdit();
			this.technicalUserEdit = new Jalsanex.Custom.XCTextEdit();
			this.xmlSignatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
			this.xmlReplacementKeyEdit = new Jalsanex.Custom.XCTextEdit();
			this.passwordHashEdit = new Jalsanex.Custom.XCTextEdit();
			this.legalVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.testProtocolVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.licensedVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
			this.globalSettingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.useTestServiceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.legalVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.globalUsersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.testUserSettingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.userNameLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.signatureKeyLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.replacementKeyLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.passwordLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.testProtocolVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.userSettingsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.userNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.signatureKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.replacementKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.passwordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.protocolVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.licensedVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.contoUserSettingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.galreFenContoUserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.galreFenContoUserInputBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.galreFenSettingsTableAdapter = new RalbeRio.GALREFEN.GALREFENSettingsDataSetTableAdapters.GALREFENSettingsTableAdapter();
			this.galreFenContoUserBarManager = new Jalsanex.Custom.XInputBrowserBarManager();
			this.galreFenContoUserTools = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.galreFenContoUserManagementTableAdapter = new RalbeRio.GALREFEN.GALREFENSettingsDataSetTableAdapters.GALREFENContoUserManagementTableAdapter();
			this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.protocolVersionCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useTestServiceCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserInputBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserManagementBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserMainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colContoUserIdEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colLanguageNameEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.testTechnicalUserEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.testXMLSignatureKeyEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.testXMLReplacementKeyEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.testPasswordHashEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.technicalUserEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlSignatureKeyEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlReplacementKeyEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordHashEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.legalVersionCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.testProtocolVersionCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.licensedVersionCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.globalSettingsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.useTestServiceLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.legalVersionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.globalUsersLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.testUserSettingsGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.testProtocolVersionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userSettingsGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.protocolVersionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.licensedVersionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserSettingsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserToolsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserInputBrowserLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserBarManager)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 437);
			this.FunctionPanel.Size = new System.Drawing.Size(579, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.DataPanel.Size = new System.Drawing.Size(579, 437);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(395, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(579, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(579, 477);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.accountNameBarDockControl);
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(579, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 527);
			this.barDockControlBottom.Size = new System.Drawing.Size(579, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 527);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(579, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 527);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(579, 50);
			// 
			// mainLayoutControl
			// 
			this.mainLayoutControl.Controls.Add(this.protocolVersionCombo);
			this.mainLayoutControl.Controls.Add(this.useTestServiceCheck);
			this.mainLayoutControl.Controls.Add(this.galreFenContoUserInputBrowser);
			this.mainLayoutControl.Controls.Add(this.accountNameBarDockControl);
			this.mainLayoutControl.Controls.Add(this.testTechnicalUserEdit);
			this.mainLayoutControl.Controls.Add(this.testXMLSignatureKeyEdit);
			this.mainLayoutControl.Controls.Add(this.testXMLReplacementKeyEdit);
			this.mainLayoutControl.Controls.Add(this.testPasswordHashEdit);
			this.mainLayoutControl.Controls.Add(this.technicalUserEdit);
			this.mainLayoutControl.Controls.Add(this.xmlSignatureKeyEdit);
			this.mainLayoutControl.Controls.Add(this.xmlReplacementKeyEdit);
			this.mainLayoutControl.Controls.Add(this.passwordHashEdit);
			this.mainLayoutControl.Controls.Add(this.legalVersionCombo);
			this.mainLayoutControl.Controls.Add(this.testProtocolVersionCombo);
			this.mainLayoutControl.Controls.Add(this.licensedVersionCombo);
			this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1244, 206, 556, 602);
			this.mainLayoutControl.Root = this.layoutControlGroup1;
			this.mainLayoutControl.Size = new System.Drawing.Size(579, 437);
			this.mainLayoutControl.TabIndex = 0;
			// 
			// protocolVersionCombo
			// 
			this.protocolVersionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "ProtocolVersion", true));
			this.protocolVersionCombo.Location = new System.Drawing.Point(102, 293);
			this.protocolVersionCombo.MenuManager = this.settingsMenuManager;
			this.protocolVersionCombo.Name = "protocolVersionCombo";
			this.protocolVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.protocolVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Verzió", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending)});
			this.protocolVersionCombo.Size = new System.Drawing.Size(96, 20);
			this.protocolVersionCombo.StyleController = this.mainLayoutControl;
			this.protocolVersionCombo.TabIndex = 21;
			// 
			// galreFenSettingsBindingSource
			// 
			this.galreFenSettingsBindingSource.DataMember = "GALREFENSettings";
			this.galreFenSettingsBindingSource.DataSource = this.galreFenSettingsDataSet;
			// 
			// galreFenSettingsDataSet
			// 
			this.galreFenSettingsDataSet.DataSetName = "GALREFENSettingsDataSet";
			this.galreFenSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// useTestServiceCheck
			// 
			this.useTestServiceCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestMode", true));
			this.useTestServiceCheck.Location = new System.Drawing.Point(15, 56);
			this.useTestServiceCheck.MenuManager = this.settingsMenuManager;
			this.useTestServiceCheck.Name = "useTestServiceCheck";
			this.useTestServiceCheck.Properties.Caption = "Teszt rendszer használata";
			this.useTestServiceCheck.Size = new System.Drawing.Size(153, 19);
			this.useTestServiceCheck.StyleController = this.mainLayoutControl;
			this.useTestServiceCheck.TabIndex = 20;
			// 
			// galreFenContoUserInputBrowser
			// 
			this.galreFenContoUserInputBrowser.DataSource = this.galreFenContoUserManagementBindingSource;
			this.galreFenContoUserInputBrowser.Location = new System.Drawing.Point(10, 31);
			this.galreFenContoUserInputBrowser.MainView = this.galreFenContoUserMainGridView;
			this.galreFenContoUserInputBrowser.MenuManager = this.settingsMenuManager;
			this.galreFenContoUserInputBrowser.Name = "galreFenContoUserInputBrowser";
			this.galreFenContoUserInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.colLanguageNameEdit,
				this.colContoUserIdEdit,
				this.colValidityEdit});
			this.galreFenContoUserInputBrowser.Size = new System.Drawing.Size(559, 366);
			this.galreFenContoUserInputBrowser.TabIndex = 18;
			this.galreFenContoUserInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.galreFenContoUserMainGridView});
			// 
			// galreFenContoUserManagementBindingSource
			// 
			this.galreFenContoUserManagementBindingSource.DataMember = "GALREFENContoUserManagement";
			this.galreFenContoUserManagementBindingSource.DataSource = this.galreFenSettingsDataSet;
			// 
			// galreFenContoUserMainGridView
			// 
			this.galreFenContoUserMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colContoUserId,
				this.colTechnicalUser,
				this.colValidity});
			this.galreFenContoUserMainGridView.GridControl = this.galreFenContoUserInputBrowser;
			this.galreFenContoUserMainGridView.Name = "galreFenContoUserMainGridView";
			this.galreFenContoUserMainGridView.OptionsBehavior.Editable = false;
			this.galreFenContoUserMainGridView.OptionsBehavior.ReadOnly = true;
			this.galreFenContoUserMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.galreFenContoUserMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.galreFenContoUserMainGridView.OptionsView.ShowGroupPanel = false;
			this.galreFenContoUserMainGridView.OptionsView.ShowIndicator = false;
			this.galreFenContoUserMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colContoUserId, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colContoUserId
			// 
			this.colContoUserId.AppearanceCell.Options.UseTextOptions = true;
			this.colContoUserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colContoUserId.Caption = "Conto felhasználó";
			this.colContoUserId.ColumnEdit = this.colContoUserIdEdit;
			this.colContoUserId.FieldName = "ContoUserId";
			this.colContoUserId.Name = "colContoUserId";
			this.colContoUserId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			this.colContoUserId.Visible = true;
			this.colContoUserId.VisibleIndex = 0;
			this.colContoUserId.Width = 260;
			// 
			// colContoUserIdEdit
			// 
			this.colContoUserIdEdit.AutoHeight = false;
			this.colContoUserIdEdit.Name = "colContoUserIdEdit";
			// 
			// colTechnicalUser
			// 
			this.colTechnicalUser.Caption = "Technikai felhasználó";
			this.colTechnicalUser.FieldName = "TechnicalUser";
			this.colTechnicalUser.Name = "colTechnicalUser";
			this.colTechnicalUser.Visible = true;
			this.colTechnicalUser.VisibleIndex = 1;
			this.colTechnicalUser.Width = 195;
			// 
			// colValidity
			// 
			this.colValidity.Caption = "Státusz";
			this.colValidity.ColumnEdit = this.colValidityEdit;
			this.colValidity.FieldName = "Validity";
			this.colValidity.Name = "colValidity";
			this.colValidity.OptionsColumn.FixedWidth = true;
			this.colValidity.Visible = true;
			this.colValidity.VisibleIndex = 2;
			this.colValidity.Width = 120;
			// 
			// colValidityEdit
			// 
			this.colValidityEdit.AutoHeight = false;
			this.colValidityEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colValidityEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.colValidityEdit.Name = "colValidityEdit";
			// 
			// colLanguageNameEdit
			// 
			this.colLanguageNameEdit.AutoHeight = false;
			this.colLanguageNameEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colLanguageNameEdit.DisplayMember = "Name";
			this.colLanguageNameEdit.Name = "colLanguageNameEdit";
			this.colLanguageNameEdit.ValueMember = "Id";
			// 
			// accountNameBarDockControl
			// 
			this.accountNameBarDockControl.CausesValidation = false;
			this.accountNameBarDockControl.Location = new System.Drawing.Point(10, 401);
			this.accountNameBarDockControl.Name = "accountNameBarDockControl";
			this.accountNameBarDockControl.Size = new System.Drawing.Size(559, 26);
			this.accountNameBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// testTechnicalUserEdit
			// 
			this.testTechnicalUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestTechnicalUser", true));
			this.testTechnicalUserEdit.Location = new System.Drawing.Point(102, 162);
			this.testTechnicalUserEdit.Name = "testTechnicalUserEdit";
			this.testTechnicalUserEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.testTechnicalUserEdit.Size = new System.Drawing.Size(459, 20);
			this.testTechnicalUserEdit.StyleController = this.mainLayoutControl;
			this.testTechnicalUserEdit.TabIndex = 4;
			// 
			// testXMLSignatureKeyEdit
			// 
			this.testXMLSignatureKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestXMLSignatureKey", true));
			this.testXMLSignatureKeyEdit.Location = new System.Drawing.Point(102, 210);
			this.testXMLSignatureKeyEdit.Name = "testXMLSignatureKeyEdit";
			this.testXMLSignatureKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.testXMLSignatureKeyEdit.Size = new System.Drawing.Size(459, 20);
			this.testXMLSignatureKeyEdit.StyleController = this.mainLayoutControl;
			this.testXMLSignatureKeyEdit.TabIndex = 5;
			// 
			// testXMLReplacementKeyEdit
			// 
			this.testXMLReplacementKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestXMLReplacementKey", true));
			this.testXMLReplacementKeyEdit.Location = new System.Drawing.Point(102, 234);
			this.testXMLReplacementKeyEdit.Name = "testXMLReplacementKeyEdit";
			this.testXMLReplacementKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.testXMLReplacementKeyEdit.Size = new System.Drawing.Size(459, 20);
			this.testXMLReplacementKeyEdit.StyleController = this.mainLayoutControl;
			this.testXMLReplacementKeyEdit.TabIndex = 6;
			// 
			// testPasswordHashEdit
			// 
			this.testPasswordHashEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestPasswordHash", true));
			this.testPasswordHashEdit.Location = new System.Drawing.Point(102, 186);
			this.testPasswordHashEdit.Name = "testPasswordHashEdit";
			this.testPasswordHashEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.testPasswordHashEdit.Size = new System.Drawing.Size(459, 20);
			this.testPasswordHashEdit.StyleController = this.mainLayoutControl;
			this.testPasswordHashEdit.TabIndex = 7;
			this.testPasswordHashEdit.EditLookup += new System.EventHandler(this.testPasswordEdit_EditLookup);
			// 
			// technicalUserEdit
			// 
			this.technicalUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TechnicalUser", true));
			this.technicalUserEdit.Location = new System.Drawing.Point(102, 317);
			this.technicalUserEdit.Name = "technicalUserEdit";
			this.technicalUserEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.technicalUserEdit.Size = new System.Drawing.Size(459, 20);
			this.technicalUserEdit.StyleController = this.mainLayoutControl;
			this.technicalUserEdit.TabIndex = 4;
			// 
			// xmlSignatureKeyEdit
			// 
			this.xmlSignatureKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "XMLSignatureKey", true));
			this.xmlSignatureKeyEdit.Location = new System.Drawing.Point(102, 365);
			this.xmlSignatureKeyEdit.Name = "xmlSignatureKeyEdit";
			this.xmlSignatureKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.xmlSignatureKeyEdit.Size = new System.Drawing.Size(459, 20);
			this.xmlSignatureKeyEdit.StyleController = this.mainLayoutControl;
			this.xmlSignatureKeyEdit.TabIndex = 5;
			// 
			// xmlReplacementKeyEdit
			// 
			this.xmlReplacementKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "XMLReplacementKey", true));
			this.xmlReplacementKeyEdit.Location = new System.Drawing.Point(102, 389);
			this.xmlReplacementKeyEdit.Name = "xmlReplacementKeyEdit";
			this.xmlReplacementKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.xmlReplacementKeyEdit.Size = new System.Drawing.Size(459, 20);
			this.xmlReplacementKeyEdit.StyleController = this.mainLayoutControl;
			this.xmlReplacementKeyEdit.TabIndex = 6;
			// 
			// passwordHashEdit
			// 
			this.passwordHashEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "PasswordHash", true));
			this.passwordHashEdit.Location = new System.Drawing.Point(102, 341);
			this.passwordHashEdit.Name = "passwordHashEdit";
			this.passwordHashEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.passwordHashEdit.Size = new System.Drawing.Size(459, 20);
			this.passwordHashEdit.StyleController = this.mainLayoutControl;
			this.passwordHashEdit.TabIndex = 7;
			this.passwordHashEdit.EditLookup += new System.EventHandler(this.passwordEdit_EditLookup);
			// 
			// legalVersionCombo
			// 
			this.legalVersionCombo.Location = new System.Drawing.Point(478, 56);
			this.legalVersionCombo.Name = "legalVersionCombo";
			this.legalVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.legalVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Verzió")});
			this.legalVersionCombo.Size = new System.Drawing.Size(86, 20);
			this.legalVersionCombo.StyleController = this.mainLayoutControl;
			this.legalVersionCombo.TabIndex = 23;
			// 
			// testProtocolVersionCombo
			// 
			this.testProtocolVersionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenSettingsBindingSource, "TestProtocolVersion", true));
			this.testProtocolVersionCombo.Location = new System.Drawing.Point(102, 138);
			this.testProtocolVersionCombo.Name = "testProtocolVersionCombo";
			this.testProtocolVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.testProtocolVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Verzió", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending)});
			this.testProtocolVersionCombo.Size = new System.Drawing.Size(96, 20);
			this.testProtocolVersionCombo.StyleController = this.mainLayoutControl;
			this.testProtocolVersionCombo.TabIndex = 0;
			// 
			// licensedVersionCombo
			// 
			this.licensedVersionCombo.Location = new System.Drawing.Point(475, 293);
			this.licensedVersionCombo.Name = "licensedVersionCombo";
			this.licensedVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.licensedVersionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Verzió")});
			this.licensedVersionCombo.Size = new System.Drawing.Size(86, 20);
			this.licensedVersionCombo.StyleController = this.mainLayoutControl;
			this.licensedVersionCombo.TabIndex = 23;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.tabbedControlGroup1});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(579, 437);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.tabbedControlGroup1.Name = "tabbedControlGroup1";
			this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.tabbedControlGroup1.SelectedTabPage = this.globalSettingsLayoutGroup;
			this.tabbedControlGroup1.SelectedTabPageIndex = 0;
			this.tabbedControlGroup1.Size = new System.Drawing.Size(575, 433);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.globalSettingsLayoutGroup,
				this.contoUserSettingsLayoutGroup});
			// 
			// globalSettingsLayoutGroup
			// 
			this.globalSettingsLayoutGroup.CustomizationFormText = "Alapértelmezett technikai felhasználó";
			this.globalSettingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.settingsLayoutGroup,
				this.globalUsersLayoutGroup});
			this.globalSettingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.globalSettingsLayoutGroup.Name = "globalSettingsLayoutGroup";
			this.globalSettingsLayoutGroup.Size = new System.Drawing.Size(563, 400);
			this.globalSettingsLayoutGroup.Text = "Beállítások";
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
			this.settingsLayoutGroup.Text = "Beállítások (adószám: {0})";
			// 
			// useTestServiceLayoutItem
			// 
			this.useTestServiceLayoutItem.Control = this.useTestServiceCheck;
			this.useTestServiceLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.useTestServiceLayoutItem.Name = "useTestServiceLayoutItem";
			this.useTestServiceLayoutItem.Size = new System.Drawing.Size(157, 24);
			this.useTestServiceLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.useTestServiceLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem7
			// 
			this.emptySpaceItem7.AllowHotTrack = false;
			this.emptySpaceItem7.Location = new System.Drawing.Point(157, 0);
			this.emptySpaceItem7.Name = "emptySpaceItem7";
			this.emptySpaceItem7.Size = new System.Drawing.Size(223, 24);
			this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
			// 
			// legalVersionLayoutItem
			// 
			this.legalVersionLayoutItem.Control = this.legalVersionCombo;
			this.legalVersionLayoutItem.CustomizationFormText = "Hatályos verzió:";
			this.legalVersionLayoutItem.Enabled = false;
			this.legalVersionLayoutItem.Location = new System.Drawing.Point(380, 0);
			this.legalVersionLayoutItem.Name = "legalVersionLayoutItem";
			this.legalVersionLayoutItem.Size = new System.Drawing.Size(173, 24);
			this.legalVersionLayoutItem.Text = "Hatályos verzió:";
			this.legalVersionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.legalVersionLayoutItem.TextSize = new System.Drawing.Size(78, 13);
			this.legalVersionLayoutItem.TextToControlDistance = 5;
			// 
			// globalUsersLayoutGroup
			// 
			this.globalUsersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.testUserSettingsGroup,
				this.userSettingsGroup,
				this.emptySpaceItem1});
			this.globalUsersLayoutGroup.Location = new System.Drawing.Point(0, 54);
			this.globalUsersLayoutGroup.Name = "globalUsersLayoutGroup";
			this.globalUsersLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.globalUsersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.globalUsersLayoutGroup.Size = new System.Drawing.Size(563, 346);
			this.globalUsersLayoutGroup.Text = "Alapértelmezett technikai felhasználók";
			// 
			// testUserSettingsGroup
			// 
			this.testUserSettingsGroup.CaptionImage = global::RalbeRio.GALREFEN.Properties.Resources.technical_user;
			this.testUserSettingsGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
				new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Kapcsolat tesztelése", global::RalbeRio.GALREFEN.Properties.Resources.check_mark, -1, DevExpress.XtraEditors.ButtonPanel.ImageLocation.Default, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", true, -1, true, null, true, false, true, null, "LoginTest", -1)});
			this.testUserSettingsGroup.CustomizationFormText = "TESZT környezet";
			this.testUserSettingsGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.testUserSettingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.userNameLayoutItem2,
				this.signatureKeyLayoutItem2,
				this.replacementKeyLayoutItem2,
				this.passwordLayoutItem2,
				this.testProtocolVersionLayoutItem,
				this.emptySpaceItem2});
			this.testUserSettingsGroup.Location = new System.Drawing.Point(0, 0);
			this.testUserSettingsGroup.Name = "testUserSettingsGroup";
			this.testUserSettingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.testUserSettingsGroup.Size = new System.Drawing.Size(557, 155);
			this.testUserSettingsGroup.Text = "TESZT rendszer";
			this.testUserSettingsGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.testUserSettingsGroup_CustomButtonClick);
			// 
			// userNameLayoutItem2
			// 
			this.userNameLayoutItem2.Control = this.testTechnicalUserEdit;
			this.userNameLayoutItem2.CustomizationFormText = "Technikai felhasználó:*";
			this.userNameLayoutItem2.Location = new System.Drawing.Point(0, 24);
			this.userNameLayoutItem2.Name = "userNameLayoutItem2";
			this.userNameLayoutItem2.Size = new System.Drawing.Size(547, 24);
			this.userNameLayoutItem2.Text = "Név:*";
			this.userNameLayoutItem2.TextSize = new System.Drawing.Size(81, 13);
			// 
			// signatureKeyLayoutItem2
			// 
			this.signatureKeyLayoutItem2.Control = this.testXMLSignatureKeyEdit;
			this.signatureKeyLayoutItem2.CustomizationFormText = "XML aláírókulcs:*";
			this.signatureKeyLayoutItem2.Location = new System.Drawing.Point(0, 72);
			this.signatureKeyLayoutItem2.Name = "signatureKeyLayoutItem2";
			this.signatureKeyLayoutItem2.Size = new System.Drawing.Size(547, 24);
			this.signatureKeyLayoutItem2.Text = "XML aláírókulcs:*";
			this.signatureKeyLayoutItem2.TextSize = new System.Drawing.Size(81, 13);
			// 
			// replacementKeyLayoutItem2
			// 
			this.replacementKeyLayoutItem2.Control = this.testXMLReplacementKeyEdit;
			this.replacementKeyLayoutItem2.CustomizationFormText = "XML cserekulcs:*";
			this.replacementKeyLayoutItem2.Location = new System.Drawing.Point(0, 96);
			this.replacementKeyLayoutItem2.Name = "replacementKeyLayoutItem2";
			this.replacementKeyLayoutItem2.Size = new System.Drawing.Size(547, 24);
			this.replacementKeyLayoutItem2.Text = "XML cserekulcs:*";
			this.replacementKeyLayoutItem2.TextSize = new System.Drawing.Size(81, 13);
			// 
			// passwordLayoutItem2
			// 
			this.passwordLayoutItem2.Control = this.testPasswordHashEdit;
			this.passwordLayoutItem2.CustomizationFormText = "Jelszó:*";
			this.passwordLayoutItem2.Location = new System.Drawing.Point(0, 48);
			this.passwordLayoutItem2.Name = "passwordLayoutItem2";
			this.passwordLayoutItem2.Size = new System.Drawing.Size(547, 24);
			this.passwordLayoutItem2.Text = "Jelszó hash:*";
			this.passwordLayoutItem2.TextSize = new System.Drawing.Size(81, 13);
			// 
			// testProtocolVersionLayoutItem
			// 
			this.testProtocolVersionLayoutItem.Control = this.testProtocolVersionCombo;
			this.testProtocolVersionLayoutItem.CustomizationFormText = "Protokoll verzió:";
			this.testProtocolVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.testProtocolVersionLayoutItem.Name = "testProtocolVersionLayoutItem";
			this.testProtocolVersionLayoutItem.Size = new System.Drawing.Size(184, 24);
			this.testProtocolVersionLayoutItem.Text = "Protokoll verzió:";
			this.testProtocolVersionLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(184, 0);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(363, 24);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// userSettingsGroup
			// 
			this.userSettingsGroup.CaptionImage = global::RalbeRio.GALREFEN.Properties.Resources.technical_user;
			this.userSettingsGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
				new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Kapcsolat tesztelése", global::RalbeRio.GALREFEN.Properties.Resources.check_mark, -1, DevExpress.XtraEditors.ButtonPanel.ImageLocation.Default, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", true, -1, true, null, true, false, true, null, "LoginTest", -1)});
			this.userSettingsGroup.CustomizationFormText = "Alapértelmezett technikai felhasználó";
			this.userSettingsGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.userSettingsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.userNameLayoutItem,
				this.signatureKeyLayoutItem,
				this.replacementKeyLayoutItem,
				this.passwordLayoutItem,
				this.protocolVersionLayoutItem,
				this.emptySpaceItem3,
				this.licensedVersionLayoutItem});
			this.userSettingsGroup.Location = new System.Drawing.Point(0, 155);
			this.userSettingsGroup.Name = "userSettingsGroup";
			this.userSettingsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.userSettingsGroup.Size = new System.Drawing.Size(557, 155);
			this.userSettingsGroup.Text = "ÉLES rendszer";
			this.userSettingsGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.userSettingGroup_CustomButtonClick);
			// 
			// userNameLayoutItem
			// 
			this.userNameLayoutItem.Control = this.technicalUserEdit;
			this.userNameLayoutItem.CustomizationFormText = "Technikai felhasználó:*";
			this.userNameLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.userNameLayoutItem.Name = "userNameLayoutItem";
			this.userNameLayoutItem.Size = new System.Drawing.Size(547, 24);
			this.userNameLayoutItem.Text = "Név:*";
			this.userNameLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// signatureKeyLayoutItem
			// 
			this.signatureKeyLayoutItem.Control = this.xmlSignatureKeyEdit;
			this.signatureKeyLayoutItem.CustomizationFormText = "XML aláírókulcs:*";
			this.signatureKeyLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.signatureKeyLayoutItem.Name = "signatureKeyLayoutItem";
			this.signatureKeyLayoutItem.Size = new System.Drawing.Size(547, 24);
			this.signatureKeyLayoutItem.Text = "XML aláírókulcs:*";
			this.signatureKeyLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// replacementKeyLayoutItem
			// 
			this.replacementKeyLayoutItem.Control = this.xmlReplacementKeyEdit;
			this.replacementKeyLayoutItem.CustomizationFormText = "XML cserekulcs:*";
			this.replacementKeyLayoutItem.Location = new System.Drawing.Point(0, 96);
			this.replacementKeyLayoutItem.Name = "replacementKeyLayoutItem";
			this.replacementKeyLayoutItem.Size = new System.Drawing.Size(547, 24);
			this.replacementKeyLayoutItem.Text = "XML cserekulcs:*";
			this.replacementKeyLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// passwordLayoutItem
			// 
			this.passwordLayoutItem.Control = this.passwordHashEdit;
			this.passwordLayoutItem.CustomizationFormText = "Jelszó:*";
			this.passwordLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.passwordLayoutItem.Name = "passwordLayoutItem";
			this.passwordLayoutItem.Size = new System.Drawing.Size(547, 24);
			this.passwordLayoutItem.Text = "Jelszó hash:*";
			this.passwordLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// protocolVersionLayoutItem
			// 
			this.protocolVersionLayoutItem.Control = this.protocolVersionCombo;
			this.protocolVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.protocolVersionLayoutItem.Name = "protocolVersionLayoutItem";
			this.protocolVersionLayoutItem.Size = new System.Drawing.Size(184, 24);
			this.protocolVersionLayoutItem.Text = "Protokoll verzió:";
			this.protocolVersionLayoutItem.TextSize = new System.Drawing.Size(81, 13);
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(184, 0);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(113, 24);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// licensedVersionLayoutItem
			// 
			this.licensedVersionLayoutItem.Control = this.licensedVersionCombo;
			this.licensedVersionLayoutItem.Enabled = false;
			this.licensedVersionLayoutItem.Location = new System.Drawing.Point(297, 0);
			this.licensedVersionLayoutItem.Name = "licensedVersionLayoutItem";
			this.licensedVersionLayoutItem.Size = new System.Drawing.Size(250, 24);
			this.licensedVersionLayoutItem.Text = "Licencben engedélyezett verzió:";
			this.licensedVersionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.licensedVersionLayoutItem.TextSize = new System.Drawing.Size(155, 13);
			this.licensedVersionLayoutItem.TextToControlDistance = 5;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 310);
			this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(557, 10);
			this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// contoUserSettingsLayoutGroup
			// 
			this.contoUserSettingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.galreFenContoUserToolsLayoutItem,
				this.galreFenContoUserInputBrowserLayoutItem});
			this.contoUserSettingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.contoUserSettingsLayoutGroup.Name = "contoUserSettingsLayoutGroup";
			this.contoUserSettingsLayoutGroup.Size = new System.Drawing.Size(563, 400);
			this.contoUserSettingsLayoutGroup.Text = "Egyéni technikai felhasználók ÉLES környezethez";
			// 
			// galreFenContoUserToolsLayoutItem
			// 
			this.galreFenContoUserToolsLayoutItem.Control = this.accountNameBarDockControl;
			this.galreFenContoUserToolsLayoutItem.Location = new System.Drawing.Point(0, 370);
			this.galreFenContoUserToolsLayoutItem.Name = "galreFenContoUserToolsLayoutItem";
			this.galreFenContoUserToolsLayoutItem.Size = new System.Drawing.Size(563, 30);
			this.galreFenContoUserToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.galreFenContoUserToolsLayoutItem.TextVisible = false;
			// 
			// galreFenContoUserInputBrowserLayoutItem
			// 
			this.galreFenContoUserInputBrowserLayoutItem.Control = this.galreFenContoUserInputBrowser;
			this.galreFenContoUserInputBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.galreFenContoUserInputBrowserLayoutItem.Name = "galreFenContoUserInputBrowserLayoutItem";
			this.galreFenContoUserInputBrowserLayoutItem.Size = new System.Drawing.Size(563, 370);
			this.galreFenContoUserInputBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.galreFenContoUserInputBrowserLayoutItem.TextVisible = false;
			// 
			// galreFenSettingsTableAdapter
			// 
			this.galreFenSettingsTableAdapter.ClearBeforeFill = true;
			// 
			// galreFenContoUserBarManager
			// 
			this.galreFenContoUserBarManager.AllowCustomization = false;
			this.galreFenContoUserBarManager.AllowQuickCustomization = false;
			this.galreFenContoUserBarManager.AllowShowToolbarsPopup = false;
			this.galreFenContoUserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				this.galreFenContoUserTools});
			this.galreFenContoUserBarManager.DockControls.Add(this.barDockControl1);
			this.galreFenContoUserBarManager.DockControls.Add(this.barDockControl2);
			this.galreFenContoUserBarManager.DockControls.Add(this.barDockControl3);
			this.galreFenContoUserBarManager.DockControls.Add(this.barDockControl4);
			this.galreFenContoUserBarManager.Form = this;
			this.galreFenContoUserBarManager.InputBrowser = this.galreFenContoUserInputBrowser;
			this.galreFenContoUserBarManager.MaxItemId = 0;
			this.galreFenContoUserBarManager.RecInsertCommand += new System.EventHandler(this.galreFenContoUserBarManager_RecInsertCommand);
			this.galreFenContoUserBarManager.RecInsertMultiCommand += new System.EventHandler(this.galreFenContoUserBarManager_RecInsertMultiCommand);
			this.galreFenContoUserBarManager.RecOpenCommand += new System.EventHandler(this.galreFenContoUserBarManager_RecOpenCommand);
			this.galreFenContoUserBarManager.RecOpenMultiCommand += new System.EventHandler(this.galreFenContoUserBarManager_RecOpenMultiCommand);
			this.galreFenContoUserBarManager.RecDeleteCommand += new System.EventHandler(this.galreFenContoUserBarManager_RecDeleteCommand);
			// 
			// galreFenContoUserTools
			// 
			this.galreFenContoUserTools.BarName = "BrowserToolBar";
			this.galreFenContoUserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.galreFenContoUserTools.DockCol = 0;
			this.galreFenContoUserTools.DockRow = 0;
			this.galreFenContoUserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.galreFenContoUserTools.FloatLocation = new System.Drawing.Point(517, 464);
			this.galreFenContoUserTools.StandaloneBarDockControl = this.accountNameBarDockControl;
			this.galreFenContoUserTools.Text = "Tools";
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Size = new System.Drawing.Size(579, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 527);
			this.barDockControl2.Size = new System.Drawing.Size(579, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Size = new System.Drawing.Size(0, 527);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(579, 0);
			this.barDockControl4.Size = new System.Drawing.Size(0, 527);
			// 
			// galreFenContoUserManagementTableAdapter
			// 
			this.galreFenContoUserManagementTableAdapter.ClearBeforeFill = true;
			// 
			// standaloneBarDockControl1
			// 
			this.standaloneBarDockControl1.CausesValidation = false;
			this.standaloneBarDockControl1.Location = new System.Drawing.Point(10, 401);
			this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
			this.standaloneBarDockControl1.Size = new System.Drawing.Size(559, 26);
			this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
			// 
			// standaloneBarDockControl2
			// 
			this.standaloneBarDockControl2.CausesValidation = false;
			this.standaloneBarDockControl2.Location = new System.Drawing.Point(10, 401);
			this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
			this.standaloneBarDockControl2.Size = new System.Drawing.Size(559, 26);
			this.standaloneBarDockControl2.Text = "standaloneBarDockControl1";
			// 
			// GALREFENSettingsCXDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(579, 527);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.Name = "GALREFENSettingsCXDialog";
			this.ShowSettingsBtn = true;
			this.Text = "Online Számla Rendszer beállítások";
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
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.protocolVersionCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useTestServiceCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserInputBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserManagementBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserMainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colContoUserIdEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colLanguageNameEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.testTechnicalUserEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.testXMLSignatureKeyEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.testXMLReplacementKeyEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.testPasswordHashEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.technicalUserEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlSignatureKeyEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xmlReplacementKeyEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordHashEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.legalVersionCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.testProtocolVersionCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.licensedVersionCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.globalSettingsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.useTestServiceLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.legalVersionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.globalUsersLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.testUserSettingsGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.testProtocolVersionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userSettingsGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.protocolVersionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.licensedVersionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserSettingsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserToolsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserInputBrowserLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserBarManager)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
		/// <summary>
		/// The one DataSet behind both binding sources; it is also handed to the per-user input
		/// dialog, which edits it in place.
		/// </summary>
		private GALREFENSettingsDataSet galreFenSettingsDataSet;
		private System.Windows.Forms.BindingSource galreFenSettingsBindingSource;
		/// <summary>
		/// Its connection and transaction are replaced in AcceptChanges so it takes part in the
		/// shared save transaction.
		/// </summary>
		private RalbeRio.GALREFEN.GALREFENSettingsDataSetTableAdapters.GALREFENSettingsTableAdapter galreFenSettingsTableAdapter;
		private DevExpress.XtraLayout.LayoutControlGroup globalSettingsLayoutGroup;
		private Jalsanex.Custom.XCTextEdit testTechnicalUserEdit;
		private Jalsanex.Custom.XCTextEdit testXMLSignatureKeyEdit;
		private Jalsanex.Custom.XCTextEdit testXMLReplacementKeyEdit;
		private Jalsanex.Custom.XCTextEdit testPasswordHashEdit;
		private DevExpress.XtraLayout.LayoutControlGroup testUserSettingsGroup;
		private DevExpress.XtraLayout.LayoutControlItem userNameLayoutItem2;
		private DevExpress.XtraLayout.LayoutControlItem signatureKeyLayoutItem2;
		private DevExpress.XtraLayout.LayoutControlItem replacementKeyLayoutItem2;
		private DevExpress.XtraLayout.LayoutControlItem passwordLayoutItem2;
		private Jalsanex.Custom.XCTextEdit technicalUserEdit;
		private Jalsanex.Custom.XCTextEdit xmlSignatureKeyEdit;
		private Jalsanex.Custom.XCTextEdit xmlReplacementKeyEdit;
		private Jalsanex.Custom.XCTextEdit passwordHashEdit;
		private DevExpress.XtraLayout.LayoutControlGroup userSettingsGroup;
		private DevExpress.XtraLayout.LayoutControlItem userNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem signatureKeyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem replacementKeyLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem passwordLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup contoUserSettingsLayoutGroup;
		/// <summary>
		/// Raises the insert, open and delete commands handled by the galreFenContoUserBarManager_*
		/// methods for the per-user grid.
		/// </summary>
		private Jalsanex.Custom.XInputBrowserBarManager galreFenContoUserBarManager;
		private DevExpress.XtraBars.Bar galreFenContoUserTools;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private Jalsanex.Custom.XInputBrowser galreFenContoUserInputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView galreFenContoUserMainGridView;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colLanguageNameEdit;
		private DevExpress.XtraLayout.LayoutControlItem galreFenContoUserInputBrowserLayoutItem;
		private DevExpress.XtraBars.StandaloneBarDockControl accountNameBarDockControl;
		private DevExpress.XtraLayout.LayoutControlItem galreFenContoUserToolsLayoutItem;
		private System.Windows.Forms.BindingSource galreFenContoUserManagementBindingSource;
		private RalbeRio.GALREFEN.GALREFENSettingsDataSetTableAdapters.GALREFENContoUserManagementTableAdapter galreFenContoUserManagementTableAdapter;
		/// <summary>
		/// Its FieldName, ContoUserId, is the key InvokeGALREFENContoUserInput uses to refocus a
		/// row after editing.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;
		private DevExpress.XtraGrid.Columns.GridColumn colTechnicalUser;
		private DevExpress.XtraGrid.Columns.GridColumn colValidity;
		private VelvoRia.UI.RepositoryItemXCUserEdit colContoUserIdEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colValidityEdit;
		private Jalsanex.Custom.XCLookUpEdit protocolVersionCombo;
		private DevExpress.XtraEditors.CheckEdit useTestServiceCheck;
		private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem protocolVersionLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem useTestServiceLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
		private DevExpress.XtraLayout.LayoutControlGroup globalUsersLayoutGroup;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
		/// <summary>
		/// Display only; SafeLoad sets its value and it has no data binding.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit legalVersionCombo;
		private DevExpress.XtraLayout.LayoutControlItem legalVersionLayoutItem;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
		private Jalsanex.Custom.XCLookUpEdit testProtocolVersionCombo;
		private DevExpress.XtraLayout.LayoutControlItem testProtocolVersionLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private Jalsanex.Custom.XCLookUpEdit licensedVersionCombo;
		/// <summary>
		/// Hidden in SafeLoad when no upgrade limit date exists.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem licensedVersionLayoutItem;
		#endregion

	}
}
