/*
 * Opens the stock activities form only after checking the user's Stock access right; if the right
 * is missing, it shows a no-rights message and stops. Id is handed to the form, and ShowDialog
 * reads it back.
 */
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;

namespace RalbeRio.Stock.UI
{
    public class StockActivitiesFormHandler
    {
        public int Id { get; set; }

        public StockActivitiesFormHandler()
        {
            Id = 0;
        }

        public void Show(IWin32Window owner = null)
        {
            if (!ContoUser.HasAccessRight("Stock", out string message))
            {
                CMessageBox.NoRights(owner, message);
                return;
            }

            // The form is modeless, so it is not disposed here and its Id is never read back.
            var form = new StockActivitiesFormCX { Id = Id };
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            var dialogResult = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Stock", out string message))
            {
                CMessageBox.NoRights(owner, message);
                return dialogResult;                
            }

            using (var form = new StockActivitiesFormCX())
            {
                form.Id = Id;
                dialogResult = form.SafeShowDialog(owner);
                // Id is copied back from the form only on OK, which brings back the focused row's
                // Id after a save; any other result leaves Id unchanged.
                if (dialogResult == DialogResult.OK)
                {
                    Id = form.Id;
                }
            }
            return dialogResult; 
        }
    }
}
