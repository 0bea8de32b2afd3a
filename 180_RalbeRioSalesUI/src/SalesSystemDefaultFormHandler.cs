/*
 * Opens the sales default dialog for users with detail right on Sales and returns the dialog's
 * result.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Data;

namespace RalbeRio.Sales.UI
{
    public class SalesSystemDefaultFormHandler
    {
        public SalesSystemDefaultFormHandler ( )
        {
        }

        public DialogResult ShowDialog ( )
        {
            return this.ShowDialog ( null );
        }

        public DialogResult ShowDialog ( IWin32Window owner )
        {
            DialogResult result = DialogResult.Cancel;

            // Without that right, a no-rights message is shown and Cancel is returned before the
            // form is created.
            if ( !ContoUser.HasDetailRight ( "Sales" ) )
            {
                CMessageBox.NoRights ( owner, null );
                return result;
            }

            // The using block disposes the form once the dialog closes.
            using ( SalesSystemDefaultFormCX formCX = new SalesSystemDefaultFormCX () )
                result = formCX.SafeShowDialog ( owner );

            return result;
        }
    }
}
