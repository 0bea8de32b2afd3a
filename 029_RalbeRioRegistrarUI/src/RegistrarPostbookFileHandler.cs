/*
 * Public entry point for the postbook file form. It checks access to the "RegistrarPostbook" data
 * space before creating the form, and shows a no-rights message instead when the check fails. It
 * can show the form modelessly or as a modal dialog, and only in the modal case does it read back
 * the selected Id.
 */
namespace RalbeRio.Registrar.UI
{
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Login;

    /// <summary>
    /// 会计账簿文件处理器, 提供程序集外部界面调用的接口
    /// </summary>
    public class RegistrarPostbookFileHandler
    {
        internal static readonly string DataSpaceName = "RegistrarPostbook";

        public int RegistrarPostFileId { get; set; }

        public RegistrarPostbookFileHandler()
        {
            this.RegistrarPostFileId = 0;
        }

        public void Show()
        {
            this.Show(null);
        }

        /// <summary>
        /// The modeless path hands over the current Id but never reads it back. It also leaves
        /// disposal to the form's own lifetime.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);

                return;
            }

            RegistrarPostbookFileForm frm = new RegistrarPostbookFileForm();
            frm.RegistrarPostFileId = this.RegistrarPostFileId;

            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when access is denied, and the form is never created.
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);

                return result;
            }

            using (RegistrarPostbookFileForm frm = new RegistrarPostbookFileForm())
            {
                frm.RegistrarPostFileId = this.RegistrarPostFileId;
                result = frm.SafeShowDialog(owner);
                // The Id is copied back only on OK, so a cancelled dialog leaves the previous
                // value unchanged. For example, the constructor's 0 stays 0.
                if (result == DialogResult.OK)
                {
                    this.RegistrarPostFileId = frm.RegistrarPostFileId;
                }
            }

            return result;
        }
    }
}
