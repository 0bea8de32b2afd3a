/*
 * Checks and tests the credentials held in this settings dialog. It covers the main, test and
 * per-conto technical users for GALREFEN, plus the OPF and EVAT users. OnValidate first requires a
 * VATNrClientNoId in the SystemDefault table. It then runs an authentication test for the main
 * user, the test user and each current conto user row, writes the outcome into that row's Validity
 * or TestValidity column, and asks before accepting a failure. The LoginTest buttons run the same
 * kind of test from the editors' current values and change no row. The conto user bar commands
 * open GALREFENContoUserInputCX for one or many rows and keep grid focus on the edited user.
 */
namespace RalbeRio.GALREFEN.UI
{
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlClient;
  using System.Linq;
  using System.Windows.Forms;
  using Jalsanex.Base;
  using RalbeRio.Data;
  using RalbeRio.Data.UI;
  using RalbeRio.Firm.UI;
  using Jalsanex.GALREFEN;
  using Jalsanex.NAV.EVAT;
  using Jalsanex.OPF;
  using Jalsanex.Util;

  internal partial class GALREFENSettingsDialogCX : CXDialogBase
  {
    #region protected overrided methods

    /// <summary>
    /// The checks run in a fixed order: VAT client id, main user, test user, then conto users. The
    /// first refusal throws InvalidValueException with SupressWarning set, and the later checks do
    /// not run. Answering Yes in a failure prompt keeps the Invalid validity already written to the
    /// row and moves on to the next check.
    /// </summary>
    protected override void OnValidate()
    {
      if (!this.CheckVATNrClientNoId())
      {
        CMessageBox.Warning(this, LocalText.MsgWarNoVATNumberClientNo);
        // This dialog is offered only once. The check then reads the database again, so a value
        // entered there counts only if it is in the SystemDefault row when the dialog returns. A
        // second miss throws with the same text that the warning already showed.
        new SystemDefaultDialogHandler().ShowDialog(this);
        if (!this.CheckVATNrClientNoId())
        {
          throw new InvalidValueException(LocalText.MsgWarNoVATNumberClientNo) { SupressWarning = true };
        }
      }

      // Only row 0 of GALREFENSettings is read and written. An empty table makes this indexer
      // throw before any authentication runs.
      GALREFENSettingsDataSet.GALREFENSettingsRow galrefenSettingsRow = this.galreFenSettingsDataSet.GALREFENSettings[0];
      // NotSet stays when the column is DB null. This value is computed once here and also drives
      // the apiVersion used for every conto user below, so the conto users share the main row's
      // protocol version.
      GALREFENVersion.Value protocolVersion = GALREFENVersion.Value.NotSet;
      if (!galrefenSettingsRow.IsProtocolVersionNull())
      {
        protocolVersion = GALREFENVersion.FromInt(galrefenSettingsRow.ProtocolVersion);
      }

      string errorMessage = null;
      DataValidity.Value validity;
      // Validate main GALREFEN user.
      if (galrefenSettingsRow.IsTechnicalUserNull())
      {
        // With no main technical user there is nothing to test, so the validity is reset to
        // Undefined. The guard skips the assignment when the value already matches, so an
        // unchanged row is not edited.
        if (galrefenSettingsRow.Validity != (int)DataValidity.Value.Undefined)
        {
          galrefenSettingsRow.Validity = (int)DataValidity.Value.Undefined;
        }
      }
      else
      {
        // ValidateAuthentication already writes the Valid or Invalid result into the row. Only the
        // returned value and the errorMessage are used here.
        validity = this.ValidateAuthentication(galrefenSettingsRow, out errorMessage);
        // The group title prefixes the message so the user can tell which credential failed, and
        // the server error text goes in as details. The default button is the second one (No), so
        // pressing Enter refuses the save. Only an explicit Yes accepts the Invalid state.
        if (validity != DataValidity.Value.Valid && CMessageBox.Show(this, String.Format("{0}:{1}{2}", this.userSettingsGroup.Text, Environment.NewLine, LocalText.MsgWarValidateAuthenticationFailed), CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, errorMessage) != DialogResult.Yes)
        {
          throw new InvalidValueException() { SupressWarning = true };
        }
      }

      // Validate test GALREFEN user.
      if (galrefenSettingsRow.IsTestTechnicalUserNull())
      {
        // The same Undefined reset as for the main user, applied to the TestValidity column when
        // no test technical user is set.
        if (galrefenSettingsRow.TestValidity != (int)DataValidity.Value.Undefined)
        {
          galrefenSettingsRow.TestValidity = (int)DataValidity.Value.Undefined;
        }
      }
      else
      {
        // ValidateTestAuthentication runs in test mode and writes TestValidity. A failure is then
        // confirmed under the testUserSettingsGroup title.
        validity = this.ValidateTestAuthentication(galrefenSettingsRow, out errorMessage);
        if (validity != DataValidity.Value.Valid && CMessageBox.Show(this, String.Format("{0}:{1}{2}", this.testUserSettingsGroup.Text, Environment.NewLine, LocalText.MsgWarValidateAuthenticationFailed), CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, errorMessage) != DialogResult.Yes)
        {
          throw new InvalidValueException() { SupressWarning = true };
        }
      }

      // Validate Conto users.
      DataRow[] galrefenContoUserRows = this.galreFenSettingsDataSet.GALREFENContoUserManagement.Select(null, null, DataViewRowState.CurrentRows);
      // Select with CurrentRows leaves out rows marked Deleted, so a conto user removed in the
      // grid is not tested. With no rows, the whole block, including the wait overlay and the
      // prompt, is skipped.
      if (galrefenContoUserRows.Length != 0)
      {
        // Starts false so that an exception thrown before the first test returns still counts as a
        // failure. When every row passes, it ends true from the last test.
        bool authenticationResult = false;
        using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
        {
          try
          {
            // Conto users are always tested in live mode (testMode false). apiVersion is worked
            // out once, before the loop, from the main row's protocol version.
            bool testMode = false;
            string technicalUserName = String.Empty;
            string passwordHash = String.Empty;
            string signatureKey = String.Empty;
            string replacementKey = String.Empty;
            GALREFENVersion.Value apiVersion = GALREFENVersion.ApplyVersion(protocolVersion, testMode);
            foreach (GALREFENSettingsDataSet.GALREFENContoUserManagementRow galrefenContoUserRow in galrefenContoUserRows.Cast<GALREFENSettingsDataSet.GALREFENContoUserManagementRow>())
            {
              // Reset on every pass so that a DB-null column in this row does not reuse the
              // previous user's value.
              technicalUserName = String.Empty;
              passwordHash = String.Empty;
              signatureKey = String.Empty;
              replacementKey = String.Empty;
              if (!galrefenContoUserRow.IsTechnicalUserNull())
              {
                technicalUserName = galrefenContoUserRow.TechnicalUser;
              }

              if (!galrefenContoUserRow.IsPasswordHashNull())
              {
                passwordHash = galrefenContoUserRow.PasswordHash;
              }

              if (!galrefenContoUserRow.IsXMLSignatureKeyNull())
              {
                signatureKey = galrefenContoUserRow.XMLSignatureKey;
              }

              if (!galrefenContoUserRow.IsXMLReplacementKeyNull())
              {
                replacementKey = galrefenContoUserRow.XMLReplacementKey;
              }

              // Rows are tested in the order Select returned them. Validity is written before the
              // break, so the failing row is left Invalid. Rows after it keep whatever Validity
              // they already had.
              authenticationResult = this.mGALREFENManager.AuthenticationTest(testMode, apiVersion, technicalUserName, passwordHash, signatureKey, replacementKey, this.mTaxNumber, out errorMessage);
              validity = authenticationResult ? DataValidity.Value.Valid : DataValidity.Value.Invalid;
              galrefenContoUserRow.Validity = (int)validity;
              if (!authenticationResult)
              {
                // Puts the failing user's name above the error text. For example, user "u1"
                // failing with "bad key" gives "u1", a line break, then "bad key" as the details
                // shown later.
                errorMessage = technicalUserName + Environment.NewLine + errorMessage;
                break;
              }
            }
          }
          catch (Exception ex)
          {
            // An exception from any row ends the loop, and the row under test keeps its old
            // Validity. The exception text becomes the details of the single prompt below.
            errorMessage = ex.Message;
            authenticationResult = false;
            // Ha simán dobjuk tovább a hibát, akkor biztonsági mentéskor az is hibára fut, 
            // hogy nem lehet végrehajtani a lekérdezéseket, mert még nyitva van az adatkapcsolat.
          }
        }

        // One prompt covers all conto users, titled with the contoUserSettingsTab text. It shows
        // only the first failure or exception. Yes accepts it and leaves OnValidate without
        // throwing.
        if (!authenticationResult && CMessageBox.Show(this, String.Format("{0}:{1}{2}", this.contoUserSettingsTab.Text, Environment.NewLine, LocalText.MsgWarValidateAuthenticationFailed), CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, errorMessage) != DialogResult.Yes)
        {
          throw new InvalidValueException() { SupressWarning = true };
        }
      }
    }

    #endregion protected overrided methods

    #region Private methods

    /// <summary>
    /// Returns true only when the scalar comes back as a boxed int. No row, a DBNull value or a
    /// value of another type all give false. The connection is closed again only if this method
    /// opened it, so a connection that was already open stays open for the caller.
    /// </summary>
    private bool CheckVATNrClientNoId()
    {
      bool result = false;
      bool isClosed = false;
      try
      {
        if (this.Connection.State == ConnectionState.Closed)
        {
          this.Connection.Open();
          // isClosed records that the connection was closed on entry, which makes this method
          // responsible for closing it in the finally block.
          isClosed = true;
        }

        using (SqlCommand cmd = new SqlCommand())
        {
          cmd.Connection = this.Connection;
          // CommandTimeout is in seconds, so the query may run up to 1000 seconds before timing
          // out.
          cmd.CommandTimeout = 1000;
          cmd.Parameters.Clear();
          cmd.CommandText = "SELECT VATNrClientNoId FROM dbo.SystemDefault WHERE Id = 1;";
          if (cmd.ExecuteScalar() is int)
          {
            result = true;
          }
        }
      }
      finally
      {
        if (isClosed)
        {
          this.Connection.Close();
        }
      }

      return result;
    }

    /// <summary>
    /// Copies the main credential columns, turning DB null into empty strings, and derives
    /// apiVersion with testMode false. It then runs AuthenticationTest. Once the test returns, the
    /// result is always Valid or Invalid and is written to Validity only when it changed. An
    /// exception from the test leaves the method after the overlay is disposed, with Validity
    /// untouched.
    /// </summary>
    private DataValidity.Value ValidateAuthentication(GALREFENSettingsDataSet.GALREFENSettingsRow galrefenSettingsRow, out string errorMessage)
    {
      DataValidity.Value validity = DataValidity.Value.Undefined;
      using (new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
      {
        bool testMode = false;
        string technicalUserName = String.Empty;
        string passwordHash = String.Empty;
        string signatureKey = String.Empty;
        string replacementKey = String.Empty;
        if (!galrefenSettingsRow.IsTechnicalUserNull())
        {
          technicalUserName = galrefenSettingsRow.TechnicalUser;
        }

        if (!galrefenSettingsRow.IsPasswordHashNull())
        {
          passwordHash = galrefenSettingsRow.PasswordHash;
        }

        if (!galrefenSettingsRow.IsXMLSignatureKeyNull())
        {
          signatureKey = galrefenSettingsRow.XMLSignatureKey;
        }

        if (!galrefenSettingsRow.IsXMLReplacementKeyNull())
        {
          replacementKey = galrefenSettingsRow.XMLReplacementKey;
        }

        GALREFENVersion.Value protocolVersion = GALREFENVersion.Value.NotSet;
        if (!galrefenSettingsRow.IsProtocolVersionNull())
        {
          protocolVersion = GALREFENVersion.FromInt(galrefenSettingsRow.ProtocolVersion);
        }

        GALREFENVersion.Value apiVersion = GALREFENVersion.ApplyVersion(protocolVersion, testMode);
        validity = this.mGALREFENManager.AuthenticationTest(testMode, apiVersion, technicalUserName, passwordHash, signatureKey, replacementKey, this.mTaxNumber, out errorMessage) ? DataValidity.Value.Valid : DataValidity.Value.Invalid;
        if (galrefenSettingsRow.Validity != (int)validity)
        {
          galrefenSettingsRow.Validity = (int)validity;
        }
      }

      return validity;
    }

    /// <summary>
    /// Mirrors ValidateAuthentication on the Test* columns of the same row, with testMode true. The
    /// protocol version comes from TestProtocolVersion and the outcome is written to TestValidity.
    /// </summary>
    private DataValidity.Value ValidateTestAuthentication(GALREFENSettingsDataSet.GALREFENSettingsRow galrefenSettingsRow, out string errorMessage)
    {
      DataValidity.Value validity = DataValidity.Value.Undefined;
      using (new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
      {
        bool testMode = true;
        string technicalUserName = String.Empty;
        string passwordHash = String.Empty;
        string signatureKey = String.Empty;
        string replacementKey = String.Empty;
        if (!galrefenSettingsRow.IsTestTechnicalUserNull())
        {
          technicalUserName = galrefenSettingsRow.TestTechnicalUser;
        }

        if (!galrefenSettingsRow.IsTestPasswordHashNull())
        {
          passwordHash = galrefenSettingsRow.TestPasswordHash;
        }

        if (!galrefenSettingsRow.IsTestXMLSignatureKeyNull())
        {
          signatureKey = galrefenSettingsRow.TestXMLSignatureKey;
        }

        if (!galrefenSettingsRow.IsTestXMLReplacementKeyNull())
        {
          replacementKey = galrefenSettingsRow.TestXMLReplacementKey;
        }

        GALREFENVersion.Value apiVersion = GALREFENVersion.ApplyVersion(GALREFENVersion.FromInt(galrefenSettingsRow.TestProtocolVersion), testMode);
        validity = this.mGALREFENManager.AuthenticationTest(testMode, apiVersion, technicalUserName, passwordHash, signatureKey, replacementKey, this.mTaxNumber, out errorMessage) ? DataValidity.Value.Valid : DataValidity.Value.Invalid;
        if (galrefenSettingsRow.TestValidity != (int)validity)
        {
          galrefenSettingsRow.TestValidity = (int)validity;
        }
      }

      return validity;
    }

    /// <summary>
    /// Does nothing in read-only mode or when the focused row is not a conto user row, for example
    /// when no row has focus. Delete removes a newly added row outright. An existing row is only
    /// marked Deleted, which OnValidate's CurrentRows filter then skips.
    /// </summary>
    private void galreFenContoUserBarManager_RecDeleteCommand(object sender, EventArgs e)
    {
      if (this.ReadOnly)
      {
        return;
      }

      DataRow dr = this.galreFenContoUserMainGridView.GetFocusedDataRow();
      if (dr is GALREFENSettingsDataSet.GALREFENContoUserManagementRow)
      {
        dr.Delete();
      }
    }

    private void galreFenContoUserBarManager_RecInsertCommand(object sender, EventArgs e)
    {
      if (this.ReadOnly)
      {
        return;
      }

      // An id of 0 makes the input dialog create a new conto user record.
      this.InvokeGALREFENContoUserInput(0);
    }

    /// <summary>
    /// Keeps opening new-record dialogs while each one ends with OK (Success). Cancel, Abort or any
    /// other result stops the loop.
    /// </summary>
    private void galreFenContoUserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
    {
      RecResults rr = RecResults.Success;
      do
      {
        rr = this.InvokeGALREFENContoUserInput(0);
      }
      while (rr == RecResults.Success);
    }

    /// <summary>
    /// ContoUserId 0 means no usable row has focus. It is also the value that
    /// InvokeGALREFENContoUserInput treats as a new record, so it must not be passed on from here.
    /// </summary>
    private void galreFenContoUserBarManager_RecOpenCommand(object sender, EventArgs e)
    {
      int contoUserId = 0;
      DataRow dr = this.galreFenContoUserMainGridView.GetFocusedDataRow();
      if (dr is GALREFENSettingsDataSet.GALREFENContoUserManagementRow)
      {
        contoUserId = ((GALREFENSettingsDataSet.GALREFENContoUserManagementRow)dr).ContoUserId;
      }

      if (contoUserId != 0)
      {
        this.InvokeGALREFENContoUserInput(contoUserId);
      }
    }

    private void galreFenContoUserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
    {
      RecResults rr = RecResults.Success;
      // The walk uses visible indexes, not row handles, so it follows the order shown on screen
      // after sorting or grouping.
      int visibleRowHandleIterator = this.galreFenContoUserMainGridView.GetVisibleIndex(this.galreFenContoUserMainGridView.FocusedRowHandle);
      int focusedRowHandle = this.galreFenContoUserMainGridView.GetVisibleRowHandle(visibleRowHandleIterator);
      // Only Aborted stops the walk. Cancelled moves on to the next row. Int32.MinValue marks that
      // no visible row is left after the last one.
      while (rr != RecResults.Aborted && focusedRowHandle != Int32.MinValue)
      {
        DataRow dr = this.galreFenContoUserMainGridView.GetDataRow(focusedRowHandle);
        // Rows that are not conto user rows, such as group rows, are skipped without a dialog and
        // do not change rr.
        if (dr is GALREFENSettingsDataSet.GALREFENContoUserManagementRow)
        {
          int contoUserId = ((GALREFENSettingsDataSet.GALREFENContoUserManagementRow)dr).ContoUserId;
          // Focus is moved to the row before its dialog opens, so the grid shows which user is
          // being edited.
          this.galreFenContoUserMainGridView.FocusedRowHandle = focusedRowHandle;
          rr = this.InvokeGALREFENContoUserInput(contoUserId);
        }

        visibleRowHandleIterator = this.galreFenContoUserMainGridView.GetNextVisibleRow(visibleRowHandleIterator);
        focusedRowHandle = this.galreFenContoUserMainGridView.GetVisibleRowHandle(visibleRowHandleIterator);
      }
    }

    /// <summary>
    /// contoUserId 0 opens the input dialog for a new record. For an existing record, focus is
    /// moved back to that user's row afterwards, because saving can rebuild the grid. A result
    /// other than OK, Abort or Cancel is reported as Initial.
    /// </summary>
    private RecResults InvokeGALREFENContoUserInput(int contoUserId)
    {
      // Initial is kept for any dialog result other than OK, Abort or Cancel.
      RecResults result = RecResults.Initial;
      int focusedContoUserId = contoUserId;
      using (GALREFENContoUserInputCX cx = new GALREFENContoUserInputCX(contoUserId, this.galreFenSettingsDataSet, this.mTaxNumber))
      {
        // The input dialog inherits read-only mode, so records opened from a read-only settings
        // dialog cannot be edited there.
        cx.ReadOnly = this.ReadOnly;
        switch (cx.SafeShowDialog(this))
        {
          case DialogResult.OK:
            // Only on OK is the id reported by the dialog used for refocusing. For other results
            // the id passed in is kept.
            focusedContoUserId = cx.ContoUserId;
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

      // Refocusing is done only for existing records (id greater than 0). When LocateByValue finds
      // no row it returns Int32.MinValue, and the current focus is left as it is.
      if (contoUserId > 0)
      {
        int rowHandle = this.galreFenContoUserMainGridView.LocateByValue(this.colContoUserId.FieldName, focusedContoUserId);
        if (rowHandle != Int32.MinValue)
        {
          this.galreFenContoUserMainGridView.FocusedRowHandle = rowHandle;
        }
      }

      return result;
    }

    /// <summary>
    /// The plain password from PasswordInputCX is turned into a hash with SHA512String.CreateV2,
    /// and only that hash is put in the editor. Cancelling the password box (GetPassword false)
    /// leaves the editor unchanged.
    /// </summary>
    private void testPasswordEdit_EditLookup(object sender, EventArgs e)
    {
      string password;
      if (PasswordInputCX.GetPassword(this, out password))
      {
        this.testPasswordHashEdit.EditValue = SHA512String.CreateV2(password); 
      }
    }

    /// <summary>
    /// The same hashing flow as the test password lookup, writing to passwordHashEdit for the main
    /// user.
    /// </summary>
    private void passwordEdit_EditLookup(object sender, EventArgs e)
    {
      string password;
      if (PasswordInputCX.GetPassword(this, out password))
      {
        this.passwordHashEdit.EditValue = SHA512String.CreateV2(password);
      }
    }

    /// <summary>
    /// Runs only for the button tagged LoginTest. It tests the current editor values rather than
    /// the data set, so unsaved edits are tried and no validity column changes. An empty test
    /// technical user name returns without any message.
    /// </summary>
    private void testUserSettingsGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
    {
      if ("LoginTest".Equals(e.Button.Properties.Tag))
      {
        string technicalUserName = String.Empty;
        if (this.testTechnicalUserEdit.EditValue is string)
        {
          technicalUserName = (string)this.testTechnicalUserEdit.EditValue;
        }

        if (String.IsNullOrEmpty(technicalUserName))
        {
          return;
        }

        string errorMessage = null;
        bool authenticationResult = false;
        using (new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
        {
          bool testMode = true;
          string passwordHash = String.Empty; // Password must be SHA512 coded.
          string signatureKey = String.Empty;
          string replacementKey = String.Empty;
          GALREFENVersion.Value protocolVersion = GALREFENVersion.Value.NotSet;
          // The version is read from protocolVersionCombo. A value that is not an int, such as
          // null when nothing is picked, leaves NotSet to be passed to ApplyVersion together with
          // testMode.
          object value = this.protocolVersionCombo.EditValue;
          if (value is int)
          {
            int protocolVersionInt = (int)value;
            protocolVersion = GALREFENVersion.FromInt(protocolVersionInt);
          }

          GALREFENVersion.Value apiVersion = GALREFENVersion.ApplyVersion(protocolVersion, testMode);
          if (this.testPasswordHashEdit.EditValue is string)
          {
            passwordHash = (string)this.testPasswordHashEdit.EditValue;
          }
          if (this.testXMLSignatureKeyEdit.EditValue is string)
          {
            signatureKey = (string)this.testXMLSignatureKeyEdit.EditValue;
          }
          if (this.testXMLReplacementKeyEdit.EditValue is string)
          {
            replacementKey = (string)this.testXMLReplacementKeyEdit.EditValue;
          }

          authenticationResult = this.mGALREFENManager.AuthenticationTest(testMode, apiVersion, technicalUserName, passwordHash, signatureKey, replacementKey, this.mTaxNumber, out errorMessage);
        }

        // The outcome is only reported to the user. Nothing is stored, unlike the checks made in
        // OnValidate.
        if (authenticationResult)
        {
          CMessageBox.Success(this);
        }
        else
        {
          CMessageBox.Failed(this, errorMessage);
        }
      }
    }

    /// <summary>
    /// The live-mode counterpart of the test login button. It reads technicalUserEdit,
    /// passwordHashEdit, xmlSignatureKeyEdit, xmlReplacementKeyEdit and protocolVersionCombo, and
    /// runs with testMode false.
    /// </summary>
    private void userSettingGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
    {
      if ("LoginTest".Equals(e.Button.Properties.Tag))
      {
        string technicalUserName = String.Empty;
        if (this.technicalUserEdit.EditValue is string)
        {
          technicalUserName = (string)this.technicalUserEdit.EditValue;
        }

        if (String.IsNullOrEmpty(technicalUserName))
        {
          return;
        }

        string errorMessage = null;
        bool authenticationResult = false;
        using (new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
        {
          bool testMode = false;
          string passwordHash = String.Empty; // Password must be SHA512 coded.
          string signatureKey = String.Empty;
          string replacementKey = String.Empty;
          GALREFENVersion.Value protocolVersion = GALREFENVersion.Value.NotSet;
          object value = this.protocolVersionCombo.EditValue;
          if (value is int)
          {
            int protocolVersionInt = (int)value;
            protocolVersion = GALREFENVersion.FromInt(protocolVersionInt);
          }

          GALREFENVersion.Value apiVersion = GALREFENVersion.ApplyVersion(protocolVersion, testMode);
          if (this.passwordHashEdit.EditValue is string)
          {
            passwordHash = (string)this.passwordHashEdit.EditValue;
          }
          if (this.xmlSignatureKeyEdit.EditValue is string)
          {
            signatureKey = (string)this.xmlSignatureKeyEdit.EditValue;
          }
          if (this.xmlReplacementKeyEdit.EditValue is string)
          {
            replacementKey = (string)this.xmlReplacementKeyEdit.EditValue;
          }

          authenticationResult = this.mGALREFENManager.AuthenticationTest(testMode, apiVersion, technicalUserName, passwordHash, signatureKey, replacementKey, this.mTaxNumber, out errorMessage);
        }

        if (authenticationResult)
        {
          CMessageBox.Success(this);
        }
        else
        {
          CMessageBox.Failed(this, errorMessage);
        }
      }
    }

    /// <summary>
    /// Shows the change log of the GALREFENSettings table for this dialog.
    /// </summary>
    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.GALREFENSettings, this);
    }

    /// <summary>
    /// Handles two tagged buttons; any other tag does nothing. LoginTest calls mOPFManager, whose
    /// test takes no replacement key. GenerateTestData skips authentication: it builds OPFSettings
    /// from the same opgTest editors and opens OPFGenerateTestDataActionCX with mVATNumber. Both
    /// paths return silently when the login name is empty.
    /// </summary>
    private void opgTestUserSettingsGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
    {
      if ("LoginTest".Equals(e.Button.Properties.Tag))
      {
        string technicalUserName = String.Empty;
        if (this.opgTestTechnicalUserEdit.EditValue is string)
        {
          technicalUserName = (string)this.opgTestTechnicalUserEdit.EditValue;
        }

        if (String.IsNullOrEmpty(technicalUserName))
        {
          return;
        }

        string errorMessage = null;
        bool authenticationResult = false;
        using (new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
        {
          bool testMode = true;
          string passwordHash = String.Empty; // Password must be SHA512 coded.
          string signatureKey = String.Empty;
          // For the OPF settings the default version is Undefined, and it stays so when the combo
          // holds no int.
          OPFVersion.Value protocolVersion = OPFVersion.Value.Undefined;
          object value = this.opgTestProtocolVersionCombo.EditValue;
          if (value is int)
          {
            int protocolVersionInt = (int)value;
            protocolVersion = OPFVersion.FromInt(protocolVersionInt);
          }

          OPFVersion.Value apiVersion = OPFVersion.ApplyVersion(protocolVersion, testMode);
          if (this.opgTestPasswordHashEdit.EditValue is string)
          {
            passwordHash = (string)this.opgTestPasswordHashEdit.EditValue;
          }
          if (this.opgTestSignatureKeyEdit.EditValue is string)
          {
            signatureKey = (string)this.opgTestSignatureKeyEdit.EditValue;
          }

          authenticationResult = this.mOPFManager.AuthenticationTest(testMode, apiVersion, technicalUserName, passwordHash, signatureKey, this.mTaxNumber, out errorMessage);
        }

        if (authenticationResult)
        {
          CMessageBox.Success(this);
        }
        else
        {
          CMessageBox.Failed(this, errorMessage);
        }
      }
      else if ("GenerateTestData".Equals(e.Button.Properties.Tag))
      {
        // Get login name.
        string loginName = String.Empty;
        if (this.opgTestTechnicalUserEdit.EditValue is string)
        {
          loginName = (string)this.opgTestTechnicalUserEdit.EditValue;
        }

        if (String.IsNullOrEmpty(loginName))
        {
          return;
        }

        string passwordHash = String.Empty;
        string signatureKey = String.Empty;
        OPFVersion.Value protocolVersion = OPFVersion.Value.Undefined;
        object value = this.opgTestProtocolVersionCombo.EditValue;
        if (value is int)
        {
          int protocolVersionInt = (int)value;
          protocolVersion = OPFVersion.FromInt(protocolVersionInt);
        }
        // The literal true is the test mode flag. It matches TestMode = true on the settings
        // object built below.
        OPFVersion.Value apiVersion = OPFVersion.ApplyVersion(protocolVersion, true);
        if (this.opgTestPasswordHashEdit.EditValue is string)
        {
          passwordHash = (string)this.opgTestPasswordHashEdit.EditValue;
        }
        if (this.opgTestSignatureKeyEdit.EditValue is string)
        {
          signatureKey = (string)this.opgTestSignatureKeyEdit.EditValue;
        }

        // The technical user editor becomes LoginName and the signature key becomes SigningKey.
        // TaxNumber and the applied version complete the settings passed to the dialog.
        OPFSettings opfSettings = new OPFSettings() { LoginName = loginName, PasswordHash = passwordHash, SigningKey = signatureKey, TaxNumber = this.mTaxNumber, Version = apiVersion, TestMode = true };
        using (OPFGenerateTestDataActionCX generateTestDataCX = new OPFGenerateTestDataActionCX(this.mVATNumber, opfSettings))
        {
          generateTestDataCX.SafeShowDialog(this);
        }
      }
    }

    /// <summary>
    /// The live OPF login test. It reads the opg editors and opgProtocolVersionCombo, runs with
    /// testMode false and only shows success or failure.
    /// </summary>
    private void opgUserSettingsGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
    {
      if ("LoginTest".Equals(e.Button.Properties.Tag))
      {
        string technicalUserName = String.Empty;
        if (this.opgTechnicalUserEdit.EditValue is string)
        {
          technicalUserName = (string)this.opgTechnicalUserEdit.EditValue;
        }

        if (String.IsNullOrEmpty(technicalUserName))
        {
          return;
        }

        string errorMessage = null;
        bool authenticationResult = false;
        using (new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
        {
          bool testMode = false;
          string passwordHash = String.Empty; // Password must be SHA512 coded.
          string signatureKey = String.Empty;
          OPFVersion.Value protocolVersion = OPFVersion.Value.Undefined;
          object value = this.opgProtocolVersionCombo.EditValue;
          if (value is int)
          {
            int protocolVersionInt = (int)value;
            protocolVersion = OPFVersion.FromInt(protocolVersionInt);
          }

          OPFVersion.Value apiVersion = OPFVersion.ApplyVersion(protocolVersion, testMode);
          if (this.opgPasswordHashEdit.EditValue is string)
          {
            passwordHash = (string)this.opgPasswordHashEdit.EditValue;
          }
          if (this.opgSignatureKeyEdit.EditValue is string)
          {
            signatureKey = (string)this.opgSignatureKeyEdit.EditValue;
          }

          authenticationResult = this.mOPFManager.AuthenticationTest(testMode, apiVersion, technicalUserName, passwordHash, signatureKey, this.mTaxNumber, out errorMessage);
        }

        if (authenticationResult)
        {
          CMessageBox.Success(this);
        }
        else
        {
          CMessageBox.Failed(this, errorMessage);
        }
      }
    }

    /// <summary>
    /// The EVAT test-mode login check through mEVATManager. It uses the evatTest editors, including
    /// the replacement key, and evatTestProtocolVersionCombo, with NotSet as the fallback version.
    /// </summary>
    private void evatTestUserSettingsGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
    {
      if ("LoginTest".Equals(e.Button.Properties.Tag))
      {
        string technicalUserName = String.Empty;
        if (this.evatTestTechnicalUserEdit.EditValue is string)
        {
          technicalUserName = (string)this.evatTestTechnicalUserEdit.EditValue;
        }

        if (String.IsNullOrEmpty(technicalUserName))
        {
          return;
        }

        string errorMessage = null;
        bool authenticationResult = false;
        using (new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
        {
          bool testMode = true;
          string passwordHash = String.Empty; // Password must be SHA512 coded.
          string signatureKey = String.Empty;
          string replacementKey = String.Empty;
          EVATVersion.Value protocolVersion = EVATVersion.Value.NotSet;
          object value = this.evatTestProtocolVersionCombo.EditValue;
          if (value is int)
          {
            int protocolVersionInt = (int)value;
            protocolVersion = EVATVersion.FromInt(protocolVersionInt);
          }

          EVATVersion.Value apiVersion = EVATVersion.ApplyVersion(protocolVersion, testMode);
          if (this.evatTestPasswordHashEdit.EditValue is string)
          {
            passwordHash = (string)this.evatTestPasswordHashEdit.EditValue;
          }
          if (this.evatTestSignatureKeyEdit.EditValue is string)
          {
            signatureKey = (string)this.evatTestSignatureKeyEdit.EditValue;
          }
          if (this.evatTestReplacementKeyEdit.EditValue is string)
          {
            replacementKey = (string)this.evatTestReplacementKeyEdit.EditValue;
          }

          authenticationResult = this.mEVATManager.AuthenticationTest(testMode, apiVersion, technicalUserName, passwordHash, signatureKey, replacementKey, this.mTaxNumber, out errorMessage);
        }

        if (authenticationResult)
        {
          CMessageBox.Success(this);
        }
        else
        {
          CMessageBox.Failed(this, errorMessage);
        }
      }
    }

    /// <summary>
    /// The live EVAT login check. It has the same flow as the test version but uses the evat
    /// editors and evatProtocolVersionCombo with testMode false.
    /// </summary>
    private void evatUserSettingsGroup_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
    {
      if ("LoginTest".Equals(e.Button.Properties.Tag))
      {
        string technicalUserName = String.Empty;
        if (this.evatTechnicalUserEdit.EditValue is string)
        {
          technicalUserName = (string)this.evatTechnicalUserEdit.EditValue;
        }

        if (String.IsNullOrEmpty(technicalUserName))
        {
          return;
        }

        string errorMessage = null;
        bool authenticationResult = false;
        using (new WaitOverlay(this, WaitBox.WaitMsgVerify, false))
        {
          bool testMode = false;
          string passwordHash = String.Empty; // Password must be SHA512 coded.
          string signatureKey = String.Empty;
          string replacementKey = String.Empty;
          EVATVersion.Value protocolVersion = EVATVersion.Value.NotSet;
          object value = this.evatProtocolVersionCombo.EditValue;
          if (value is int)
          {
            int protocolVersionInt = (int)value;
            protocolVersion = EVATVersion.FromInt(protocolVersionInt);
          }

          EVATVersion.Value apiVersion = EVATVersion.ApplyVersion(protocolVersion, testMode);
          if (this.evatPasswordHashEdit.EditValue is string)
          {
            passwordHash = (string)this.evatPasswordHashEdit.EditValue;
          }
          if (this.evatSignatureKeyEdit.EditValue is string)
          {
            signatureKey = (string)this.evatSignatureKeyEdit.EditValue;
          }
          if (this.evatReplacementKeyEdit.EditValue is string)
          {
            replacementKey = (string)this.evatReplacementKeyEdit.EditValue;
          }

          authenticationResult = this.mEVATManager.AuthenticationTest(testMode, apiVersion, technicalUserName, passwordHash, signatureKey, replacementKey, this.mTaxNumber, out errorMessage);
        }

        if (authenticationResult)
        {
          CMessageBox.Success(this);
        }
        else
        {
          CMessageBox.Failed(this, errorMessage);
        }
      }
    }

    /// <summary>
    /// The designer components container is released only on an explicit dispose. The base class is
    /// always called, so its cleanup also runs when disposing is false.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion Private methods
  }
}
