/*
 * Opens the excise browser form after checking the "Excise" access right, passing in the handler's
 * id, code and name filters and reference date. Show opens the form without waiting and keeps
 * nothing back. ShowDialog waits for the form to close, and only on OK copies the form's values
 * back into the handler, where the caller reads the selection.
 */
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Excise
{
    public class ExciseTCBrowserHandler
    {
        public int Id { get; set; }
        public string NameFilter { get; set; }
        public string CodeFilter { get; set; }
        public object ReferenceDate { get; set; }

        public ExciseTCBrowserHandler()
        {
            // Defaults are a zero id, empty filters and no reference date.
            Id = 0;
            CodeFilter = string.Empty;
            NameFilter = string.Empty;
            ReferenceDate = null;
        }

        public void Show(IWin32Window owner = null)
        {
            string message;
            if (!ContoUser.HasAccessRight("Excise", out message))
            {
                CMessageBox.NoRights(owner, message);
                return;
            }
            new ExciseTCBrowser
            {                 
                Id=Id,
                CodeFilter=CodeFilter,
                NameFilter=NameFilter,
                ReferenceDate=ReferenceDate,
                
            }.SafeShow(owner);            
        }
              
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Abort is returned when the right is missing, so a refused open differs from the user
            // cancelling.
            var result = DialogResult.Abort;
            string message;
            if (!ContoUser.HasAccessRight("Excise", out message))
            {
                CMessageBox.NoRights(owner, message);
                return result;
            }
            // The using block disposes the modal form only after its values have been read back.
            using (var frm = new ExciseTCBrowser
            {
                Id = Id,
                CodeFilter = CodeFilter,
                NameFilter = NameFilter,
                ReferenceDate=ReferenceDate
            })
            {
                result = frm.SafeShowDialog(owner);
                // On Cancel or any other result, the handler keeps the values it had before the
                // call.
                if (result == DialogResult.OK)
                {
                    Id = frm.Id;
                    CodeFilter = frm.CodeFilter;
                    NameFilter = frm.NameFilter;
                    ReferenceDate = frm.ReferenceDate;
                }
            }
            return result;
        }
    }
}
