using Jalsanex.Base;
using RalbeRio.GALREFEN;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraWizard;
using Profile = Jalsanex.Profile;

namespace RalbeRio.Partner
{
    /// <summary>
    /// Az adószám alapján indított partner létrehozáshoz tartozó varázsló.
    /// </summary>
    internal partial class VATNumberCXWizard : CXBaseForm
    {
        /// <summary>
        /// A GALREFEN beállítások betöltője.
        /// </summary>
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;

        /// <summary>
        /// A GALREFEN webszolgáltatásait kezelő adatkezelő osztály.
        /// </summary>
        private readonly GALREFENPartnerManager mGALREFENPartnerManager;

        /// <summary>
        /// Az űrlaphoz tartozó adószám.
        /// </summary>
        public string VATNumber { get; private set; }

        /// <summary>
        /// A létrehozott partner GALREFEN adatai.
        /// </summary>
        public GALREFENPartnerInfo PartnerInfo { get; private set; }

        public VATNumberCXWizard(string vatNumber = null)
        {
            InitializeComponent();

            // Letiltjuk a bezárás gombot.
            CloseBox = false;
            // Letiltjuk a maximalizálást és a minimalizálást.
            MinimizeBox = false;
            MaximizeBox = false;

            // Inicializálás.
            PartnerInfo = null;
            VATNumber = vatNumber;

            // GALREFEN adatkezelők létrehozása.
            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
            // The settings loader is created first, because the partner manager takes its
            // Settings.
            mGALREFENPartnerManager = new GALREFENPartnerManager(8, mGALREFENSettingsLoader.Settings);
        }

        protected override void SafeLoad()
        {
            // Jelenítse meg a formon a felületi név nevét há szabad.
            if (Profile.ClientProfile.ShowAliasNameInDialogs && Profile.AppConfig.CurrentAlias != null)
            {
                string aliasName = Profile.AppConfig.CurrentAlias.Name;
                if (!string.IsNullOrEmpty(aliasName))
                    Text = aliasName + " - " + Text;
            }

            // This runs on load, after the constructor has passed the settings object to the
            // partner manager.
            mGALREFENSettingsLoader.LoadGALREFENSettings();

            // A number given to the constructor is filled in here, and NextClick reads it back
            // from the editor.
            vatNumberEdit.EditValue = VATNumber;
        }

        #region Form settings

        /// <summary>
        /// Az űrlap nem alkalmaz beállítást.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Az űrlap nem tölt be beállítást.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Returning null means there is no stored setting for this form.
            return null;
        }

        /// <summary>
        /// Az űrlap nem állít össze beállítás-sztringet.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        /// <summary>
        /// Az űrlap nem ment beállítást.
        /// </summary>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
        }

        #endregion Form settings

        #region WizardControl

        /// <summary>
        /// Tovább gomb lenyomásakor történő események.
        /// </summary>
        private void WizardControl_NextClick(object sender, WizardCommandButtonClickEventArgs e)
        {
            // The empty-number check runs only when leaving the first page.
            if (e.Page == welcomePage)
            {
                // Beállítjuk a VATNumber adatlap-tag az érvényes adószám-sztringre.
                if (vatNumberEdit.EditValue is string vatNumberString)
                    VATNumber = vatNumberString;
                else
                    VATNumber = null;

                // Ha üres a beviteli mező, a varázsló bezárul, és kézi bevitellel lehet folytatni.
                if (string.IsNullOrEmpty(VATNumber))
                {
                    // Marking the click as handled stops the wizard from moving to the next page.
                    // The form closes with OK while PartnerInfo is null, and the caller takes that
                    // as manual entry.
                    e.Handled = true;
                    PartnerInfo = null;
                    DialogResult = DialogResult.OK;
                    Close();
                    return;
                }
            }
        }

        #endregion WizardControl

        #region Welcome Page

        /// <summary>
        /// A fókuszt az adószám beviteli mezőre helyezi.
        /// </summary>
        private void WelcomePage_PageInit(object sender, EventArgs e)
        {
            vatNumberEdit.Focus();
        }

        /// <summary>
        /// Lekérdezi és ellenőrzi a partnert a NAV online rendszeréből.
        /// </summary>
        private void WelcomePage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            // Nem szükséges az ellenőrzēs, amikor visszalépünk.
            if (e.Direction == Direction.Backward)
            {
                return;
            }

            // Deklarálás és inicializálás.
            Jalsanex.Util.DataValidity.Value infoValidity = Jalsanex.Util.DataValidity.Value.Invalid;
            GALREFENPartnerInfo partnerInfo = null;
            string message = null;

            // Lekérjük a partnert, és az eredmény alapján meghívjuk a megfelelő metódusokat.
            bool result = false;
            // The overlay is shown only once the window handle exists, because it draws over this
            // form. Otherwise the using statement gets null and simply skips disposal. Disposing
            // the overlay hides it again, even if the lookup throws.
            using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
            {
                // A false result means the lookup itself failed. A true result only means an
                // answer came back, and infoValidity then tells whether the number is usable.
                result = mGALREFENPartnerManager.GetPartnerInfo(VATNumber, out infoValidity, out partnerInfo, out message);
            }

            if (result)
            {
                switch (infoValidity)
                {
                    // Only a valid answer is stored in PartnerInfo. Every other case sets e.Valid
                    // to false, so the wizard stays on this page and the partner data page never
                    // sees an unchecked partner.
                    case Jalsanex.Util.DataValidity.Value.Valid:
                        // Elmentjük a kapott információkat.
                        PartnerInfo = partnerInfo;
                        break;
                    case Jalsanex.Util.DataValidity.Value.Invalid:
                    case Jalsanex.Util.DataValidity.Value.NotExist:
                        // For an invalid or unknown number the entered number is shown above the
                        // service message, so the user can see which input was rejected.
                        CMessageBox.Warning(this, VATNumber + Environment.NewLine + message);
                        e.Valid = false;
                        break;
                    default:
                        CMessageBox.Warning(this, message);
                        e.Valid = false;
                        break;
                }
                // This return keeps a handled answer from falling through to the failure message
                // below.
                return;
            }

            // Reached only when the lookup call failed, so the message is shown as a failure
            // rather than a warning.
            CMessageBox.Failed(this, message);
            e.Valid = false;
        }

        #endregion Welcome Page

        #region Partner Data Page

        /// <summary>
        /// Hozzárendeli a partner adatait megjelenítő nézetekhez a lekérdezett partner adatait.
        /// </summary>
        private void PartnerDataPage_PageInit(object sender, EventArgs e)
        {
            // Without a partner the binding is cleared, so the name fields do not keep values from
            // an earlier lookup.
            if (PartnerInfo == null)
                partnerInfoBindingSource.Clear();
            else
                partnerInfoBindingSource.DataSource = PartnerInfo;

            // With no partner both the seat address and the site list get null and show empty.
            seatAddressEdit.EditValue = PartnerInfo?.Seat.AddressLine;
            departmentBindingSource.DataSource = PartnerInfo?.Departments;
        }

        /// <summary>
        /// Elmenti, hogy mely telephelyet kívánja a felhasználó beilleszteni.
        /// </summary>
        private void PartnerDataPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            // Nem szükséges az ellenőrzēs, amikor visszalépünk.
            if (e.Direction == Direction.Backward)
            {
                return;
            }

            // GetSelectedRows returns row handles for the ticked check boxes. Only these rows get
            // Selected set to true here; the others are reset first.
            foreach (object item in departmentBindingSource.List)
            {
                if (item is GALREFENPartnerAddress listedRow)
                {
                    listedRow.Selected = false;
                }
            }

            int[] selectedRows = departmentGridView.GetSelectedRows();
            foreach (int index in selectedRows)
            {
                // Rows that are not GALREFENPartnerAddress items are skipped.
                if (departmentGridView.GetRow(index) is GALREFENPartnerAddress row)
                {
                    row.Selected = true;
                }
            }
        }

        #endregion Partner Data Page

        #region Kilépés-gombok

        /// <summary>
        /// Mégsem gomb lenyomásakor megerősítés után az űrlap bezárása.
        /// </summary>
        private void WizardControl_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (CMessageBox.ConfirmCancelNew(this))
            {
                // Abort tells the caller that the user cancelled. OK is returned both for manual
                // entry and for Finish.
                DialogResult = DialogResult.Abort;
                Close();
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Befejezés gomb lenyomásakor az űrlap bezárása.
        /// </summary>
        private void WizardControl_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The caller reads PartnerInfo and the ticked sites after the form closes with OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        #endregion Kilépés-gombok
    }
}
