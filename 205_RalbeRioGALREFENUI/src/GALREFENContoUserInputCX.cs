/*
 * A dialog for adding or editing one conto-user row, with its technical-user credentials, in a
 * private copy of a settings data set. The constructor copies the caller's data set and treats id
 * 0 as a new record. SafeLoad then adds or finds the row and caches it. OnValidate commits the
 * edits, rejects null credential fields and runs an authentication test, which the user may
 * override. It then merges the copy back into the caller's data set and exposes the row's id. The
 * password field's lookup button stores a hash of a password typed into a separate prompt.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using DevExpress.XtraSplashScreen;
using System;
using System.Windows.Forms;
using Jalsanex.Util;
using System.Data;

namespace RalbeRio.GALREFEN.UI
{
    internal partial class GALREFENContoUserInputCX : CXInputBase
    {
        /// <summary>
        /// The caller's data set. It is written only by the Merge at the end of OnValidate, so a
        /// cancelled or failed dialog leaves it untouched.
        /// </summary>
        private readonly GALREFENSettingsDataSet mOrigDataSet;
        /// <summary>
        /// Set by SafeLoad only when the binding source's current item is a DataRowView. OnValidate
        /// and ValidateAuthentication read and write it without another check.
        /// </summary>
        private GALREFENSettingsDataSet.GALREFENContoUserManagementRow galreFenContoUserManagementRow;
        private readonly string mVATNumber;
        private readonly GALREFENManager mGALREFENManager;

        /// <summary>
        /// Zero on input means "add new". After a successful OnValidate it holds the saved row's
        /// id, so for a new record it becomes the id the added row received.
        /// </summary>
        public int ContoUserId { get; private set; }

        #region Construction, LoadRecord RecordValidation

        public GALREFENContoUserInputCX(int contoUserId, GALREFENSettingsDataSet dataSet, string vatNumber)
        {
            InitializeComponent();

            // Set the connection
            SetConnection();

            // Set ContoUserId
            ContoUserId = contoUserId;

            mOrigDataSet = dataSet;
            // Replaces the data set created in InitializeComponent with a copy, so edits stay
            // local until OnValidate merges them back.
            galreFenSettingsDataSet = (GALREFENSettingsDataSet)mOrigDataSet.Copy();
            mVATNumber = vatNumber;

            // Set IsNewRec property
            IsNewRec = (ContoUserId == 0);

            mGALREFENManager = new GALREFENManager(8, (GALREFENSettings)null);
        }

        protected override void SafeLoad()
        {
            // The VAT number is passed to the authentication test, so loading stops early when it
            // is missing.
            if (string.IsNullOrEmpty(mVATNumber))
            {
                throw new ArgumentNullException("mVATNumber");
            }

            // Set default values
            galreFenSettingsDataSet.GALREFENContoUserManagement.ValidityColumn.DefaultValue = (int)DataValidity.Value.Undefined;

            // Needed because the designer bound the binding source to the data set instance that
            // the constructor has since replaced.
            galreFenContoUserManagementBindingSource.DataSource = galreFenSettingsDataSet;

            // Set data source
            if (IsNewRec)
            {
                // Add new
                galreFenContoUserManagementBindingSource.AddNew();
            }
            else
            {
                // Edit data
                galreFenContoUserManagementBindingSource.Position = galreFenContoUserManagementBindingSource.Find(galreFenSettingsDataSet.GALREFENContoUserManagement.ContoUserIdColumn.ColumnName, ContoUserId);
            }

            if (galreFenContoUserManagementBindingSource.Current is DataRowView)
            {
                galreFenContoUserManagementRow = ((DataRowView)galreFenContoUserManagementBindingSource.Current).Row as GALREFENSettingsDataSet.GALREFENContoUserManagementRow;
            }
        }

        protected override void OnValidate()
        {
            // Pushes any pending control edits into the row before it is checked.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(galreFenContoUserManagementBindingSource);

            #region Check if null values exist

            if (
                galreFenContoUserManagementRow.IsTechnicalUserNull() ||
                galreFenContoUserManagementRow.IsPasswordHashNull() ||
                galreFenContoUserManagementRow.IsXMLSignatureKeyNull() ||
                galreFenContoUserManagementRow.IsXMLReplacementKeyNull()
            )
            {
                throw new NoNullAllowedException();
            }

            #endregion

            #region Test Authentication Data

            string validationErrorMessage;

            // The message box appears only when the test is not Valid. Answering Yes saves the
            // record anyway, and any other answer aborts the save with a suppressed-warning
            // exception.
            if (
                (ValidateAuthentication(out validationErrorMessage) != DataValidity.Value.Valid) &&
                (CMessageBox.Show(this, LocalText.MsgWarValidateAuthenticationFailed, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, validationErrorMessage) != DialogResult.Yes)
            )
            {
                throw new Jalsanex.Base.InvalidValueException() { SupressWarning = true };
            }

            #endregion

            // Apply authentication data that was set
            mOrigDataSet.Merge(galreFenSettingsDataSet);

            // Get new contoUserId
            ContoUserId = galreFenContoUserManagementRow.ContoUserId;
        }

        #endregion

        #region Other Functions

        private DataValidity.Value ValidateAuthentication(out string errorMessage)
        {
            errorMessage = null;
            var validity = DataValidity.Value.Undefined;

            // Resets the stored result first, so the row stays Undefined if the test throws.
            galreFenContoUserManagementRow.Validity = (int)validity;

            using (OverlayTextPainter waitMsg = new OverlayTextPainter(WaitBox.WaitMsgVerify))
            using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, null, null, null, null, null, null, new OverlayWindowCompositePainter(new IOverlayWindowPainter[] { waitMsg })) : null)
            {
                GALREFENVersion.Value version;
                string technicalUser = string.Empty;
                string passwordHash = string.Empty;
                string xmlSignatureKey = string.Empty;
                string xmlReplacementKey = string.Empty;
                GALREFENSettingsDataSet.GALREFENSettingsRow settings;

                // This requires at least one GALREFENSettings row in the copied data set, otherwise
                // the indexer throws.
                settings = galreFenSettingsDataSet.GALREFENSettings[0];

                version = GALREFENVersion.Value.NotSet;
                if (!settings.IsProtocolVersionNull())
                {
                    version = GALREFENVersion.FromInt(settings.ProtocolVersion);
                }

                // Fixed to false, so ApplyVersion and AuthenticationTest always run in production
                // mode.
                bool isTestMode = false; // TEST MODE BY DEFAULT FALSE !!!
                                         // Apply version
                GALREFENVersion.Value currentVersion = GALREFENVersion.ApplyVersion(version, isTestMode);

                // Null fields would become empty strings here, but the only caller, OnValidate,
                // has already rejected nulls.
                if (!galreFenContoUserManagementRow.IsTechnicalUserNull())
                {
                    technicalUser = galreFenContoUserManagementRow.TechnicalUser;
                }
                if (!galreFenContoUserManagementRow.IsPasswordHashNull())
                {
                    passwordHash = galreFenContoUserManagementRow.PasswordHash;
                }
                if (!galreFenContoUserManagementRow.IsXMLSignatureKeyNull())
                {
                    xmlSignatureKey = galreFenContoUserManagementRow.XMLSignatureKey;
                }
                if (!galreFenContoUserManagementRow.IsXMLReplacementKeyNull())
                {
                    xmlReplacementKey = galreFenContoUserManagementRow.XMLReplacementKey;
                }


                // Maps true to Valid and false to Invalid. Writing it to the row lets the merge in
                // OnValidate carry the result back to the caller.
                validity = mGALREFENManager.AuthenticationTest(isTestMode, currentVersion, technicalUser, passwordHash, xmlSignatureKey, xmlReplacementKey, mVATNumber, out errorMessage) ? DataValidity.Value.Valid : DataValidity.Value.Invalid;
                galreFenContoUserManagementRow.Validity = (int)validity;
            }

            return validity;
        }

        private void PasswordHashEdit_EditLookup(object sender, EventArgs e)
        {
            if (PasswordInputCX.GetPassword(this, out string password))
            {
                // Only the hash produced by CreateV2 is bound to the row, never the typed
                // password. If the prompt is cancelled, the field keeps its old value.
                passwordHashEdit.EditValue = SHA512String.CreateV2(password);
            }
        }

        #endregion
    }
}
