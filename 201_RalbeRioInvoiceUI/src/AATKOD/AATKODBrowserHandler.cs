/*
 * Opens the AATKOD browser form for invoices, either modeless or as a modal dialog, after checking
 * the current user's "Invoice" access right and showing a no-rights message if it is denied. Id
 * and AutoFill are copied into the form before showing it, and single selection is forced. Only
 * the modal path copies the chosen Id and Code back, and only on OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Invoice.UI.AATKOD
{
    public class AATKODBrowserHandler
    {
        public int Id { get; set; }
        /// <summary>
        /// Set only by ShowDialog after an OK result, so it stays null until then.
        /// </summary>
        public string Code { get; private set; }
        public bool AutoFill { get; set; }

        public AATKODBrowserSettings Settings { get; private set; } = new AATKODBrowserSettings();

        public AATKODBrowserHandler()
        {
        }

        public void Show(IWin32Window owner = null)
        {
            string info;

            if (!ContoUser.HasAccessRight("Invoice", out info))
            {
                CMessageBox.NoRights(owner, info);
                return;
            }

            AATKODBrowserCX frm = new AATKODBrowserCX(Settings);
            frm.Id = this.Id;
            frm.AutoFill = this.AutoFill;
            frm.MultiSelect = false;
            frm.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Also returned when access is denied, so callers see a denied check as Cancel.
            DialogResult result = DialogResult.Cancel;
            string info;

            if (!ContoUser.HasAccessRight("Invoice", out info))
            {
                CMessageBox.NoRights(owner, info);
                return result;
            }

            using (AATKODBrowserCX frm = new AATKODBrowserCX(Settings))
            {
                frm.Id = this.Id;
                frm.AutoFill = this.AutoFill;
                frm.MultiSelect = false;
                result = frm.SafeShowDialog(owner);

                // On any other result, Id and Code keep their previous values.
                if (result == DialogResult.OK)
                {
                    this.Id = frm.Id;
                    this.Code = frm.Code;
                }
            }

            return result;
        }
    }
}
