/*
 * Edits a UNASAuth instance in a dialog. The constructor stores the instance, SafeLoad copies its
 * four fields into the editors, and OnValidate checks that each editor holds a value of the
 * expected type before writing the values back. Checks run in tab order and stop at the first
 * failing field.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.UNAS;


namespace Jalsanex.WebShop.UNAS {
    /// <summary>
    ///     Form for editing valid UNAS authentication input.
    /// </summary>
    public partial class UNASAuthCXInput: CXInputBase {
        /// <summary>
        ///     The instance to edit.
        /// </summary>
        public UNASAuth Auth { get; private set; }

        /// <summary>
        ///     <para>Constructor.</para>
        /// </summary>
        public UNASAuthCXInput(UNASAuth auth) {
            InitializeComponent();

            Auth = auth;
            SetConnection();
        }

        /// <summary>
        ///     <para>Form load: load user details.</para>
        /// </summary>
        protected override void SafeLoad() {
            userNameEdit.EditValue = Auth.Username;
            passwordCryptEdit.EditValue = Auth.PasswordCrypt;
            shopIdEdit.EditValue = Auth.ShopId;
            authCodeEdit.EditValue = Auth.AuthCode;
        }

        /// <summary>
        ///     <para>Validation: check if all "not null" fields are filled.</para>
        /// </summary>
        protected override void OnValidate() {
            // A cleared editor holds no string, so it fails this test; the exception message is
            // that field's label text.
            if(!(userNameEdit.EditValue is string)) {
                throw new System.Data.NoNullAllowedException(usernameLayoutItem.Text);
            }
            else if(!(passwordCryptEdit.EditValue is string)) {
                throw new System.Data.NoNullAllowedException(passwordCryptLayoutItem.Text);
            }
            else if(!(shopIdEdit.EditValue is int)) {
                throw new System.Data.NoNullAllowedException(shopIdLayoutItem.Text);
            }
            else if(!(authCodeEdit.EditValue is string)) {
                throw new System.Data.NoNullAllowedException(authCodeLayoutItem.Text);
            }

            // Write-back starts only after all four checks pass, so a rejected input leaves Auth
            // unchanged.
            Auth.Username = (string)userNameEdit.EditValue;
            Auth.PasswordCrypt = (string)passwordCryptEdit.EditValue;
            Auth.ShopId = (int)shopIdEdit.EditValue;
            Auth.AuthCode = (string)authCodeEdit.EditValue;
        }
    }
}
