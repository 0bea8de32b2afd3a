/*
 * Runs a modal two-page wizard that looks up a partner by VAT number. On Next from the first page,
 * an empty number closes the form with OK and no partner data. Otherwise the first page's
 * validation asks the partner manager for the number and keeps a Valid result in PartnerInfo. The
 * second page shows that data read-only and copies the department check boxes into each address's
 * Selected flag. Callers read VATNumber, PartnerInfo and DialogResult after the form closes.
 */
using Jalsanex.Base;
using RalbeRio.GALREFEN;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraWizard;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using static Jalsanex.Util.DataValidity;

namespace RalbeRio.Partner.UI
{
    internal partial class VATNumberWizardCX : CXBaseForm
    {
        /// <summary>
        /// Starts as the constructor argument and is replaced by the edit's text on each Next from
        /// the first page. Null or empty means no lookup was made.
        /// </summary>
        public string VATNumber { get; private set; }

        /// <summary>
        /// Stays null unless a lookup returned Valid, so an OK result can still carry null.
        /// </summary>
        public GALREFENPartnerInfo PartnerInfo { get; private set; }

        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;

        private readonly GALREFENPartnerManager mGALREFENPartnerManager;

        public VATNumberWizardCX(string vatNumber = null)
        {
            InitializeComponent();
            CloseBox = false;
            MinimizeBox = false;
            MaximizeBox = false;
            PartnerInfo = null;
            VATNumber = vatNumber;
            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
            // The manager gets the loader's Settings object here, before SafeLoad calls
            // LoadGALREFENSettings.
            mGALREFENPartnerManager = new GALREFENPartnerManager(8, mGALREFENSettingsLoader.Settings);
        }

        /// <summary>
        /// Prefixes the title with the alias only when the profile asks for it and the alias name
        /// is non-empty. It then loads settings and shows the initial VAT number in the edit.
        /// </summary>
        protected override void SafeLoad()
        {
            if (ClientProfile.ShowAliasNameInDialogs)
            {
                string alias = AppConfig.CurrentAlias?.Name;

                if (!string.IsNullOrEmpty(alias))
                {
                    Text = alias + " - " + Text;
                }
            }
            mGALREFENSettingsLoader.LoadGALREFENSettings();
            vatNumberEdit.EditValue = VATNumber;
        }

        /// <summary>
        /// This override and the next three store and restore nothing, so the form keeps no layout
        /// settings.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override String PerformLoadFormSettings(string formName)
        {
            return null;
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
        }

        private void WizardControl_NextClick(object sender, WizardCommandButtonClickEventArgs e)
        {
            if (e.Page == welcomePage)
            {
                // Setting e.Handled with an empty number stops navigation and ends the wizard as
                // OK with PartnerInfo null.
                VATNumber = vatNumberEdit.EditValue as string;
                if (string.IsNullOrEmpty(VATNumber))
                {
                    e.Handled = true;
                    PartnerInfo = null;
                    DialogResult = DialogResult.OK;
                    Close();
                    return;
                }
            }
        }

        private void WelcomePage_PageInit(object sender, EventArgs e)
        {
            vatNumberEdit.Focus();
        }

        /// <summary>
        /// Uses VATNumber as last stored by WizardControl_NextClick. The overlay is shown only when
        /// a window handle exists. Setting e.Valid to false keeps the wizard on this page.
        /// </summary>
        private void WelcomePage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward)
            {
                return;
            }

            DataValidity.Value dataValidity = default;
            GALREFENPartnerInfo partnerInfo = default;
            string message = default;
            bool success = false;

            using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
            {
                success = mGALREFENPartnerManager.GetPartnerInfo(VATNumber, out dataValidity, out partnerInfo, out message);
            }

            if (success)
            {
                switch (dataValidity)
                {
                    case DataValidity.Value.Valid:
                        PartnerInfo = partnerInfo;
                        break;
                    case DataValidity.Value.Invalid:
                    case DataValidity.Value.Undefined:
                        // For Invalid or Undefined results, the number is shown above the message.
                        // Any other validity shows the message alone.
                        CMessageBox.Warning(this, VATNumber + Environment.NewLine + message);
                        e.Valid = false;
                        break;
                    default:
                        CMessageBox.Warning(this, message);
                        e.Valid = false;
                        break;
                }
            }
            else
            {
                // A false return means the lookup itself failed, as opposed to a finding on the
                // number.
                CMessageBox.Failed(this, message);
                e.Valid = false;
            }
        }

        private void PartnerDataPage_PageInit(object sender, EventArgs e)
        {
            // When no partner is set, the binding is cleared and the department grid gets a null
            // source.
            if (PartnerInfo == null)
            {
                partnerInfoBindingSource.Clear();
            }
            else
            {
                partnerInfoBindingSource.DataSource = PartnerInfo;
            }
            seatAddressEdit.EditValue = PartnerInfo?.Seat.AddressLine;
            departmentBindingSource.DataSource = PartnerInfo?.Departments;
        }

        /// <summary>
        /// Clears every listed address first, so Selected matches only the rows checked now. For
        /// example, with three departments and only the second checked, exactly one flag ends true.
        /// </summary>
        private void PartnerDataPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (e.Direction == Direction.Backward)
            {
                return;
            }

            foreach (object item in departmentBindingSource.List)
            {
                if (item is GALREFENPartnerAddress listedAddress)
                {
                    listedAddress.Selected = false;
                }
            }

            int[] selectedRowHandles = departmentGridView.GetSelectedRows();

            foreach (int selectedRowHandle in selectedRowHandles)
            {
                if (departmentGridView.GetRow(selectedRowHandle) is GALREFENPartnerAddress address)
                {
                    address.Selected = true;
                }
            }
        }

        /// <summary>
        /// Declining the confirmation sets e.Cancel, which keeps the wizard open. Accepting closes
        /// it as Abort.
        /// </summary>
        private void WizardControl_CancelClick(object sender, CancelEventArgs e)
        {
            if (CMessageBox.ConfirmCancelNew(this))
            {
                DialogResult = DialogResult.Abort;
                Close();
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void WizardControl_FinishClick(object sender, CancelEventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
