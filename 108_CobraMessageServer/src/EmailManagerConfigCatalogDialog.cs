/*
 * Edits one email-database configuration row, covering the SQL Server connection, SMTP settings
 * and sender address, through controls bound to a private dataset. One constructor copies an
 * existing row, and the other creates a blank row. The overridden hooks from XDialogBase commit,
 * roll back, detect changes and validate against that dataset. Init ties all three authentication
 * radio buttons to one integer Authentication column. The test button builds a connection string
 * from the current control values and tries to open a connection.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.MailSender;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Notification;
using Jalsanex.Util;

namespace CobraMessageServer
{
    internal partial class EmailManagerConfigCatalogDialog : XDialogBase
    {
        /// <summary>
        /// Owned by the dialog and holding one EmailDatabase row. Callers read the edited values
        /// from here rather than from the row they passed in.
        /// </summary>
        public EmailManagerConfigDataSet EmailManagerConfigDataSet { get; private set; }

        /// <summary>
        /// Edit mode. The source row is copied by ItemArray into a fresh dataset, so edits never
        /// reach the caller's row.
        /// </summary>
        public EmailManagerConfigCatalogDialog(EmailManagerConfigDataSet.EmailDatabaseRow emailDatabaseRow)
        {
            // InitializeComponent must run before Init, because Init adds bindings to controls and
            // a binding source that it creates.
            InitializeComponent();
            Init();
            EmailManagerConfigDataSet = new EmailManagerConfigDataSet();
            EmailManagerConfigDataSet.EmailDatabaseRow newRow =
                EmailManagerConfigDataSet.EmailDatabase.NewEmailDatabaseRow();
            newRow.ItemArray = emailDatabaseRow.ItemArray;
            EmailManagerConfigDataSet.EmailDatabase.AddEmailDatabaseRow(newRow);
            // Marks the copied row unchanged, so HasChanges reports only the user's edits and
            // RejectChanges falls back to the copied values.
            EmailManagerConfigDataSet.AcceptChanges();
            // Points the binding source at the table itself, replacing the DataSource and
            // DataMember pair set in the designer.
            emailDatabaseDataTableBindingSource.DataSource = EmailManagerConfigDataSet.EmailDatabase;
        }

        public EmailManagerConfigCatalogDialog()
        {
            InitializeComponent();
            Init();
            EmailManagerConfigDataSet = new EmailManagerConfigDataSet();
            emailDatabaseDataTableBindingSource.DataSource = EmailManagerConfigDataSet.EmailDatabase;
            // AddNew appends the blank row that every bound control then edits.
            emailDatabaseDataTableBindingSource.AddNew();
            IsNewRec = true;
            // Selecting this button raises CheckedChanged, so UpdateSqlAuth disables the user name
            // and password fields from the start.
            sqlAuthBuiltInUserRadioButton.Checked = true;
        }

        /// <summary>
        /// Each Format handler shows its own button as checked only when the stored integer equals
        /// its mode. All three bindings share one Parse handler, which writes the mode of whichever
        /// button is checked. The combo box lists the SmtpEncryption enum names and uses their
        /// integer ids as values, which matches its designer binding to SmtpEncryption.
        /// </summary>
        private void Init()
        {
            Binding sqlAuthBuiltInUserBinding = new Binding("Checked", emailDatabaseDataTableBindingSource, "Authentication", true);
            sqlAuthBuiltInUserBinding.Format += sqlAuthBuiltInUserRadioButton_Format;
            sqlAuthBuiltInUserBinding.Parse += sqlAuth_Parse;
            sqlAuthBuiltInUserRadioButton.DataBindings.Add(sqlAuthBuiltInUserBinding);
            Binding windowsAccountBinding = new Binding("Checked", emailDatabaseDataTableBindingSource, "Authentication", true);
            windowsAccountBinding.Format += windowsAccountBinding_Format;
            windowsAccountBinding.Parse += sqlAuth_Parse;
            sqlAuthWindowsAccountRadioButton.DataBindings.Add(windowsAccountBinding);
            Binding specifiedUserBinding = new Binding("Checked", emailDatabaseDataTableBindingSource, "Authentication", true);
            specifiedUserBinding.Format += specifiedUserBinding_Format;
            specifiedUserBinding.Parse += sqlAuth_Parse;
            sqlAuthSpecifiedUserRadioButton.DataBindings.Add(specifiedUserBinding);
            smtpEncriptionComboBox.DataSource = ((EnumDataSource)SmtpEncryption.Instance).Names;
            smtpEncriptionComboBox.DisplayMember = EnumDataSource.NameMember;
            smtpEncriptionComboBox.ValueMember = EnumDataSource.IdIntMember;
        }

        protected override void AcceptChanges()
        {
            EmailManagerConfigDataSet.AcceptChanges();
        }

        protected override void RejectChanges()
        {
            // The pending row edit is cancelled before RejectChanges restores the last accepted
            // state. A row added in new mode is in the Added state, so RejectChanges removes it.
            emailDatabaseDataTableBindingSource.CancelEdit();
            EmailManagerConfigDataSet.RejectChanges();
        }

        protected override Boolean HasChanges()
        {
            // Ends the binding source's open edit first, so a value still held by a control is
            // included in the check.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(emailDatabaseDataTableBindingSource);
            return EmailManagerConfigDataSet.HasChanges();
        }

        protected override void OnValidate()
        {
            // The retype box is bound with DataSourceUpdateMode.Never, so it shows the stored
            // password but never writes back. Only the first box changes the row, and the
            // comparison is plain string equality.
            if (!smtpPasswordEdit.Value.ToString().Equals(smtpPasswordReTypeEdit.Value.ToString()))
            {
                throw new InvalidValueException(LocalText.MsgDifferentPasswordCheck);
            }

            if (!Jalsanex.Validator.Email.IsValid(fromAddressEdit.Value.ToString()))
            {
                throw new InvalidValueException(LocalText.MsgNotValidFromAddressEmail);
            }
        }

        protected override void SafeLoad()
        {
        }

        private void TestBtn_Click(object sender, EventArgs e)
        {
            // Both buttons and the dialog's button panel stay disabled while the synchronous
            // connection attempt runs, then are re-enabled at the end.
            TestBtn.Enabled = false;
            ButtonsPanel.Enabled = false;
            WaitBox wb = new WaitBox();
            wb.Line = LocalText.ConnectWaitLine;
            wb.Start(LocalText.ConnectWaitTitle, false);
            StringBuilder MsgFail = new StringBuilder();
            Boolean fl = false;
            using (SqlConnection cnTest = new SqlConnection())
            {
                try
                {
                    Boolean sqlCompact = false;
                    Int32 timeOut = 0;
                    // A null timeout field leaves timeOut at 0.
                    if (!timeOutEdit.DataField.IsNull)
                    {
                        timeOut = Convert.ToInt32(timeOutEdit.Value.ToString());
                    }
                    // Starts as BuiltInUser, so that mode is used if no radio button is checked.
                    ConnectionManager.AuthenticationMode authenticationMode = ConnectionManager.AuthenticationMode.BuiltInUser;
                    if (sqlAuthBuiltInUserRadioButton.Checked)
                    {
                        authenticationMode = ConnectionManager.AuthenticationMode.BuiltInUser;
                    }
                    else if (sqlAuthWindowsAccountRadioButton.Checked)
                    {
                        authenticationMode = ConnectionManager.AuthenticationMode.Windows;
                    }
                    else if (sqlAuthSpecifiedUserRadioButton.Checked)
                    {
                        authenticationMode = ConnectionManager.AuthenticationMode.SpecifiedUser;
                    }
                    // Values come straight from the controls, so unsaved edits are tested before
                    // anything is committed.
                    cnTest.ConnectionString = ConnectionManager.BuildConnectionString(
                        sqlCompact,
                        serverNameEdit.DataField.Value.ToString(),
                        CatalogEdit.DataField.Value.ToString(),
                        timeOut,
                        authenticationMode,
                        sqlAuthSpecifiedUserNameTextEdit.Value.ToString(),
                        sqlAuthSpecifiedUserPasswordTextEdit.Value.ToString(),
                        false,
                        3,
                        8);
                    // Success means only that Open returned, and the connection is closed right
                    // away.
                    cnTest.Open();
                    cnTest.Close();
                    fl = true;
                }
                catch (Exception excp)
                {
                    // Puts each sentence of the exception message on its own line; for example,
                    // "Login failed. Check name" becomes two lines.
                    MsgFail.Append(excp.Message.Replace(". ", "." + Environment.NewLine));
                }
            }
            wb.Stop();
            if (fl)
            {
                CMessageBox.Show(this, LocalText.MsgConnectSuccess, Text, MessageBoxButtons.OK,
                                 MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, String.Empty);
            }
            else
            {
                CMessageBox.Error(this, LocalText.MsgConnectFail, MsgFail.ToString());
            }
            TestBtn.Enabled = true;
            ButtonsPanel.Enabled = true;
        }

        private void sqlAuthBuiltInUserRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSqlAuth();
        }

        private void sqlAuthWindowsAccountRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSqlAuth();
        }

        private void sqlAuthSpecifiedUserRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            UpdateSqlAuth();
        }

        /// <summary>
        /// Changing the selection fires CheckedChanged on both the old and new buttons, so every
        /// handler recomputes all four enabled states from the specified-user button alone.
        /// </summary>
        private void UpdateSqlAuth()
        {
            sqlAuthSpecifiedUserNameTextLabel.Enabled = sqlAuthSpecifiedUserRadioButton.Checked;
            sqlAuthSpecifiedUserNameTextEdit.Enabled = sqlAuthSpecifiedUserRadioButton.Checked;
            sqlAuthSpecifiedUserPasswordTextLabel.Enabled = sqlAuthSpecifiedUserRadioButton.Checked;
            sqlAuthSpecifiedUserPasswordTextEdit.Enabled = sqlAuthSpecifiedUserRadioButton.Checked;
        }

        /// <summary>
        /// Sets a default port when the encryption value is an Int32: id 0 gives 25 and id 1 gives
        /// 587, replacing any port already typed. Other ids, or a selected value that is not an
        /// Int32, leave the port unchanged.
        /// </summary>
        private void encriptionComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Object o = smtpEncriptionComboBox.SelectedValue;
            if (o is Int32)
            {
                switch ((Int32)o)
                {
                    case 0:
                        smtpPortEdit.Value = 25;
                        break;
                    case 1:
                        smtpPortEdit.Value = 587;
                        break;
                }
            }
        }

        private void sqlAuthBuiltInUserRadioButton_Format(object sender, ConvertEventArgs e)
        {
            // For example, a stored Windows mode yields false here and true only in
            // windowsAccountBinding_Format.
            e.Value = (Int32)e.Value == (Int32)ConnectionManager.AuthenticationMode.BuiltInUser;
        }

        private void specifiedUserBinding_Format(object sender, ConvertEventArgs e)
        {
            e.Value = (Int32)e.Value == (Int32)ConnectionManager.AuthenticationMode.SpecifiedUser;
        }

        private void windowsAccountBinding_Format(object sender, ConvertEventArgs e)
        {
            e.Value = (Int32)e.Value == (Int32)ConnectionManager.AuthenticationMode.Windows;
        }

        /// <summary>
        /// Ignores the incoming Boolean and reads all three buttons, so any binding that fires
        /// writes the same mode. If no button is checked, e.Value keeps the button's Boolean.
        /// </summary>
        private void sqlAuth_Parse(object sender, ConvertEventArgs e)
        {
            if (sqlAuthBuiltInUserRadioButton.Checked)
            {
                e.Value = (Int32)ConnectionManager.AuthenticationMode.BuiltInUser;
                return;
            }
            if (sqlAuthWindowsAccountRadioButton.Checked)
            {
                e.Value = (Int32)ConnectionManager.AuthenticationMode.Windows;
                return;
            }
            if (sqlAuthSpecifiedUserRadioButton.Checked)
            {
                e.Value = (Int32)ConnectionManager.AuthenticationMode.SpecifiedUser;
            }
        }
    }
}
