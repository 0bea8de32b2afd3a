/*
 * Wraps the partner browser form behind an access-right check on "Partner.Partner", passing the
 * handler's PartnerId, DepartmentId, AutoFill, AnonymizationEnabled and shared Settings into each
 * new browser. Show opens it non-modally and reads nothing back, while ShowDialog copies the
 * selected id, department, name and avatar back into the handler on OK. PartnerName and AvatarId
 * are cleared at the start of both calls, so they hold a value only after an OK from ShowDialog.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Partner.UI {
    public class PartnerBrowserHandler {
        public int PartnerId { get; set; }
        public int DepartmentId { get; set; }
        public string PartnerName { get; private set; }
        public int AvatarId { get; private set; }
        /// <summary>
        /// One settings instance is created per handler and handed to every browser it opens.
        /// </summary>
        public PartnerBrowserSettings Settings { get; private set; }
        public bool AutoFill { get; set; }
        public bool AnonymizationEnabled { get; set; }

        public PartnerBrowserHandler() {
            PartnerId = 0;
            DepartmentId = 0;
            PartnerName = string.Empty;
            AvatarId = 0;
            Settings = new PartnerBrowserSettings();
            AutoFill = false;
            AnonymizationEnabled = true;
        }

        public void Show(IWin32Window owner = null) {
            string msg;
            if (!ContoUser.HasAccessRight(@"Partner.Partner", out msg)) {
                CMessageBox.NoRights(owner, msg);
                return;
            }

            PartnerName = string.Empty;
            AvatarId = 0;

            PartnerBrowserCX browser = new PartnerBrowserCX(Settings, false) {
                Id = this.PartnerId,
                DepartmentId = this.DepartmentId,
                AutoFill = this.AutoFill,
                AnonymizationEnabled = this.AnonymizationEnabled                
            };

            browser.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null) {
            // Cancel is also the result when the rights check fails.
            DialogResult rslt = DialogResult.Cancel;

            string msg;
            if (!ContoUser.HasAccessRight(@"Partner.Partner", out msg)) {
                CMessageBox.NoRights(owner, msg);
                return rslt;
            }

            PartnerName = string.Empty;
            AvatarId = 0;

            using (PartnerBrowserCX browser = new PartnerBrowserCX(Settings, false)) {
                browser.Id = this.PartnerId;
                browser.DepartmentId = this.DepartmentId;
                browser.AutoFill = this.AutoFill;
                browser.AnonymizationEnabled = this.AnonymizationEnabled;

                rslt = browser.SafeShowDialog(owner);

                // On any result other than OK, the handler keeps its previous PartnerId and
                // DepartmentId, and PartnerName stays empty.
                if (DialogResult.OK == rslt) {
                    PartnerId = browser.Id;
                    DepartmentId = browser.DepartmentId;
                    PartnerName = browser.PartnerName;
                    AvatarId = browser.AvatarId;
                }
            }

            return rslt;
        }
    }
}
