/*
 * Edits a SQL Server connection string two ways, through separate fields (server, database,
 * authentication mode, user, password, timeout, encryption flags) and as raw text, and keeps both
 * in step through one shared SqlConnectionStringBuilder. Field edits go through parameter_Changed
 * into ApplyParameters, which writes the builder and regenerates the text. Text edits go through
 * connectionStringTextBox_TextChanged, which reparses the text and refills the fields. The
 * mFilling flag mutes the change events that these programmatic writes raise, so neither path
 * re-enters the other. After each change ValidateInput rebuilds the status list, tints the faulty
 * boxes and gates Test and OK. Test opens a connection on a worker thread and queries the RepoFile
 * table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Updater.Common;
using Microsoft.Data.SqlClient;
using System.Threading.Tasks;
using Color = System.Drawing.Color;
using Cursors = System.Windows.Forms.Cursors;
using DialogResult = System.Windows.Forms.DialogResult;
using Environment = System.Environment;
using EventArgs = System.EventArgs;
using Keys = System.Windows.Forms.Keys;

namespace Jalsanex.Updater.Client.Forms
{
    public class ConnectionStringDialog : Form
    {
        /// <summary>
        /// Same value the designer puts in the timeout box. SetKey leaves Connect Timeout out of
        /// the string while it equals this and the key is not already present.
        /// </summary>
        private const int DefaultConnectTimeout = 15;

        /// <summary>
        /// These indexes must match the order of the Items.Add calls in the constructor.
        /// </summary>
        private const int AuthenticationWindowsIndex = 0;
        private const int AuthenticationSqlIndex = 1;

        /// <summary>
        /// Keyword names passed to the builder's indexer, Remove and ShouldSerialize.
        /// </summary>
        private const string DataSourceKeyword = "Data Source";
        private const string InitialCatalogKeyword = "Initial Catalog";
        private const string IntegratedSecurityKeyword = "Integrated Security";
        private const string UserIdKeyword = "User ID";
        private const string PasswordKeyword = "Password";
        private const string EncryptKeyword = "Encrypt";
        private const string TrustServerCertificateKeyword = "TrustServerCertificate";
        private const string ConnectTimeoutKeyword = "Connect Timeout";

        private readonly Logger mLogger;

        /// <summary>
        /// Taken from serverTextBox before any validation tints it, and used to reset all three
        /// checked boxes.
        /// </summary>
        private readonly Color mNormalBackgroundColor;
        private readonly Color mErrorBackgroundColor = Color.LightPink;
        private readonly List<StatusItem> mStatusItems = new List<StatusItem>();

        /// <summary>
        /// The model shared by both edit paths. After the constructor it is never null. A failed
        /// parse leaves it at the last successfully parsed or applied value.
        /// </summary>
        private SqlConnectionStringBuilder mBuilder;
        /// <summary>
        /// Exception message from the last failed parse. It is null once the text parses or the
        /// fields have been applied.
        /// </summary>
        private string mParseError;
        /// <summary>
        /// True while code writes to controls, so their change handlers return without acting.
        /// </summary>
        private bool mFilling;
        /// <summary>
        /// Result of the last ValidateInput. Test and OK are enabled only when it is true.
        /// </summary>
        private bool mValid;
        /// <summary>
        /// True while a connection test runs. It disables editing and the Test and OK buttons.
        /// </summary>
        private bool mTesting;

        private IContainer components;
        private GroupBox parametersGroupBox;
        private Label serverLabel;
        private TextBox serverTextBox;
        private Label authenticationLabel;
        private ComboBox authenticationComboBox;
        private Label userLabel;
        private TextBox userTextBox;
        private Label passwordLabel;
        private TextBox passwordTextBox;
        private Label timeoutLabel;
        private NumericUpDown timeoutNumericUpDown;
        private Label encryptLabel;
        private CheckBox encryptCheckBox;
        private Label trustServerCertificateLabel;
        private CheckBox trustServerCertificateCheckBox;
        private GroupBox databaseGroupBox;
        private Label databaseLabel;
        private TextBox databaseTextBox;
        private GroupBox connectionStringGroupBox;
        private TextBox connectionStringTextBox;
        private GroupBox statusGroupBox;
        private TextBox statusTextBox;
        private Button testButton;
        private Button helpButton;
        private Button okButton;
        private Button cancelButton;


        public ConnectionStringDialog(Logger logger, string connectionString)
        {
            InitializeComponent();

            DWMHelper.UseImmersiveDarkMode(Handle, true);
            DWMHelper.SetRoundedCorners(Handle);

            mLogger = logger;

            mNormalBackgroundColor = serverTextBox.BackColor;

            authenticationComboBox.Items.Add(LocalText.ConnectionStringAuthenticationWindows);
            authenticationComboBox.Items.Add(LocalText.ConnectionStringAuthenticationSql);

            // NumericUpDown throws when Value exceeds Maximum, so the limit is raised to let
            // ShowParameters display any parsed integer timeout.
            timeoutNumericUpDown.Maximum = int.MaxValue;

            if (!OnlineHelp.IsEnabled)
            {
                helpButton.Visible = false;
            }

            // A null argument is treated as empty text, which parses to an empty builder.
            connectionString = connectionString ?? string.Empty;

            ParseConnectionString(connectionString);

            // Reached when the initial text failed to parse. mParseError stays set, so
            // ValidateInput reports the text error while the fields show empty values.
            if (mBuilder == null)
            {
                mBuilder = new SqlConnectionStringBuilder();
            }

            // Written under mFilling so the TextChanged handler does not parse the same text a
            // second time.
            mFilling = true;
            try
            {
                connectionStringTextBox.Text = connectionString;
            }
            finally
            {
                mFilling = false;
            }

            ShowParameters();
            ValidateInput();
        }


        public string ConnectionString
        {
            // Returns the text box contents rather than mBuilder, so raw text typed by the user is
            // returned exactly as entered apart from trimming.
            get { return connectionStringTextBox.Text.Trim(); }
        }


        /// <summary>
        /// On failure only mParseError changes. mBuilder keeps its previous value.
        /// </summary>
        private void ParseConnectionString(string connectionString)
        {
            try
            {
                mBuilder = new SqlConnectionStringBuilder(connectionString.Trim());
                mParseError = null;
            }
            catch (Exception ex)
            {
                mParseError = ex.Message;
            }
        }


        /// <summary>
        /// Copies the builder into the fields under mFilling, so these writes do not feed back
        /// through ApplyParameters.
        /// </summary>
        private void ShowParameters()
        {
            mFilling = true;
            try
            {
                serverTextBox.Text = mBuilder.DataSource;
                databaseTextBox.Text = mBuilder.InitialCatalog;

                authenticationComboBox.SelectedIndex = mBuilder.IntegratedSecurity ? AuthenticationWindowsIndex : AuthenticationSqlIndex;

                // Under Windows authentication the user and password boxes keep their earlier
                // contents. Switching back to SQL authentication writes those contents into the
                // builder again.
                if (!mBuilder.IntegratedSecurity)
                {
                    userTextBox.Text = mBuilder.UserID;
                    passwordTextBox.Text = mBuilder.Password;
                }

                encryptCheckBox.Checked = ConnectionManager.IsEncrypted(mBuilder);
                trustServerCertificateCheckBox.Checked = mBuilder.TrustServerCertificate;
                // Clamped at 0, the control's minimum, because a negative parsed timeout would
                // make the Value setter throw.
                timeoutNumericUpDown.Value = Math.Max(0, mBuilder.ConnectTimeout);
            }
            finally
            {
                mFilling = false;
            }
        }


        /// <summary>
        /// Writes every field into mBuilder, then regenerates the text. The builder is updated in
        /// place, so keys that have no field survive.
        /// </summary>
        private void ApplyParameters()
        {
            SetKey(DataSourceKeyword, serverTextBox.Text.Trim(), string.Empty);
            SetKey(InitialCatalogKeyword, databaseTextBox.Text.Trim(), string.Empty);

            if (IsWindowsAuthentication())
            {
                mBuilder.IntegratedSecurity = true;

                mBuilder.Remove(UserIdKeyword);
                mBuilder.Remove(PasswordKeyword);
            }
            else
            {
                // The key is removed rather than set to false, so it disappears from the generated
                // string.
                if (mBuilder.IntegratedSecurity)
                {
                    mBuilder.Remove(IntegratedSecurityKeyword);
                }

                SetKey(UserIdKeyword, userTextBox.Text.Trim(), string.Empty);
                // The password is not trimmed because spaces can be part of it.
                SetKey(PasswordKeyword, passwordTextBox.Text, string.Empty);
            }

            SetKey(EncryptKeyword, encryptCheckBox.Checked, false);
            SetKey(TrustServerCertificateKeyword, trustServerCertificateCheckBox.Checked, false);
            SetKey(ConnectTimeoutKeyword, (int)timeoutNumericUpDown.Value, DefaultConnectTimeout);

            // The builder now matches the fields, so any earlier error from the raw text no longer
            // applies.
            mParseError = null;

            mFilling = true;
            try
            {
                connectionStringTextBox.Text = mBuilder.ConnectionString;
            }
            finally
            {
                mFilling = false;
            }
        }


        /// <summary>
        /// Writes the value if the keyword is already in the builder or the value differs from its
        /// default. For example, with a fresh builder an unchecked Encrypt (false equals false)
        /// adds nothing. Checking it adds Encrypt=True. Unchecking it afterwards writes
        /// Encrypt=False, because the key is now present.
        /// </summary>
        private void SetKey(string keyword, object value, object defaultValue)
        {
            if (mBuilder.ShouldSerialize(keyword) || !Equals(value, defaultValue))
            {
                mBuilder[keyword] = value;
            }
        }


        private bool IsWindowsAuthentication()
        {
            return authenticationComboBox.SelectedIndex == AuthenticationWindowsIndex;
        }


        /// <summary>
        /// A parse error is reported alone. Otherwise the server must be non-blank, and a user ID
        /// is required only when neither integrated security nor an explicit Authentication method
        /// is set. An empty status list means valid.
        /// </summary>
        private void ValidateInput()
        {
            mStatusItems.Clear();

            bool connectionStringInvalid = mParseError != null;

            bool serverInvalid = false;
            bool userCleared = false;

            if (connectionStringInvalid)
            {
                mStatusItems.Add(new StatusItem(string.Format(LocalText.ConnectionStringErrorInvalid, mParseError), LogLevel.Error, "repo-sql-invalid"));
            }
            else
            {
                if (string.IsNullOrWhiteSpace(mBuilder.DataSource))
                {
                    serverInvalid = true;
                    mStatusItems.Add(new StatusItem(LocalText.ConnectionStringErrorServerRequired, LogLevel.Error, "repo-sql-invalid"));
                }

                if (!mBuilder.IntegratedSecurity && mBuilder.Authentication == SqlAuthenticationMethod.NotSpecified && string.IsNullOrWhiteSpace(mBuilder.UserID))
                {
                    userCleared = true;
                    mStatusItems.Add(new StatusItem(LocalText.ConnectionStringErrorUserRequired, LogLevel.Error, "repo-sql-invalid"));
                }
            }

            mValid = mStatusItems.Count == 0;

            connectionStringTextBox.BackColor = connectionStringInvalid ? mErrorBackgroundColor : mNormalBackgroundColor;
            serverTextBox.BackColor = serverInvalid ? mErrorBackgroundColor : mNormalBackgroundColor;
            userTextBox.BackColor = userCleared ? mErrorBackgroundColor : mNormalBackgroundColor;

            ShowStatus();
            UpdateControls();
        }


        /// <summary>
        /// Shows the OK text when there are no items, otherwise one item per line.
        /// </summary>
        private void ShowStatus()
        {
            statusTextBox.Text = mStatusItems.Count == 0
                ? LocalText.StatusOk
                : string.Join(Environment.NewLine, mStatusItems.Select(item => item.Text));
        }


        /// <summary>
        /// During a test the connection string box becomes read-only rather than disabled. The user
        /// and password fields follow only the authentication choice.
        /// </summary>
        private void UpdateControls()
        {
            bool sqlAuthentication = !IsWindowsAuthentication();

            userLabel.Enabled = sqlAuthentication;
            userTextBox.Enabled = sqlAuthentication;
            passwordLabel.Enabled = sqlAuthentication;
            passwordTextBox.Enabled = sqlAuthentication;

            parametersGroupBox.Enabled = !mTesting;
            databaseGroupBox.Enabled = !mTesting;
            connectionStringTextBox.ReadOnly = mTesting;

            testButton.Enabled = mValid && !mTesting;
            okButton.Enabled = mValid && !mTesting;

            UseWaitCursor = mTesting;
        }


        /// <summary>
        /// Static and run on a worker thread, so it reads no controls and no fields. It returns a
        /// failure item for a failed open, for a failed RepoFile query, or for any other exception,
        /// and an Info item naming target on success.
        /// </summary>
        private static StatusItem TestConnection(string connectionString, string target)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionManager.WithDefaultEncrypt(connectionString)))
                {
                    try
                    {
                        connection.Open();
                    }
                    catch (Exception ex)
                    {
                        return new StatusItem(string.Format(LocalText.ConnectionStringTestConnectFailed, ex.Message), LogLevel.Error, "repo-unreachable");
                    }

                    try
                    {
                        // The scalar result is discarded. Only whether the query runs matters
                        // here.
                        using (SqlCommand command = new SqlCommand("SELECT TOP (1) Channel FROM RepoFile", connection))
                        {
                            command.ExecuteScalar();
                        }
                    }
                    catch (Exception ex)
                    {
                        return new StatusItem(string.Format(LocalText.ConnectionStringTestNoRepository, ex.Message), LogLevel.Error, "repo-unreachable");
                    }
                }
            }
            catch (Exception ex)
            {
                return new StatusItem(string.Format(LocalText.ConnectionStringTestConnectFailed, ex.Message), LogLevel.Error, "repo-unreachable");
            }

            return new StatusItem(string.Format(LocalText.ConnectionStringTestOk, target), LogLevel.Info, null);
        }


        /// <summary>
        /// Uses the first Error item. When there is none, for example after a successful test, a
        /// null topic and null text are passed.
        /// </summary>
        private void ShowStatusHelp()
        {
            StatusItem item = mStatusItems.FirstOrDefault(statusItem => statusItem.Level == LogLevel.Error);

            OnlineHelp.Open(mLogger, item?.HelpTopic, item?.Text);
        }


        /// <summary>
        /// Shared handler for every field control's change event.
        /// </summary>
        private void parameter_Changed(object sender, EventArgs e)
        {
            if (mFilling)
            {
                return;
            }

            ApplyParameters();
            ValidateInput();
        }


        private void checkBoxLabel_Click(object sender, EventArgs e)
        {
            // Any sender other than encryptLabel selects the trust-certificate box. Toggling it
            // raises CheckedChanged, which reaches parameter_Changed.
            CheckBox checkBox = sender == encryptLabel ? encryptCheckBox : trustServerCertificateCheckBox;

            checkBox.Checked = !checkBox.Checked;
            checkBox.Focus();
        }


        private void connectionStringTextBox_TextChanged(object sender, EventArgs e)
        {
            if (mFilling)
            {
                return;
            }

            ParseConnectionString(connectionStringTextBox.Text);

            // On a parse error the fields keep showing the last good values, and ValidateInput
            // reports the error.
            if (mParseError == null)
            {
                ShowParameters();
            }

            ValidateInput();
        }


        /// <summary>
        /// Values are copied from mBuilder before the await, so the worker thread never touches the
        /// builder.
        /// </summary>
        private async void testButton_Click(object sender, EventArgs e)
        {
            if (!mValid || mTesting)
            {
                return;
            }

            string connectionString = mBuilder.ConnectionString;
            string server = mBuilder.DataSource;
            // For example, server "srv" with catalog "Repo" gives "srv / Repo". A blank catalog
            // gives just "srv".
            string target = string.IsNullOrWhiteSpace(mBuilder.InitialCatalog)
                ? server
                : server + " / " + mBuilder.InitialCatalog;

            mTesting = true;

            mStatusItems.Clear();
            mStatusItems.Add(new StatusItem(string.Format(LocalText.ConnectionStringTesting, server), LogLevel.Info, null));
            ShowStatus();
            UpdateControls();

            // The await resumes on the UI thread, so the code that follows may update controls.
            StatusItem result = await Task.Run(() => TestConnection(connectionString, target));

            // Cancel stays enabled during a test, so the form may already be disposed when the
            // result arrives.
            if (IsDisposed)
            {
                return;
            }

            mTesting = false;

            mStatusItems.Clear();
            mStatusItems.Add(result);
            ShowStatus();
            UpdateControls();

            // The button was disabled during the test and is enabled again only if mValid is true.
            testButton.Focus();
        }


        private void helpButton_Click(object sender, EventArgs e)
        {
            ShowStatusHelp();
        }


        private void ConnectionStringDialog_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see F1 first. Setting Handled keeps the focused control
            // from also processing it.
            if (e.KeyCode == Keys.F1 && e.Modifiers == 0)
            {
                e.Handled = true;
                ShowStatusHelp();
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
        /// Designer layout. It connects each field control's change event to parameter_Changed, the
        /// two checkbox labels to checkBoxLabel_Click, and the form's KeyDown to the F1 handler.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ConnectionStringDialog));
            this.parametersGroupBox = new GroupBox();
            this.serverLabel = new Label();
            this.serverTextBox = new TextBox();
            this.authenticationLabel = new Label();
            this.authenticationComboBox = new ComboBox();
            this.userLabel = new Label();
            this.userTextBox = new TextBox();
            this.passwordLabel = new Label();
            this.passwordTextBox = new TextBox();
            this.timeoutLabel = new Label();
            this.timeoutNumericUpDown = new NumericUpDown();
            this.encryptLabel = new Label();
            this.encryptCheckBox = new CheckBox();
            this.trustServerCertificateLabel = new Label();
            this.trustServerCertificateCheckBox = new CheckBox();
            this.databaseGroupBox = new GroupBox();
            this.databaseLabel = new Label();
            this.databaseTextBox = new TextBox();
            this.connectionStringGroupBox = new GroupBox();
            this.connectionStringTextBox = new TextBox();
            this.statusGroupBox = new GroupBox();
            this.statusTextBox = new TextBox();
            this.testButton = new Button();
            this.helpButton = new Button();
            this.okButton = new Button();
            this.cancelButton = new Button();
            this.parametersGroupBox.SuspendLayout();
            ((ISupportInitialize)this.timeoutNumericUpDown).BeginInit();
            this.databaseGroupBox.SuspendLayout();
            this.connectionStringGroupBox.SuspendLayout();
            this.statusGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // parametersGroupBox
            // 
            this.parametersGroupBox.Controls.Add(this.serverLabel);
            this.parametersGroupBox.Controls.Add(this.serverTextBox);
            this.parametersGroupBox.Controls.Add(this.authenticationLabel);
            this.parametersGroupBox.Controls.Add(this.authenticationComboBox);
            this.parametersGroupBox.Controls.Add(this.userLabel);
            this.parametersGroupBox.Controls.Add(this.userTextBox);
            this.parametersGroupBox.Controls.Add(this.passwordLabel);
            this.parametersGroupBox.Controls.Add(this.passwordTextBox);
            this.parametersGroupBox.Controls.Add(this.timeoutLabel);
            this.parametersGroupBox.Controls.Add(this.timeoutNumericUpDown);
            this.parametersGroupBox.Controls.Add(this.encryptLabel);
            this.parametersGroupBox.Controls.Add(this.encryptCheckBox);
            this.parametersGroupBox.Controls.Add(this.trustServerCertificateLabel);
            this.parametersGroupBox.Controls.Add(this.trustServerCertificateCheckBox);
            this.parametersGroupBox.Location = new Point(12, 12);
            this.parametersGroupBox.Name = "parametersGroupBox";
            this.parametersGroupBox.Size = new Size(500, 207);
            this.parametersGroupBox.TabIndex = 0;
            this.parametersGroupBox.TabStop = false;
            this.parametersGroupBox.Text = "Kapcsolat";
            // 
            // serverLabel
            // 
            this.serverLabel.AutoSize = true;
            this.serverLabel.Location = new Point(9, 25);
            this.serverLabel.Name = "serverLabel";
            this.serverLabel.Size = new Size(57, 13);
            this.serverLabel.TabIndex = 0;
            this.serverLabel.Text = "Kiszolgáló:";
            // 
            // serverTextBox
            // 
            this.serverTextBox.Location = new Point(225, 22);
            this.serverTextBox.Name = "serverTextBox";
            this.serverTextBox.Size = new Size(266, 20);
            this.serverTextBox.TabIndex = 1;
            this.serverTextBox.TextChanged += new EventHandler(this.parameter_Changed);
            // 
            // authenticationLabel
            // 
            this.authenticationLabel.AutoSize = true;
            this.authenticationLabel.Location = new Point(9, 51);
            this.authenticationLabel.Name = "authenticationLabel";
            this.authenticationLabel.Size = new Size(60, 13);
            this.authenticationLabel.TabIndex = 2;
            this.authenticationLabel.Text = "Hitelesítés:";
            // 
            // authenticationComboBox
            // 
            this.authenticationComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.authenticationComboBox.FormattingEnabled = true;
            this.authenticationComboBox.Location = new Point(225, 48);
            this.authenticationComboBox.Name = "authenticationComboBox";
            this.authenticationComboBox.Size = new Size(266, 21);
            this.authenticationComboBox.TabIndex = 3;
            this.authenticationComboBox.SelectedIndexChanged += new EventHandler(this.parameter_Changed);
            // 
            // userLabel
            // 
            this.userLabel.AutoSize = true;
            this.userLabel.Location = new Point(9, 77);
            this.userLabel.Name = "userLabel";
            this.userLabel.Size = new Size(84, 13);
            this.userLabel.TabIndex = 4;
            this.userLabel.Text = "Felhasználónév:";
            // 
            // userTextBox
            // 
            this.userTextBox.Location = new Point(225, 74);
            this.userTextBox.Name = "userTextBox";
            this.userTextBox.Size = new Size(266, 20);
            this.userTextBox.TabIndex = 5;
            this.userTextBox.TextChanged += new EventHandler(this.parameter_Changed);
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new Point(9, 103);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new Size(39, 13);
            this.passwordLabel.TabIndex = 6;
            this.passwordLabel.Text = "Jelszó:";
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Location = new Point(225, 100);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Size = new Size(266, 20);
            this.passwordTextBox.TabIndex = 7;
            this.passwordTextBox.UseSystemPasswordChar = true;
            this.passwordTextBox.TextChanged += new EventHandler(this.parameter_Changed);
            // 
            // timeoutLabel
            // 
            this.timeoutLabel.AutoSize = true;
            this.timeoutLabel.Location = new Point(9, 129);
            this.timeoutLabel.Name = "timeoutLabel";
            this.timeoutLabel.Size = new Size(139, 13);
            this.timeoutLabel.TabIndex = 8;
            this.timeoutLabel.Text = "Kapcsolódási időkorlát (mp):";
            // 
            // timeoutNumericUpDown
            // 
            this.timeoutNumericUpDown.Location = new Point(225, 126);
            this.timeoutNumericUpDown.Name = "timeoutNumericUpDown";
            this.timeoutNumericUpDown.Size = new Size(80, 20);
            this.timeoutNumericUpDown.TabIndex = 9;
            this.timeoutNumericUpDown.Value = new decimal(new int[] { 15, 0, 0, 0 });
            this.timeoutNumericUpDown.ValueChanged += new EventHandler(this.parameter_Changed);
            // 
            // encryptLabel
            // 
            this.encryptLabel.AutoSize = true;
            this.encryptLabel.Location = new Point(9, 155);
            this.encryptLabel.Name = "encryptLabel";
            this.encryptLabel.Size = new Size(107, 13);
            this.encryptLabel.TabIndex = 10;
            this.encryptLabel.Text = "Titkosított kapcsolat:";
            this.encryptLabel.Click += new EventHandler(this.checkBoxLabel_Click);
            // 
            // encryptCheckBox
            // 
            this.encryptCheckBox.AccessibleName = "Titkosított kapcsolat";
            this.encryptCheckBox.AutoSize = true;
            this.encryptCheckBox.Location = new Point(225, 155);
            this.encryptCheckBox.Name = "encryptCheckBox";
            this.encryptCheckBox.Size = new Size(15, 14);
            this.encryptCheckBox.TabIndex = 11;
            this.encryptCheckBox.UseVisualStyleBackColor = true;
            this.encryptCheckBox.CheckedChanged += new EventHandler(this.parameter_Changed);
            // 
            // trustServerCertificateLabel
            // 
            this.trustServerCertificateLabel.AutoSize = true;
            this.trustServerCertificateLabel.Location = new Point(9, 181);
            this.trustServerCertificateLabel.Name = "trustServerCertificateLabel";
            this.trustServerCertificateLabel.Size = new Size(206, 13);
            this.trustServerCertificateLabel.TabIndex = 12;
            this.trustServerCertificateLabel.Text = "Tanúsítvány elfogadása ellenőrzés nélkül:";
            this.trustServerCertificateLabel.Click += new EventHandler(this.checkBoxLabel_Click);
            // 
            // trustServerCertificateCheckBox
            // 
            this.trustServerCertificateCheckBox.AccessibleName = "Tanúsítvány elfogadása ellenőrzés nélkül";
            this.trustServerCertificateCheckBox.AutoSize = true;
            this.trustServerCertificateCheckBox.Location = new Point(225, 181);
            this.trustServerCertificateCheckBox.Name = "trustServerCertificateCheckBox";
            this.trustServerCertificateCheckBox.Size = new Size(15, 14);
            this.trustServerCertificateCheckBox.TabIndex = 13;
            this.trustServerCertificateCheckBox.UseVisualStyleBackColor = true;
            this.trustServerCertificateCheckBox.CheckedChanged += new EventHandler(this.parameter_Changed);
            // 
            // databaseGroupBox
            // 
            this.databaseGroupBox.Controls.Add(this.databaseLabel);
            this.databaseGroupBox.Controls.Add(this.databaseTextBox);
            this.databaseGroupBox.Location = new Point(12, 225);
            this.databaseGroupBox.Name = "databaseGroupBox";
            this.databaseGroupBox.Size = new Size(500, 50);
            this.databaseGroupBox.TabIndex = 1;
            this.databaseGroupBox.TabStop = false;
            this.databaseGroupBox.Text = "Adatbázis";
            // 
            // databaseLabel
            // 
            this.databaseLabel.AutoSize = true;
            this.databaseLabel.Location = new Point(9, 22);
            this.databaseLabel.Name = "databaseLabel";
            this.databaseLabel.Size = new Size(30, 13);
            this.databaseLabel.TabIndex = 0;
            this.databaseLabel.Text = "Név:";
            // 
            // databaseTextBox
            // 
            this.databaseTextBox.Location = new Point(225, 19);
            this.databaseTextBox.Name = "databaseTextBox";
            this.databaseTextBox.Size = new Size(266, 20);
            this.databaseTextBox.TabIndex = 1;
            this.databaseTextBox.TextChanged += new EventHandler(this.parameter_Changed);
            // 
            // connectionStringGroupBox
            // 
            this.connectionStringGroupBox.Controls.Add(this.connectionStringTextBox);
            this.connectionStringGroupBox.Location = new Point(12, 281);
            this.connectionStringGroupBox.Name = "connectionStringGroupBox";
            this.connectionStringGroupBox.Size = new Size(500, 96);
            this.connectionStringGroupBox.TabIndex = 2;
            this.connectionStringGroupBox.TabStop = false;
            this.connectionStringGroupBox.Text = "Kapcsolati karakterlánc";
            // 
            // connectionStringTextBox
            // 
            this.connectionStringTextBox.Location = new Point(9, 19);
            this.connectionStringTextBox.Multiline = true;
            this.connectionStringTextBox.Name = "connectionStringTextBox";
            this.connectionStringTextBox.ScrollBars = ScrollBars.Vertical;
            this.connectionStringTextBox.Size = new Size(482, 68);
            this.connectionStringTextBox.TabIndex = 0;
            this.connectionStringTextBox.TextChanged += new EventHandler(this.connectionStringTextBox_TextChanged);
            // 
            // statusGroupBox
            // 
            this.statusGroupBox.Controls.Add(this.statusTextBox);
            this.statusGroupBox.Location = new Point(12, 383);
            this.statusGroupBox.Name = "statusGroupBox";
            this.statusGroupBox.Size = new Size(500, 72);
            this.statusGroupBox.TabIndex = 3;
            this.statusGroupBox.TabStop = false;
            this.statusGroupBox.Text = "Állapot";
            // 
            // statusTextBox
            // 
            this.statusTextBox.BorderStyle = BorderStyle.None;
            this.statusTextBox.Location = new Point(11, 19);
            this.statusTextBox.Multiline = true;
            this.statusTextBox.Name = "statusTextBox";
            this.statusTextBox.ReadOnly = true;
            this.statusTextBox.ScrollBars = ScrollBars.Vertical;
            this.statusTextBox.Size = new Size(480, 46);
            this.statusTextBox.TabIndex = 0;
            // 
            // testButton
            // 
            this.testButton.Location = new Point(12, 467);
            this.testButton.Name = "testButton";
            this.testButton.Size = new Size(75, 23);
            this.testButton.TabIndex = 4;
            this.testButton.Text = "Teszt";
            this.testButton.UseVisualStyleBackColor = true;
            this.testButton.Click += new EventHandler(this.testButton_Click);
            // 
            // helpButton
            // 
            this.helpButton.Location = new Point(275, 467);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new Size(75, 23);
            this.helpButton.TabIndex = 5;
            this.helpButton.Text = "Súgó";
            this.helpButton.UseVisualStyleBackColor = true;
            this.helpButton.Click += new EventHandler(this.helpButton_Click);
            // 
            // okButton
            // 
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new Point(356, 467);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 23);
            this.okButton.TabIndex = 6;
            this.okButton.Text = "Ok";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(437, 467);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 23);
            this.cancelButton.TabIndex = 7;
            this.cancelButton.Text = "Mégse";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // ConnectionStringDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(524, 502);
            this.Controls.Add(this.parametersGroupBox);
            this.Controls.Add(this.databaseGroupBox);
            this.Controls.Add(this.connectionStringGroupBox);
            this.Controls.Add(this.statusGroupBox);
            this.Controls.Add(this.testButton);
            this.Controls.Add(this.helpButton);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConnectionStringDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "SQL forrás";
            this.KeyDown += new KeyEventHandler(this.ConnectionStringDialog_KeyDown);
            this.parametersGroupBox.ResumeLayout(false);
            this.parametersGroupBox.PerformLayout();
            ((ISupportInitialize)this.timeoutNumericUpDown).EndInit();
            this.databaseGroupBox.ResumeLayout(false);
            this.databaseGroupBox.PerformLayout();
            this.connectionStringGroupBox.ResumeLayout(false);
            this.connectionStringGroupBox.PerformLayout();
            this.statusGroupBox.ResumeLayout(false);
            this.statusGroupBox.PerformLayout();
            this.ResumeLayout(false);
        }


        /// <summary>
        /// Immutable status line. HelpTopic is the key passed to OnlineHelp and may be null.
        /// </summary>
        private sealed class StatusItem
        {
            public StatusItem(string text, LogLevel level, string helpTopic)
            {
                Text = text;
                Level = level;
                HelpTopic = helpTopic;
            }


            public string Text { get; }


            public LogLevel Level { get; }


            public string HelpTopic { get; }
        }
    }
}
