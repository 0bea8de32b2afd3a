/*
 * Edits the online invoice system's authentication settings. One settings row holds live and test
 * credentials, and a table holds per-user credential overrides; both load into a typed dataset
 * whose binding sources feed the editors and the grid. SafeLoad fills the version lookups and both
 * tables. OnValidate checks each credential set against the service through the shared
 * GALREFENManager and writes Valid or Invalid into the rows. AcceptChanges then saves both tables
 * in one SQL transaction. Per-user rows are edited in a separate input form that works directly on
 * the same dataset instance, and one WaitBox is shared by every connection test.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace QuaraTor.GALREFEN
{
    partial class GALREFENSettingsCXDialog : CXDialogBase
    {
        /// <summary>
        /// Created once in the constructor and reused by every authentication test in the dialog,
        /// including the header-button tests and OnValidate.
        /// </summary>
        private readonly GALREFENManager mGALREFENManager;
        /// <summary>
        /// Holds the VAT number cut to at most 8 characters. This value goes to every
        /// AuthenticationTest call and to the per-user input form.
        /// </summary>
        private readonly string mVATNumber = string.Empty;
        /// <summary>
        /// Shared by all connection tests. Each caller sets Line, starts it before the network call
        /// and stops it in a finally block, so a throwing test does not leave it open.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        public GALREFENSettingsCXDialog( string vatNumber )
        {
            InitializeComponent();

            SetConnection();

            this.mVATNumber = vatNumber;
            // Keeps only the first 8 characters, so "12345678-2-42" becomes "12345678"; shorter
            // input is kept as is. vatNumber must not be null here, because Length would throw.
            if ( this.mVATNumber.Length > 8 )
            {
                this.mVATNumber = this.mVATNumber.Substring( 0, 8 );
            }

            // The caption template contains {0} and is filled with the untruncated parameter, so
            // the caption can show more than the 8 characters used for authentication.
            this.settingsLayoutGroup.Text = string.Format( this.settingsLayoutGroup.Text, vatNumber );

            this.mGALREFENManager = new GALREFENManager( 9 );
        }

        #region ONLOAD

        /// <summary>
        /// Sets up every lookup (DataSource, DisplayMember, ValueMember, then ForceInitialize)
        /// before the table fill pushes column values through the bindings, so bound values resolve
        /// to display names.
        /// </summary>
        protected override void SafeLoad()
        {
            this.colValidityEdit.DataSource = ((EnumDataSource)DataValidity.Instance).Names;
            this.colValidityEdit.DisplayMember = EnumDataSource.NameMember;
            this.colValidityEdit.ValueMember = EnumDataSource.IdMember;
            this.colValidityEdit.ForceInitialize();

            this.testProtocolVersionCombo.Properties.DataSource = ((EnumDataSource)GALREFENVersion.Instance).Names;
            this.testProtocolVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            // The version lookups use the int id member because the bound ProtocolVersion columns
            // and the EditValue assigned below are ints. A value of another type would match no
            // item.
            this.testProtocolVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.testProtocolVersionCombo.Properties.ForceInitialize();

            this.protocolVersionCombo.Properties.DataSource = ((EnumDataSource)GALREFENVersion.Instance).Names;
            this.protocolVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.protocolVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.protocolVersionCombo.Properties.ForceInitialize();

            this.legalVersionCombo.Properties.DataSource = ((EnumDataSource)GALREFENVersion.Instance).Names;
            this.legalVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.legalVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.legalVersionCombo.Properties.ForceInitialize();
            // Not bound to the dataset: it shows a fixed value, and its layout item is disabled in
            // the layout, so this combo is display-only.
            this.legalVersionCombo.EditValue = (int)GALREFENVersion.LegalVersion;

            this.licensedVersionCombo.Properties.DataSource = ((EnumDataSource)GALREFENVersion.Instance).Names;
            this.licensedVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.licensedVersionCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            this.licensedVersionCombo.Properties.ForceInitialize();
            // The licensed version appears only when an upgrade limit date exists. Otherwise its
            // whole layout item is hidden, label included.
            if ( GALREFENVersion.Instance.UpgradeLimitDate.HasValue )
            {
                this.licensedVersionCombo.EditValue = (int)GALREFENVersion.LicensedVersion( GALREFENVersion.Instance.UpgradeLimitDate.Value );
            }
            else
            {
                this.licensedVersionLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // Both adapters have ClearBeforeFill set, so a fill replaces the table's rows instead
            // of appending to them.
            this.galreFenSettingsTableAdapter.Fill( this.galreFenSettingsDataSet.GALREFENSettings );
            this.galreFenContoUserManagementTableAdapter.Fill( this.galreFenSettingsDataSet.GALREFENContoUserManagement );

            // Requires the settings table to hold at least one row; an empty table makes the
            // indexer throw. Only row 0 is read or written anywhere in this dialog.
            GALREFENSettingsDataSet.GALREFENSettingsRow row = this.galreFenSettingsDataSet.GALREFENSettings[0];
            // A null protocol version is written back as Ver20. That edits the row right after
            // loading, so in this case HasChanges can already report changes before the user
            // touches anything.
            if ( row.IsProtocolVersionNull() )
            {
                row.ProtocolVersion = (int)GALREFENVersion.Value.Ver20;
            }
            if ( !row.IsTechnicalUserNull() && row.Validity == (int)DataValidity.Value.Undefined )
            {
                row.Validity = (int)DataValidity.Value.Undefined;
            }
            if ( !row.IsTestTechnicalUserNull() && row.TestValidity == (int)DataValidity.Value.Undefined )
            {
                row.TestValidity = (int)DataValidity.Value.Undefined;
            }
            foreach ( GALREFENSettingsDataSet.GALREFENContoUserManagementRow contoRow in this.galreFenSettingsDataSet.GALREFENContoUserManagement )
            {
                if ( contoRow.Validity == (int)DataValidity.Value.Undefined )
                {
                    contoRow.Validity = (int)DataValidity.Value.Undefined;
                }
            }
        }
        #endregion

        #region ON CHANGES

        /// <summary>
        /// EndEditBinding pushes the value from the control being edited into the current row
        /// first. Without it, a value still being typed would not count as a change. Per-user rows
        /// are edited in their own form, so only the settings binding is ended here.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding( this.galreFenSettingsBindingSource );
            return this.galreFenSettingsDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            // Reverts both tables to their last accepted state. This brings back deleted per-user
            // rows and drops added ones.
            this.galreFenSettingsDataSet.RejectChanges();
        }

        /// <summary>
        /// Saves from a copy of the dataset. If anything fails, the bound dataset keeps its row
        /// states and the user's edits, so saving can be retried. Only after a successful commit is
        /// the bound dataset replaced with the saved state.
        /// </summary>
        protected override void AcceptChanges()
        {
            GALREFENSettingsDataSet copy = (GALREFENSettingsDataSet)this.galreFenSettingsDataSet.Copy();
            // The connection is opened here and closed in the finally block on both success and
            // failure.
            System.Data.SqlClient.SqlConnection conn = Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();
            try
            {
                // Each adapter gets both the connection and the transaction. A SqlCommand run on a
                // connection with a pending local transaction throws unless its Transaction is
                // set, and setting it keeps all writes in one unit.
                this.galreFenSettingsTableAdapter.Connection = conn;
                this.galreFenSettingsTableAdapter.Transaction = trans;

                this.galreFenContoUserManagementTableAdapter.Connection = conn;
                this.galreFenContoUserManagementTableAdapter.Transaction = trans;

                // Runs before Update. By default, Update accepts each row it writes, so afterwards
                // the rows would no longer show as Added, Modified or Deleted, and their original
                // values would be gone.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog( copy.GALREFENSettings, (int)RalbeRio.Data.TableType.GALREFENSettings, RalbeRio.Login.ContoUser.Id, conn, trans );
                this.galreFenSettingsTableAdapter.Update( copy.GALREFENSettings );

                // Deletes, then modifications, then inserts. ContoUserId is the key
                // (FindByContoUserId), so removing user 5 and adding user 5 again issues the
                // DELETE before the INSERT and the key is free when the insert runs.
                this.galreFenContoUserManagementTableAdapter.Update( copy.GALREFENContoUserManagement.Select( null, null, DataViewRowState.Deleted ) );
                this.galreFenContoUserManagementTableAdapter.Update( copy.GALREFENContoUserManagement.Select( null, null, DataViewRowState.ModifiedCurrent ) );
                this.galreFenContoUserManagementTableAdapter.Update( copy.GALREFENContoUserManagement.Select( null, null, DataViewRowState.Added ) );

                // Committed before the bound dataset is touched. Any exception above leads to
                // rollback and leaves the displayed data unchanged.
                trans.Commit();

                // All rows in the copy become Unchanged. After Clear and Merge, the bound dataset
                // mirrors the saved state, HasChanges returns false, and ResetBindings refreshes
                // the editors and the grid.
                copy.AcceptChanges();
                this.galreFenSettingsDataSet.Clear();
                this.galreFenSettingsDataSet.Merge( copy );
                this.galreFenSettingsBindingSource.ResetBindings( false );
                this.galreFenContoUserManagementBindingSource.ResetBindings( false );
            }
            catch
            {
                // Rolls back and rethrows, so the caller sees the failure while the bound dataset
                // still holds the unsaved edits.
                trans.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Tests the live credentials, then the test credentials, then every remaining per-user
        /// row. Each result is written into a Validity column, so it is saved with the other
        /// changes. A failure asks Yes/No; answering anything other than Yes throws
        /// InvalidValueException with SupressWarning set, which ends validation.
        /// </summary>
        protected override void OnValidate()
        {
            GALREFENSettingsDataSet.GALREFENSettingsRow settingsRow = this.galreFenSettingsDataSet.GALREFENSettings[0];

            // Read once for the per-user loop below. A null column falls back to Ver20, as in
            // SafeLoad.
            GALREFENVersion.Value protocolVersion = GALREFENVersion.Value.Ver20;
            if ( !settingsRow.IsProtocolVersionNull() )
            {
                protocolVersion = GALREFENVersion.FromInt( settingsRow.ProtocolVersion );
            }

            string errMessage = null;
            DataValidity.Value validity;

            // With no live user name, nothing is tested, and a stored validity is reset to
            // Undefined.
            if ( settingsRow.IsTechnicalUserNull() )
            {
                if ( settingsRow.Validity != (int)DataValidity.Value.Undefined )
                {
                    settingsRow.Validity = (int)DataValidity.Value.Undefined;
                }
            }
            else
            {
                validity = ValidateAuthentication( out errMessage );
                if ( validity != DataValidity.Value.Valid )
                {
                    // Yes continues with Invalid stored in the row. Button2 makes No the default,
                    // so pressing Enter aborts. The service's error text is passed as the detail.
                    if ( CMessageBox.Show( this, this.userSettingsGroup.Text + ":" + Environment.NewLine + LocalText.MsgWarValidateAuthenticationFailed, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, errMessage ) != DialogResult.Yes )
                    {
                        throw new Jalsanex.Base.InvalidValueException { SupressWarning = true };
                    }
                }
            }

            if ( settingsRow.IsTestTechnicalUserNull() )
            {
                if ( settingsRow.TestValidity != (int)DataValidity.Value.Undefined )
                {
                    settingsRow.TestValidity = (int)DataValidity.Value.Undefined;
                }
            }
            else
            {
                validity = ValidateTestAuthentication( out errMessage );
                if ( validity != DataValidity.Value.Valid )
                {
                    if ( CMessageBox.Show( this, this.testUserSettingsGroup.Text + ":" + Environment.NewLine + LocalText.MsgWarValidateAuthenticationFailed, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, errMessage ) != DialogResult.Yes )
                    {
                        throw new Jalsanex.Base.InvalidValueException { SupressWarning = true };
                    }
                }
            }

            // CurrentRows excludes rows marked Deleted, so removed users are not tested. With no
            // rows, no wait box or prompt appears.
            DataRow[] contoUsersRows = this.galreFenSettingsDataSet.GALREFENContoUserManagement.Select( null, null, DataViewRowState.CurrentRows );
            if ( contoUsersRows.Length > 0 )
            {
                this.mWaitBox.Line = WaitBox.WaitMsgVerify;
                this.mWaitBox.Start( WaitBox.WaitCapProcess, false );
                bool validateSuccess = false;
                try
                {
                    // Per-user rows are tested against the live system (TEST_MODE false) using the
                    // live protocol version read above, whatever the test-service checkbox says.
                    bool TEST_MODE = false;

                    string technicalUser = string.Empty;
                    string passwordHash = string.Empty;
                    string xmlSignatureKey = string.Empty;
                    string xmlReplacementKey = string.Empty;

                    GALREFENVersion.Value version = GALREFENVersion.ApplyVersion( protocolVersion, TEST_MODE );

                    foreach ( GALREFENSettingsDataSet.GALREFENContoUserManagementRow contoUsersRow in contoUsersRows )
                    {
                        // Reset for each row so that a null field in this row does not reuse the
                        // previous row's value.
                        technicalUser = string.Empty;
                        passwordHash = string.Empty;
                        xmlSignatureKey = string.Empty;
                        xmlReplacementKey = string.Empty;

                        if ( !contoUsersRow.IsTechnicalUserNull() )
                        {
                            technicalUser = contoUsersRow.TechnicalUser;
                        }
                        if ( !contoUsersRow.IsPasswordHashNull() )
                        {
                            passwordHash = contoUsersRow.PasswordHash;
                        }
                        if ( !contoUsersRow.IsXMLSignatureKeyNull() )
                        {
                            xmlSignatureKey = contoUsersRow.XMLSignatureKey;
                        }
                        if ( !contoUsersRow.IsXMLReplacementKeyNull() )
                        {
                            xmlReplacementKey = contoUsersRow.XMLReplacementKey;
                        }

                        // Every row is tested with the same 8-character VAT number as the default
                        // users.
                        validateSuccess = this.mGALREFENManager.AuthenticationTest( TEST_MODE, version, technicalUser, passwordHash, xmlSignatureKey, xmlReplacementKey, this.mVATNumber, out errMessage );

                        validity = validateSuccess ? DataValidity.Value.Valid : DataValidity.Value.Invalid;
                        contoUsersRow.Validity = (int)validity;
                        // Stops at the first failing user, so later rows keep their earlier
                        // Validity. The message is prefixed with that user's name: user "abc"
                        // gives "abc", a newline, then the service text.
                        if ( !validateSuccess )
                        {
                            errMessage = technicalUser + Environment.NewLine + errMessage;
                            break;
                        }
                    }
                }
#pragma warning disable CA1031 // Do not catch general exception types
                catch
                {
                    validateSuccess = false;
                }
#pragma warning restore CA1031 // Do not catch general exception types
                finally
                {
                    this.mWaitBox.Stop();
                }

                // The prompt appears only when validation failed; the && short-circuits past it on
                // success.
                if ( !validateSuccess && CMessageBox.Show( this, this.contoUserSettingsLayoutGroup.Text + ":" + Environment.NewLine + LocalText.MsgWarValidateAuthenticationFailed, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, errMessage ) != DialogResult.Yes )
                {
                    throw new Jalsanex.Base.InvalidValueException { SupressWarning = true };
                }
            }
        }

        /// <summary>
        /// Reads the live credentials from row 0, with null columns sent as empty strings, and
        /// stores Valid or Invalid in Validity. An exception from AuthenticationTest is not caught
        /// here: it propagates after the wait box is stopped.
        /// </summary>
        private DataValidity.Value ValidateAuthentication( out string errorMessage )
        {
            DataValidity.Value validity = DataValidity.Value.Undefined;

            this.mWaitBox.Line = WaitBox.WaitMsgVerify;
            this.mWaitBox.Start( WaitBox.WaitCapProcess, false );
            try
            {
                bool TEST_MODE = false;

                string technicalUser = string.Empty;
                string passwordHash = string.Empty;
                string xmlSignatureKey = string.Empty;
                string xmlReplacementKey = string.Empty;

                GALREFENSettingsDataSet.GALREFENSettingsRow settingsRow = this.galreFenSettingsDataSet.GALREFENSettings[0];

                if ( !settingsRow.IsTechnicalUserNull() )
                {
                    technicalUser = settingsRow.TechnicalUser;
                }
                if ( !settingsRow.IsPasswordHashNull() )
                {
                    passwordHash = settingsRow.PasswordHash;
                }
                if ( !settingsRow.IsXMLSignatureKeyNull() )
                {
                    xmlSignatureKey = settingsRow.XMLSignatureKey;
                }
                if ( !settingsRow.IsXMLReplacementKeyNull() )
                {
                    xmlReplacementKey = settingsRow.XMLReplacementKey;
                }

                GALREFENVersion.Value protocolVersion = GALREFENVersion.Value.Ver20;
                if ( !settingsRow.IsProtocolVersionNull() )
                {
                    protocolVersion = GALREFENVersion.FromInt( settingsRow.ProtocolVersion );
                }
                // The version sent is the result of ApplyVersion for the chosen mode, not the raw
                // column value.
                GALREFENVersion.Value version = GALREFENVersion.ApplyVersion( protocolVersion, TEST_MODE );

                validity = this.mGALREFENManager.AuthenticationTest( TEST_MODE, version, technicalUser, passwordHash, xmlSignatureKey, xmlReplacementKey, this.mVATNumber, out errorMessage ) ? DataValidity.Value.Valid : DataValidity.Value.Invalid;

                // Assigns only on a real difference, so an unchanged result leaves the column
                // value as it is.
                if ( settingsRow.Validity != (int)validity )
                {
                    settingsRow.Validity = (int)validity;
                }
            }
            finally
            {
                this.mWaitBox.Stop();
            }

            return validity;
        }

        /// <summary>
        /// Test-system counterpart of ValidateAuthentication. It reads the Test* columns and stores
        /// its result in TestValidity.
        /// </summary>
        private DataValidity.Value ValidateTestAuthentication( out string errorMessage )
        {
            DataValidity.Value validity = DataValidity.Value.Undefined;

            this.mWaitBox.Line = WaitBox.WaitMsgVerify;
            this.mWaitBox.Start( WaitBox.WaitCapProcess, false );
            try
            {
                bool TEST_MODE = true;

                string technicalUser = string.Empty;
                string passwordHash = string.Empty;
                string xmlSignatureKey = string.Empty;
                string xmlReplacementKey = string.Empty;

                GALREFENSettingsDataSet.GALREFENSettingsRow settingsRow = this.galreFenSettingsDataSet.GALREFENSettings[0];

                if ( !settingsRow.IsTestTechnicalUserNull() )
                {
                    technicalUser = settingsRow.TestTechnicalUser;
                }
                if ( !settingsRow.IsTestPasswordHashNull() )
                {
                    passwordHash = settingsRow.TestPasswordHash;
                }
                if ( !settingsRow.IsTestXMLSignatureKeyNull() )
                {
                    xmlSignatureKey = settingsRow.TestXMLSignatureKey;
                }
                if ( !settingsRow.IsTestXMLReplacementKeyNull() )
                {
                    xmlReplacementKey = settingsRow.TestXMLReplacementKey;
                }

                GALREFENVersion.Value protocolVersion = GALREFENVersion.FromInt( settingsRow.TestProtocolVersion );
                GALREFENVersion.Value version = GALREFENVersion.ApplyVersion( protocolVersion, TEST_MODE );

                validity = this.mGALREFENManager.AuthenticationTest( TEST_MODE, version, technicalUser, passwordHash, xmlSignatureKey, xmlReplacementKey, this.mVATNumber, out errorMessage ) ? DataValidity.Value.Valid : DataValidity.Value.Invalid;

                if ( settingsRow.TestValidity != (int)validity )
                {
                    settingsRow.TestValidity = (int)validity;
                }
            }
            finally
            {
                this.mWaitBox.Stop();
            }

            return validity;
        }
        #endregion

        #region ACCOUNT USERS MANAGEMENT

        private void galreFenContoUserBarManager_RecDeleteCommand( object sender, EventArgs e )
        {
            // In read-only mode the toolbar command does nothing.
            if ( ReadOnly )
            {
                return;
            }

            DataRow row = this.galreFenContoUserMainGridView.GetFocusedDataRow();
            if ( row is GALREFENSettingsDataSet.GALREFENContoUserManagementRow currentRow )
            {
                int contoUserId = currentRow.ContoUserId;

                // Looked up by key, then Delete marks the row Deleted. A row added since the last
                // save is removed outright instead. Either way, nothing reaches the database until
                // AcceptChanges.
                GALREFENSettingsDataSet.GALREFENContoUserManagementRow foundRow = this.galreFenSettingsDataSet.GALREFENContoUserManagement.FindByContoUserId( contoUserId );
                if ( foundRow != null )
                {
                    foundRow.Delete();
                }
            }
        }

        private void galreFenContoUserBarManager_RecInsertCommand( object sender, EventArgs e )
        {
            if ( ReadOnly )
            {
                return;
            }

            // Id 0 opens the input form for a new record.
            InvokeGALREFENContoUserInput( 0 );
        }

        private void galreFenContoUserBarManager_RecInsertMultiCommand( object sender, EventArgs e )
        {
            RecResults multiResult;
            // Opens one new-record form after another while each ends with OK. Cancel, Abort or
            // any other close ends the loop.
            do
            {
                multiResult = InvokeGALREFENContoUserInput( 0 );
            }
            while ( multiResult == RecResults.Success );
        }

        private void galreFenContoUserBarManager_RecOpenCommand( object sender, EventArgs e )
        {
            // Stays 0 when no data row is focused (for example, an empty grid), and then no form
            // opens.
            int contoUserId = 0;
            DataRow row = this.galreFenContoUserMainGridView.GetFocusedDataRow();
            if ( row is GALREFENSettingsDataSet.GALREFENContoUserManagementRow currentRow )
            {
                contoUserId = currentRow.ContoUserId;
            }

            if ( contoUserId != 0 )
            {
                InvokeGALREFENContoUserInput( contoUserId );
            }
        }

        private void galreFenContoUserBarManager_RecOpenMultiCommand( object sender, EventArgs e )
        {
            // Walks the visible rows from the focused one downward, focusing each and opening its
            // form. Cancel moves on to the next row, and Abort stops. With rows A, B, C and B
            // focused, B opens, then C.
            RecResults multiResult = RecResults.Success;
            int visibleIndex = this.galreFenContoUserMainGridView.GetVisibleIndex( this.galreFenContoUserMainGridView.FocusedRowHandle );
            int rowHandle = this.galreFenContoUserMainGridView.GetVisibleRowHandle( visibleIndex );

            while ( multiResult != RecResults.Aborted && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle )
            {
                DataRow row = this.galreFenContoUserMainGridView.GetDataRow( rowHandle );
                if ( row is GALREFENSettingsDataSet.GALREFENContoUserManagementRow currentRow )
                {
                    int assetId = currentRow.ContoUserId;

                    this.galreFenContoUserMainGridView.FocusedRowHandle = rowHandle;
                    multiResult = InvokeGALREFENContoUserInput( assetId );
                }
                visibleIndex = this.galreFenContoUserMainGridView.GetNextVisibleRow( visibleIndex );
                rowHandle = this.galreFenContoUserMainGridView.GetVisibleRowHandle( visibleIndex );
            }
        }

        /// <summary>
        /// The form receives the dataset itself, so its edits go straight into the bound tables.
        /// The result is Initial for any dialog result not listed below.
        /// </summary>
        private RecResults InvokeGALREFENContoUserInput( int contoUserId )
        {
            RecResults result = RecResults.Initial;
            int focusId = contoUserId;

            using ( GALREFENContoUserCXInput f = new GALREFENContoUserCXInput( contoUserId, this.galreFenSettingsDataSet, this.mVATNumber ) )
            {
                // Passes read-only mode on, so records open read-only when this dialog is.
                f.ReadOnly = ReadOnly;
                switch ( f.SafeShowDialog( this ) )
                {
                    case DialogResult.OK:
                        // Takes the user id from the form after OK, so focus follows the record
                        // even when its user was changed in the form.
                        focusId = f.ContoUserId;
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

            // Re-focuses only after editing an existing record (id > 0). A new insert leaves the
            // grid focus where it was.
            if ( contoUserId > 0 )
            {
                int focusedHandle = this.galreFenContoUserMainGridView.LocateByValue( this.colContoUserId.FieldName, focusId );
                if ( focusedHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle )
                {
                    this.galreFenContoUserMainGridView.FocusedRowHandle = focusedHandle;
                }
            }
            return result;
        }
        #endregion

        #region SOPHISTICATE MANAGEMENT

        /// <summary>
        /// The plain password typed into the prompt is not kept. Only the hash string from
        /// SHA512String.CreateV2 goes into the editor, and the binding stores it in the hash
        /// column. Cancelling the prompt leaves the field unchanged.
        /// </summary>
        private void testPasswordEdit_EditLookup( object sender, EventArgs e )
        {
            if ( PasswordInputCX.GetPassword( this, out string loadedPassword ) )
            {
                this.testPasswordHashEdit.EditValue = SHA512String.CreateV2( loadedPassword );
            }
        }

        private void passwordEdit_EditLookup( object sender, EventArgs e )
        {
            if ( PasswordInputCX.GetPassword( this, out string loadedPassword ) )
            {
                this.passwordHashEdit.EditValue = SHA512String.CreateV2( loadedPassword );
            }
        }

        private void testUserSettingsGroup_CustomButtonClick( object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e )
        {
            // The tag matches the one given to the header button in the layout, so other header
            // buttons are ignored.
            if ( "LoginTest".Equals( e.Button.Properties.Tag ) )
            {
                string technicalUser = null;
                // Reads the editors rather than the row, so values not yet pushed through the
                // binding are tested too. An empty user name returns without any message.
                if ( this.testTechnicalUserEdit.EditValue is string currentText )
                {
                    technicalUser = currentText;
                }
                if ( string.IsNullOrEmpty( technicalUser ) )
                {
                    return;
                }

                this.mWaitBox.Line = WaitBox.WaitMsgVerify;
                this.mWaitBox.Start( WaitBox.WaitCapProcess, false );

                string errorMessage = null;
                bool bLoginSuccess = false;
                try
                {
                    bool TEST_MODE = true;

                    GALREFENVersion.Value protocolVersion = GALREFENVersion.Value.Ver20;
                    // EditValue is tested for int because an empty combo holds no int; in that
                    // case Ver20 is used.
                    if ( this.testProtocolVersionCombo.EditValue is int )
                    {
                        protocolVersion = GALREFENVersion.FromInt( (int)this.testProtocolVersionCombo.EditValue );
                    }
                    GALREFENVersion.Value version = GALREFENVersion.ApplyVersion( protocolVersion, TEST_MODE );

                    string passwordHash = string.Empty;
                    if ( this.testPasswordHashEdit.EditValue is string passwordHashText )
                    {
                        passwordHash = passwordHashText;
                    }
                    string xmlSignatureKey = string.Empty;
                    if ( this.testXMLSignatureKeyEdit.EditValue is string xmlSignatureKeyText )
                    {
                        xmlSignatureKey = xmlSignatureKeyText;
                    }
                    string xmlReplacementKey = string.Empty;
                    if ( this.testXMLReplacementKeyEdit.EditValue is string xmlReplacementKeyText )
                    {
                        xmlReplacementKey = xmlReplacementKeyText;
                    }
                    bLoginSuccess = this.mGALREFENManager.AuthenticationTest( TEST_MODE, version, technicalUser, passwordHash, xmlSignatureKey, xmlReplacementKey, this.mVATNumber, out errorMessage );
                }
                finally
                {
                    this.mWaitBox.Stop();
                }

                // This button only reports the outcome and writes no validity into the row.
                // OnValidate does that on save.
                if ( bLoginSuccess )
                {
                    CMessageBox.Success( this );
                }
                else
                {
                    CMessageBox.Failed( this, errorMessage );
                }
            }
        }

        /// <summary>
        /// Same connection test as the test-system button, but against the live system with the
        /// live editors.
        /// </summary>
        private void userSettingGroup_CustomButtonClick( object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e )
        {
            if ( "LoginTest".Equals( e.Button.Properties.Tag ) )
            {
                string technicalUser = string.Empty;
                if ( this.technicalUserEdit.EditValue is string currentText )
                {
                    technicalUser = currentText;
                }
                if ( string.IsNullOrEmpty( technicalUser ) )
                {
                    return;
                }

                this.mWaitBox.Line = WaitBox.WaitMsgVerify;
                this.mWaitBox.Start( WaitBox.WaitCapProcess, false );

                string errorMessage = null;
                bool bLoginSuccess = false;
                try
                {
                    bool TEST_MODE = false;

                    GALREFENVersion.Value protocolVersion = GALREFENVersion.Value.Ver20;
                    if ( this.protocolVersionCombo.EditValue is int )
                    {
                        protocolVersion = GALREFENVersion.FromInt( (int)this.protocolVersionCombo.EditValue );
                    }
                    GALREFENVersion.Value version = GALREFENVersion.ApplyVersion( protocolVersion, TEST_MODE );

                    string passwordHash = string.Empty;
                    if ( this.passwordHashEdit.EditValue is string passwordHashText )
                    {
                        passwordHash = passwordHashText;
                    }
                    string xmlSignatureKey = string.Empty;
                    if ( this.xmlSignatureKeyEdit.EditValue is string xmlSignatureKeyText )
                    {
                        xmlSignatureKey = xmlSignatureKeyText;
                    }
                    string xmlReplacementKey = string.Empty;
                    if ( this.xmlReplacementKeyEdit.EditValue is string xmlReplacementKeyText )
                    {
                        xmlReplacementKey = xmlReplacementKeyText;
                    }
                    bLoginSuccess = this.mGALREFENManager.AuthenticationTest( TEST_MODE, version, technicalUser, passwordHash, xmlSignatureKey, xmlReplacementKey, this.mVATNumber, out errorMessage );
                }
                finally
                {
                    this.mWaitBox.Stop();
                }

                if ( bLoginSuccess )
                {
                    CMessageBox.Success( this );
                }
                else
                {
                    CMessageBox.Failed( this, errorMessage );
                }
            }
        }
        #endregion

        #region OVERWRITTEN METHODS

        protected override void OnFormChangeLog()
        {
            // Opens the change history for the same table type that AcceptChanges logs under.
            ChangeLog.ShowTableChangeLog( RalbeRio.Data.TableType.GALREFENSettings, this );
        }
        #endregion
    }
}
