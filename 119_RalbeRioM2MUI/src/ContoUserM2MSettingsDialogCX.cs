/*
 * Edits the M2M user record held by an M2MSettingsLoader, whose User object is bound to the form's
 * editors through m2MUserBindingSource. SafeLoad fills the lookup lists, loads the settings, fills
 * in defaults and takes an encrypted snapshot of the user in OrigUser. HasChanges compares a fresh
 * encrypted copy against that snapshot. AcceptChangesAsync, under a wait overlay, activates the
 * user when the activation box is ticked, or otherwise validates it when a second signature key
 * part exists, then saves and takes a new snapshot. On failure or rejection, ResetFromOrigUser
 * rebuilds the user from the snapshot and rebinds it, so OrigUser is the one rollback point all of
 * these methods share.
 */
using Custom = Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.M2M;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RalbeRio.M2M.UI {
    internal partial class ContoUserM2MSettingsDialogCX : CXDialogBase {

        /// <summary>
        /// Its Settings.User is the object the editors are bound to; ResetFromOrigUser replaces
        /// that object, so the binding source must be pointed at it again each time.
        /// </summary>
        private readonly M2MSettingsLoader mM2MSettingsLoader;

        /// <summary>
        /// Encrypted snapshot of the user as last loaded or saved; it is the baseline for
        /// HasChanges and the source for every rollback. It stays null until SafeLoad runs.
        /// </summary>
        private string OrigUser;

        public ContoUserM2MSettingsDialogCX() {
            this.InitializeComponent();
            this.SetConnection();

            // The loader is only created here; the settings are read in SafeLoad.
            this.mM2MSettingsLoader = new M2MSettingsLoader();
        }

        /// <summary>
        /// Fits the client area to the layout's minimum size plus the ribbon and function panel
        /// heights, and widens it to the function panel if that is wider. For example, a 600x500
        /// minimum, a 120-pixel ribbon and a 60-pixel function panel 700 wide give 700x680.
        /// </summary>
        private void FormShown(object sender, EventArgs e) {
            var size = layoutControl.Root.MinSize;

            size.Height += headRibbon.Height;
            size.Height += FunctionPanel.Height;
            size.Width = Math.Max(FunctionPanel.Width, size.Width);

            ClientSize = size;

            nameEdit.Focus();
        }

        #region IXCDialogWindow Members

        /// <summary>
        /// This dialog produces and applies no form setting of its own; the load and save overrides
        /// below only pass through to ContoUser by form name.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) { }

        protected override string PerformLoadFormSettings(string formName) {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting() { return null; }

        protected override void PerformSaveFormSettings(string formName, string value) {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        #region XBase Members

        /// <summary>
        /// The lookup data sources are set and initialized before the user is bound, so the bound
        /// Validity and Role values can show as names.
        /// </summary>
        protected override void SafeLoad() {

            this.validityCombo.Properties.DataSource = DataValidity.Instance.Names;
            this.validityCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.validityCombo.Properties.ValueMember = EnumDataSource.IdMember;
            this.validityCombo.Properties.ForceInitialize();

            this.applicantRoleCombo.Properties.DataSource = NavApplicantRole.Instance.Names;
            this.applicantRoleCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.applicantRoleCombo.Properties.ValueMember = EnumDataSource.IdMember;
            this.applicantRoleCombo.Properties.ForceInitialize();

            mM2MSettingsLoader.Load(false);

            // Defaults are filled in before the snapshot, so fields that EnsureDefaults fills
            // count as the baseline and do not count as a change in HasChanges.
            mM2MSettingsLoader.Settings.User.EnsureDefaults();

            OrigUser = mM2MSettingsLoader.Settings.User.GetEncrypted();

            // Tax number and client id go straight into read-only editors and are not bound, so
            // they are not part of the encrypted user comparison.
            this.taxNumberEdit.EditValue = mM2MSettingsLoader.Settings.TaxNumber;
            this.clientIdEdit.EditValue = mM2MSettingsLoader.Settings.ClientId;

            m2MUserBindingSource.DataSource = mM2MSettingsLoader.Settings.User;
        }
        #endregion

        #region Form Events

        /// <summary>
        /// The input dialog gets the live user object, so the editors do not see values it writes
        /// until ResetBindings(false) re-reads them. Validity drops to Undefined because the key
        /// material may have changed.
        /// </summary>
        private void apiKeyImportBtn_Click(object sender, EventArgs e) {

            using (var dialog = new ContoUserM2MApiKeyInputCX(mM2MSettingsLoader.Settings.User)) {
                if (dialog.ShowDialog(this) == DialogResult.OK) {

                    mM2MSettingsLoader.Settings.User.Validity = DataValidity.Value.Undefined;
                    m2MUserBindingSource.ResetBindings(false);
                }
            }
        }

        #endregion

        #region XDetail Members
        /// <summary>
        /// EndEditBinding first pushes pending editor text into the user object; without it the
        /// encrypted copy could miss the last edit. Any difference resets Validity to Undefined as
        /// a side effect. With activation ticked, a user that is not Valid counts as changed even
        /// if nothing was edited, so activation still runs. For example, an unchanged user with
        /// Validity Invalid returns true.
        /// </summary>
        protected override bool HasChanges() {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(m2MUserBindingSource);

            string newUser = mM2MSettingsLoader.Settings.User.GetEncrypted();

            bool changed = string.Compare(OrigUser, newUser) != 0;

            if (changed) {
                mM2MSettingsLoader.Settings.User.Validity = DataValidity.Value.Undefined;
            }

            if (this.activationCheck.Checked)
                changed |= mM2MSettingsLoader.Settings.User.Validity != DataValidity.Value.Valid;

            return changed;
        }

        /// <summary>
        /// Binding is suspended while activation or validation changes the user object. The finally
        /// block resumes it and resets the bindings so the editors show the final values, even
        /// after a failure.
        /// </summary>
        protected override async Task AcceptChangesAsync() {
            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgSave, false)) {
                m2MUserBindingSource.SuspendBinding();

                try {
                    bool aborted = false;

                    if (mM2MSettingsLoader.Settings.User.Validity == DataValidity.Value.Undefined)
                        mM2MSettingsLoader.Settings.User.Validity = DataValidity.Value.Undefined;

                    // Activation takes priority over validation. When neither applies, for example
                    // activation is unticked and there is no second key part, the user is saved
                    // without contacting the service.
                    if (this.activationCheck.Checked) {
                        waitOverlay.Text = M2MSettings.MsgInfWaitForNAV;
                        aborted = await waitOverlay.PerformAsync(ActivateUser);
                    }
                    else if (!string.IsNullOrEmpty(mM2MSettingsLoader.Settings.User.SignatureKeySecondPart)) {
                        waitOverlay.Text = M2MSettings.MsgInfWaitForNAV;
                        aborted = await waitOverlay.PerformAsync(ValidateUser);
                    }

                    waitOverlay.Text = WaitBox.WaitMsgSave;

                    // An abort is turned into an exception so that the catch block rolls back and
                    // the caller sees a failure instead of a save.
                    if (aborted)
                        throw new Exception(WaitBox.WaitMsgAborted);

                    mM2MSettingsLoader.Save();

                    // The new snapshot makes the saved state the baseline for later HasChanges and
                    // rollbacks.
                    OrigUser = mM2MSettingsLoader.Settings.User.GetEncrypted();

                }
                catch {
                    // Rolls back to the last snapshot, which StoreSignatureKeySecondPart may have
                    // refreshed in the middle of activation.
                    ResetFromOrigUser();
                    throw;
                }
                finally {
                    m2MUserBindingSource.ResumeBinding();
                    m2MUserBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Returns true only when the operation reports Aborted or is cancelled. Any other
        /// non-success result throws with the service message. A reported success that still leaves
        /// no second key part stored throws as well.
        /// </summary>
        private async Task<bool> ActivateUser(WaitOverlay waitOverlay) {
            var aborted = false;

            try {
                var m2mManager = new Jalsanex.M2M.M2MManager(mM2MSettingsLoader.Settings);

                var result = await m2mManager.ActivateUserRegistrationAsync(StoreSignatureKeySecondPart, waitOverlay.AbortToken);

                if (result.Result == OperationResult.Value.Aborted)
                    return true;

                if (result.Result != OperationResult.Value.Success)
                    throw new Exception(GetOperationResultMessage(result));

                if (string.IsNullOrEmpty(mM2MSettingsLoader.Settings.User.SignatureKeySecondPart))
                    throw new Exception(M2MSettings.MsgWarSettingsNotValidated);
            } catch (System.Threading.Tasks.TaskCanceledException) {
                aborted = true;
            }

            return aborted;
        }

        /// <summary>
        /// Passed to ActivateUserRegistrationAsync as a delegate. When it is invoked, it saves at
        /// once and refreshes OrigUser, so the received key part survives a later failure and the
        /// rollback that follows.
        /// </summary>
        private void StoreSignatureKeySecondPart(string signatureKeySecondPart) {
            mM2MSettingsLoader.Settings.User.SignatureKeySecondPart = signatureKeySecondPart;
            mM2MSettingsLoader.Settings.User.Validity = DataValidity.Value.Undefined;
            mM2MSettingsLoader.Save();
            OrigUser = mM2MSettingsLoader.Settings.User.GetEncrypted();
        }

        /// <summary>
        /// Falls back to the generic not-validated message when the result's message is null or
        /// empty.
        /// </summary>
        private string GetOperationResultMessage(OperationResultBase result) {
            if (!string.IsNullOrEmpty(result.Message))
                return result.Message;

            return M2MSettings.MsgWarSettingsNotValidated;
        }


        /// <summary>
        /// Requests a token to test the stored credentials and records Valid or Invalid. Unlike
        /// ActivateUser, it turns cancellation into an exception rather than a true return, so in
        /// the shown paths it returns false.
        /// </summary>
        private async Task<bool> ValidateUser(WaitOverlay waitOverlay) {
            var aborted = false;

            try {
                var m2mManager = new Jalsanex.M2M.M2MManager(mM2MSettingsLoader.Settings);
                var result = await m2mManager.CreateTokenAsync(null, waitOverlay.AbortToken);

                if (result.Result == OperationResult.Value.Success) {
                    mM2MSettingsLoader.Settings.User.Validity = DataValidity.Value.Valid;
                } else {
                    mM2MSettingsLoader.Settings.User.Validity = DataValidity.Value.Invalid;
                    throw new Exception(result.Message);
                }
            } catch (System.Threading.Tasks.TaskCanceledException) {
                throw new Exception(WaitBox.WaitMsgAborted);
            }

            return aborted;
        }

        protected override void RejectChanges() {
            ResetFromOrigUser();
        }

        /// <summary>
        /// Builds a new user object from the snapshot and applies defaults again, matching the
        /// state SafeLoad produced. The binding source is then repointed, because the editors would
        /// otherwise keep editing the discarded object.
        /// </summary>
        private void ResetFromOrigUser() {
            mM2MSettingsLoader.Settings.User = M2MUser.CreateFromEncrypted(OrigUser);
            mM2MSettingsLoader.Settings.User.EnsureDefaults();

            this.m2MUserBindingSource.DataSource = mM2MSettingsLoader.Settings.User;
        }
        #endregion

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Owns m2MUserBindingSource, which the designer code creates with this container, so
        /// disposing it here releases the binding source too.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Custom.XCTextEdit signatureKeyFirstEdit;
        private Custom.XCTextEdit nonceEdit;
        private Custom.XCTextEdit passwordEdit;
        private Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem passwordLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nonceLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem signatureKeyFirstLayoutItem;
        private Custom.XCTextEdit signatureKeySecondEdit;
        private DevExpress.XtraLayout.LayoutControlItem signatureKeySecondLayoutItem;
        private System.Windows.Forms.BindingSource m2MUserBindingSource;
        private Custom.XCLookUpEdit validityCombo;
        private DevExpress.XtraLayout.LayoutControlItem validityLayoutItem;
        private Custom.CButton apiKeyImportBtn;
        private DevExpress.XtraLayout.LayoutControlItem apiKeyImportLayoutItem;

        private Custom.CScrollableControl activationScrollableControl;
        /// <summary>
        /// Decides between activation and validation in AcceptChangesAsync, and makes HasChanges
        /// treat a user that is not Valid as changed.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit activationCheck;
        private DevExpress.XtraEditors.SvgImageBox navUpoLogoImageBox;

        private Custom.XCTextEdit clientIdEdit;
        private DevExpress.XtraLayout.LayoutControlItem clientIdLayoutItem;
        private Custom.XCTextEdit taxNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxNumberLayoutItem;

        private Custom.XCLookUpEdit applicantRoleCombo;
        private Custom.XCTextEdit applicantPermanentProxyRegistrationNumberEdit;
        private Custom.XCTextEdit applicantTaxNumberEdit;
        private Custom.XCTextEdit applicantTaxIdentificationNumberEdit;
        private Custom.XCTextEdit applicantNameEdit;
        private Custom.XCTextEdit applicantPhoneNumberEdit;
        private DevExpress.XtraEditors.CheckEdit applicantMailingForeignAddressCheck;
        private Custom.XCTextEdit applicantMailingCountryEdit;
        private Custom.XCTextEdit applicantMailingZipCodeEdit;
        private Custom.XCTextEdit applicantMailingCityEdit;
        private Custom.XCTextEdit applicantMailingPublicPlaceNameEdit;
        private Custom.XCTextEdit applicantMailingPublicPlaceKindEdit;
        private Custom.XCTextEdit applicantMailingHouseNumberEdit;
        private Custom.XCTextEdit applicantMailingBuildingEdit;
        private Custom.XCTextEdit applicantMailingStaircaseEdit;
        private Custom.XCTextEdit applicantMailingFloorEdit;
        private Custom.XCTextEdit applicantMailingDoorEdit;
        private DevExpress.XtraLayout.LayoutControlGroup applicantGroup;
        private DevExpress.XtraLayout.LayoutControlItem applicantRoleLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantPermanentProxyRegistrationNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantTaxNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantTaxIdentificationNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantPhoneNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantMailingForeignAddressLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantMailingCountryLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantMailingZipCodeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantMailingCityLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantMailingPublicPlaceNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantMailingPublicPlaceKindLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantMailingHouseNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantMailingBuildingLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantMailingStaircaseLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantMailingFloorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem applicantMailingDoorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup settingsGroup;
        private DevExpress.XtraLayout.LayoutControlGroup addressGroup;
    }
}
