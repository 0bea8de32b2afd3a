/*
 * Opens the excise CN browser form after checking the user's "Excise" access right, carrying an
 * id, code and name filters and a reference date into it. Show opens the form without waiting and
 * never reads values back. ShowDialog waits for the form and copies its values back into these
 * properties only when it closes with OK.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Excise
{
    public class ExciseCNBrowserHandler
    {
        #region Public properties
        public int Id { get; set; }
        public string NameFilter { get; set; }
        public string CodeFilter { get; set; }
        public object ReferenceDate { get; set; }
        #endregion

        #region Constructor

        public ExciseCNBrowserHandler()
        {
            Id = 0;
            CodeFilter = string.Empty;
            NameFilter = string.Empty;
            ReferenceDate = null;
        }
        #endregion

        #region Public methods
        public void Show(IWin32Window owner = null)
        {
            if (!RalbeRio.Login.ContoUser.HasAccessRight("Excise", out string errMessage))
                CMessageBox.NoRights(owner, errMessage);
            else
            {
                var form = new ExciseCNBrowser
                {
                    Id = Id,
                    CodeFilter = CodeFilter,
                    NameFilter = NameFilter,
                    ReferenceDate = ReferenceDate
                };
                form.SafeShow(owner);
            }
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Abort is what the caller gets when the access check fails, since the dialog is then
            // never shown.
            var result = DialogResult.Abort;
            if (!RalbeRio.Login.ContoUser.HasAccessRight("Excise", out string errMessage))
                CMessageBox.NoRights(owner, errMessage);
            else
            {
                // The using block disposes the modal form only after its values have been read
                // back below.
                using (var f = new ExciseCNBrowser())
                {
                    f.Id = Id;
                    f.CodeFilter = CodeFilter;
                    f.NameFilter = NameFilter;
                    f.ReferenceDate = ReferenceDate;

                    result = f.SafeShowDialog(owner);
                    // Any other result, such as Cancel, leaves the handler's properties as they
                    // were before the call.
                    if (result == DialogResult.OK)
                    {
                        Id = f.Id;
                        CodeFilter = f.CodeFilter;
                        NameFilter = f.NameFilter;
                        ReferenceDate = f.ReferenceDate;
                    }
                }
            }
            return result;
        }
        #endregion
    }
}
