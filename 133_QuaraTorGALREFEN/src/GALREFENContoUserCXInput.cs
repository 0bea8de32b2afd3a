/*
 * A dialog that edits one GALREFENContoUserManagement row in a private copy of the caller's
 * settings data set. The constructor makes the copy and decides new versus existing from the id.
 * SafeLoad then rebinds the editors to the copy and adds or locates the row, keeping a reference
 * to it. OnValidate commits pending edits, requires the four credential fields and runs a live
 * authentication test. If the test fails, the user is asked whether to keep the data; only after
 * that is the copy merged into the caller's data set and the row's id published. The password
 * field's lookup button fills the field with a hash of a password the user is prompted for.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.GALREFEN;

namespace QuaraTor.GALREFEN
{
    /// <summary>
    /// Egyének részére létrehozható technikai felhasználó input felülete élesítéshez
    /// </summary>
    internal partial class GALREFENContoUserCXInput : CXInputBase
    {
        /// <summary>
        /// Technikai felhasználó azonosítója
        /// </summary>
        public int ContoUserId { get; private set; }

        /// <summary>
        /// Eredeti adatszett
        /// </summary>
        private readonly GALREFENSettingsDataSet mOrigDataSet;

        /// <summary>
        /// Szerkesztésben lévő technikai felhasználó sora
        /// </summary>
        private GALREFENSettingsDataSet.GALREFENContoUserManagementRow galreFenContoUserManagementRow;

        /// <summary>
        /// Adóalany adószáma NAV adatbázisban szereplő formátumban, 8
        /// számjegyből álló adóazonosító esetén utolsó jegye a kötőjel
        /// feloldás utáni ellenőrző jegy
        /// </summary>
        private readonly string mVATNumber;

        /// <summary>
        /// GALREFEN menedzser
        /// </summary>
        private readonly GALREFENManager mGALREFENManager;


        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="contoUserId">Technikai felhasználó azonosítója</param>
        /// <param name="dataSet">Adatszett</param>
        /// <param name="vatNumber">Adóalany adószáma NAV
        /// adatbázisban szereplő formátumban, 8 számjegyből álló
        /// adóazonosító esetén utolsó jegye a kötőjel feloldás
        /// utáni ellenőrző jegy</param>
        public GALREFENContoUserCXInput(int contoUserId,
            GALREFENSettingsDataSet dataSet, string vatNumber)
        {
            // Runs first because it creates the binding source and a designer data set; the next
            // steps replace that data set field, so the editors stay bound to the designer's
            // instance until SafeLoad rebinds them.
            InitializeComponent();

            SetConnection();

            ContoUserId = contoUserId;
            mOrigDataSet = dataSet;
            // Edits go to this copy, so the caller's data set is untouched if the dialog is
            // cancelled or validation throws; changes reach it only through the Merge in
            // OnValidate.
            galreFenSettingsDataSet = (GALREFENSettingsDataSet)mOrigDataSet.
                Copy();
            mVATNumber = vatNumber;

            // An id of 0 means a new row is added in SafeLoad instead of an existing one being
            // looked up.
            IsNewRec = (ContoUserId == 0);
            mGALREFENManager = new GALREFENManager(9, null);
        }


        /// <summary>
        /// Betöltés
        /// </summary>
        protected override void SafeLoad()
        {
            // The tax number is later passed to the authentication test, so loading fails early
            // when it is null or empty.
            if (string.IsNullOrEmpty(mVATNumber))
            {
                throw new ArgumentNullException("mVATNumber");
            }

            // Rows created by AddNew below start with Validity 0 instead of null.
            galreFenSettingsDataSet.GALREFENContoUserManagement.ValidityColumn.
                DefaultValue = 0;
            // Needed because the data set field was replaced after InitializeComponent bound the
            // source to the designer's instance.
            galreFenContoUserManagementBindingSource.DataSource =
                galreFenSettingsDataSet;

            if (IsNewRec)
            {
                galreFenContoUserManagementBindingSource.AddNew();
            }
            else
            {
                // Searches the ContoUserId column of the copy for the id given to the constructor
                // and makes that row current.
                galreFenContoUserManagementBindingSource.Position =
                    galreFenContoUserManagementBindingSource.Find(
                        galreFenSettingsDataSet.GALREFENContoUserManagement.
                            ContoUserIdColumn.ColumnName, ContoUserId);
            }

            // The row reference is set only when the current item is a DataRowView; otherwise it
            // stays null, and OnValidate and ValidateAuthentication use it without a check.
            if (galreFenContoUserManagementBindingSource.Current is
                DataRowView)
            {
                galreFenContoUserManagementRow =
                    ((galreFenContoUserManagementBindingSource.
                        Current as DataRowView).
                        Row as GALREFENSettingsDataSet.
                        GALREFENContoUserManagementRow);
            }
        }


        /// <summary>
        /// Validálás
        /// </summary>
        protected override void OnValidate()
        {
            // Pushes any value still being edited into the row before the null checks; without it
            // the last field typed into could still read as null.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(
                galreFenContoUserManagementBindingSource);

            // Only the four credential fields are checked here; the Conto user column is not.
            if (galreFenContoUserManagementRow.IsTechnicalUserNull() ||
                galreFenContoUserManagementRow.IsPasswordHashNull() ||
                galreFenContoUserManagementRow.IsXMLSignatureKeyNull() ||
                galreFenContoUserManagementRow.IsXMLReplacementKeyNull())
            {
                throw new NoNullAllowedException();
            }

            string errorMessage;
            DataValidity.Value res = ValidateAuthentication(out
                errorMessage);
            // For any result other than Valid the user is asked, with No as the default button.
            // Answering Yes keeps the data even though Invalid is already stored in the row's
            // Validity.
            if (res != DataValidity.Value.Valid &&
                (CMessageBox.Show(this,
                    LocalText.MsgWarValidateAuthenticationFailed,
                    CMessageBox.CapWarning, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2, errorMessage) !=
                    DialogResult.Yes))
            {
                // Aborts validation before the Merge, so the caller's data set keeps its previous
                // state.
                throw new Jalsanex.Base.InvalidValueException { SupressWarning = true };
            }

            // Összefésülés
            mOrigDataSet.Merge(galreFenSettingsDataSet);
            // Read back from the row after merging, so a newly added row's id is also returned to
            // the caller.
            ContoUserId = galreFenContoUserManagementRow.ContoUserId;
        }


        /// <summary>
        /// Technikai felhasználó hitelesítési adatainak tesztelése
        /// </summary>
        /// <param name="errorMessage">Hibaüzenet</param>
        /// <returns>Technikai felhasználó érvényessége</returns>
        private DataValidity.Value ValidateAuthentication(out string
            errorMessage)
        {
            errorMessage = null;
            DataValidity.Value res = DataValidity.Value.Undefined;
            // Reset to Undefined before testing, so if the test throws, the row does not keep a
            // result from an earlier test.
            galreFenContoUserManagementRow.Validity = (int)res;

            WaitBox waitBox = new WaitBox
            {
                Line = WaitBox.WaitMsgVerify
            };
            waitBox.Start(WaitBox.WaitCapProcess, false);
            Activate();

            try
            {
                // Always false here, so the test is run against the live environment and never the
                // sandbox.
                bool isSandbox = false;
                string technicalUser = string.Empty;
                string passwordHash = string.Empty;
                string xmlSignatureKey = string.Empty;
                string xmlReplacementKey = string.Empty;

                // Takes the protocol version from the first settings row; an empty settings table
                // makes this index throw.
                GALREFENSettingsDataSet.GALREFENSettingsRow mokettitesRow =
                    galreFenSettingsDataSet.GALREFENSettings[0];

                GALREFENVersion.Value mokettitesVersion = GALREFENVersion.
                    Value.NotSet;
                // A null protocol version leaves NotSet, which is passed on to ApplyVersion
                // unchanged.
                if (!mokettitesRow.IsProtocolVersionNull())
                {
                    mokettitesVersion = GALREFENVersion.FromInt(
                        mokettitesRow.ProtocolVersion);
                }

                GALREFENVersion.Value requiredVersion =
                    GALREFENVersion.ApplyVersion(mokettitesVersion, false);

                if (!galreFenContoUserManagementRow.IsTechnicalUserNull())
                {
                    technicalUser = galreFenContoUserManagementRow.
                        TechnicalUser;
                }

                if (!galreFenContoUserManagementRow.IsPasswordHashNull())
                {
                    passwordHash = galreFenContoUserManagementRow.
                        PasswordHash;
                }

                if (!galreFenContoUserManagementRow.IsXMLSignatureKeyNull())
                {
                    xmlSignatureKey = galreFenContoUserManagementRow.
                        XMLSignatureKey;
                }

                if (!galreFenContoUserManagementRow.IsXMLReplacementKeyNull())
                {
                    xmlReplacementKey = galreFenContoUserManagementRow.
                        XMLReplacementKey;
                }

                // The manager's boolean result becomes Valid or Invalid and is stored in the row,
                // so the stored validity matches what the merge later copies.
                res = (mGALREFENManager.AuthenticationTest(isSandbox,
                    requiredVersion, technicalUser, passwordHash,
                    xmlSignatureKey, xmlReplacementKey, mVATNumber,
                    out errorMessage) ?
                    DataValidity.Value.Valid : DataValidity.Value.Invalid);
                galreFenContoUserManagementRow.Validity = (int)res;

            }
            finally
            {
                // Stops the wait box even when the test throws, so it never stays open over the
                // dialog.
                waitBox.Stop();
            }
            return res;
        }


        /// <summary>
        /// Jelszó beolvasása beviteli mezőkbe
        /// </summary>
        /// <param name="sender">Küldő</param>
        /// <param name="e">Esemény</param>
        private void passwordHashEdit_EditLookup(object sender,
            EventArgs e)
        {
            // If the prompt returns false, the field keeps its current value.
            if (PasswordInputCX.GetPassword(this, out string password))
            {
                // Stores only the SHA512String.CreateV2 hash of the entered password, never the
                // plain password.
                passwordHashEdit.EditValue =
                    SHA512String.CreateV2(password);
            }
        }
    }
}
