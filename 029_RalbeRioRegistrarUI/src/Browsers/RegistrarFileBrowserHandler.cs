/*
 * Opens the registrar file browser only when the current user has the "Registrar" access right,
 * and otherwise shows the no-rights message and stops. The modeless path hands the browser the
 * preset RegistrarFileId. The modal path also reads the chosen Id back from the browser, but only
 * when the dialog closes with OK.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Partner;
using RalbeRio.Util;
using RalbeRio.Registrar;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Profile;

namespace RalbeRio.Registrar.UI.Browsers
{
    /// <summary>
    /// RegistrarFileId is both the input and the output: set it before showing to preselect a file,
    /// and read it after an OK dialog.
    /// </summary>
    public class RegistrarFileBrowserHandler
    {
        public int RegistrarFileId { get; set; }

        public RegistrarFileBrowserHandler()
        {
            RegistrarFileId = 0;
        }

        public void Show()
        {
            // A null owner leaves the browser without a parent window.
            Show(null);
        }

        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            // The browser is shown modeless and is not disposed here.
            new RegistrarFileBrowserCX() { Id = RegistrarFileId }.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult dr = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner);
                return dr;
            }

            // The using block disposes the browser after its dialog closes, so Id is read before
            // disposal.
            using (var cx = new RegistrarFileBrowserCX() { Id = RegistrarFileId })
            {
                dr = cx.SafeShowDialog(owner);
                // On Cancel or any other result, RegistrarFileId keeps its earlier value.
                if (dr == DialogResult.OK)
                {
                    RegistrarFileId = cx.Id;
                }
            }
            return dr;
        }
    }

}
