/*
 * Opens the ledger-mode browser form, but only for users holding the "Asset" access right; others
 * see a no-rights message and nothing opens. The handler's ModeId, NameFilter and TypeFilter seed
 * the form. The modeless path returns right away, while the modal path copies the three values
 * back only when the dialog ends with OK, so callers read the chosen mode from the handler
 * afterwards.
 */
using RalbeRio.Data.UI;
using RalbeRio.Login;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI {
    public class LedgerModeBrowserHandler {

        public int ModeId { get; set; }
        public string NameFilter { get; set; }
        public int TypeFilter { get; set; }


        // Constructors //

        public LedgerModeBrowserHandler() {
            // With these defaults the name filter is empty, so AutoFill stays off until a caller
            // sets a filter.
            this.ModeId = 0;
            this.NameFilter = string.Empty;
            this.TypeFilter = 0;
        }

        // Execute methods //

        public void Show() {
            this.Show(null);
        }

        public void Show(IWin32Window owner) {
            if (!ContoUser.HasAccessRight("Asset")) {
                Jalsanex.Base.CMessageBox.NoRights(owner, null);
                return;
            }

            LedgerModeBrowserCX form = new LedgerModeBrowserCX() {
                ModeId = this.ModeId,
                NameFilter = this.NameFilter,
                TypeFilter = this.TypeFilter
            };
            // A non-empty name filter turns on AutoFill; a null or empty one leaves it off.
            form.AutoFill = !string.IsNullOrEmpty(form.NameFilter);
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog() {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner) {
            // Cancel is what callers get back when the rights check fails.
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Asset")) {
                Jalsanex.Base.CMessageBox.NoRights(owner, null);
                return result;
            }

            using (LedgerModeBrowserCX form = new LedgerModeBrowserCX()) {
                form.ModeId = this.ModeId;
                form.NameFilter = this.NameFilter;
                form.TypeFilter = this.TypeFilter;
                form.AutoFill = !string.IsNullOrEmpty(form.NameFilter);

                result = form.SafeShowDialog(owner);
                // Values are copied back only on OK, so a cancelled dialog leaves the handler's
                // earlier values unchanged.
                if (result == DialogResult.OK) {
                    this.ModeId = form.ModeId;
                    this.NameFilter = form.NameFilter;
                    this.TypeFilter = form.TypeFilter;
                }
            }

            return result;
        }
    }
}
