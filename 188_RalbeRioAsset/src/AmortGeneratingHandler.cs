/*
 * Passes an asset id, an asset name and five filter strings into an AmortGeneratingAction form,
 * but only when the current user has the "Asset" access right. Show opens the form modelessly with
 * a copy of the current values and reads nothing back. ShowDialog opens it modally and disposes it
 * afterwards. It copies the form's values back into this object only when the dialog returns OK,
 * so a reused handler keeps the last accepted choices. Callers set the properties before calling
 * either method.
 */
namespace RalbeRio.Asset
{
    using Jalsanex.Base;
    using RalbeRio.Login;
    using System.Windows.Forms;

    public class AmortGeneratingHandler
    {
        /// <summary>
        /// Strings start empty rather than null, and AssetId starts at zero, so the form gets
        /// defined values even if the caller sets none.
        /// </summary>
        public AmortGeneratingHandler()
        {
            this.AssetId = 0;
            this.NameFilter = string.Empty;
            this.CodeFilter = string.Empty;
            this.InventFilter = string.Empty;
            this.TypeFilter = string.Empty;
            this.SerialFilter = string.Empty;
            this.AssetName = string.Empty;
        }

        public int AssetId { get; set; }

        public string NameFilter { get; set; }

        public string CodeFilter { get; set; }

        public string InventFilter { get; set; }

        public string TypeFilter { get; set; }

        public string SerialFilter { get; set; }

        public string AssetName { get; set; }

        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Without the right, only the no-rights message appears and no form is created.
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
            }
            else
            {
                AmortGeneratingAction form = new AmortGeneratingAction {
                    AssetId = this.AssetId,
                    AssetName = this.AssetName,
                    NameFilter = this.NameFilter,
                    CodeFilter = this.CodeFilter,
                    InventFilter = this.InventFilter,
                    TypeFilter = this.TypeFilter,
                    SerialFilter = this.SerialFilter
                };
                // The handler keeps no reference to this form, so edits made in it never reach
                // this object.
                form.SafeShow(owner);
            }
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when access is denied; otherwise it is replaced by the dialog's
            // own result.
            DialogResult cancel = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight("Asset"))
            {
                CMessageBox.NoRights(owner);
                return cancel;
            }
            using (AmortGeneratingAction generating = new AmortGeneratingAction())
            {
                generating.AssetId = this.AssetId;
                generating.AssetName = this.AssetName;
                generating.NameFilter = this.NameFilter;
                generating.CodeFilter = this.CodeFilter;
                generating.InventFilter = this.InventFilter;
                generating.TypeFilter = this.TypeFilter;
                generating.SerialFilter = this.SerialFilter;
                cancel = generating.SafeShowDialog(owner);
                // Any other result, such as Cancel, leaves every property unchanged.
                if (cancel == DialogResult.OK)
                {
                    this.AssetId = generating.AssetId;
                    this.AssetName = generating.AssetName;
                    this.NameFilter = generating.NameFilter;
                    this.CodeFilter = generating.CodeFilter;
                    this.InventFilter = generating.InventFilter;
                    this.TypeFilter = generating.TypeFilter;
                    this.SerialFilter = generating.SerialFilter;
                }
            }
            return cancel;
        }
    }
}
