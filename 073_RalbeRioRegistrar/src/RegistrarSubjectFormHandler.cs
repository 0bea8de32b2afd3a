/*
 * Opens a registrar-subject form with the Id and RegistrarSubject the caller has set, after
 * checking that the logged-in user has the "Registrar" access right. Show opens the form and keeps
 * nothing from it. ShowDialog copies the edited values back only when the dialog returns OK, so a
 * cancelled dialog leaves the handler unchanged.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Registrar
{
    public class RegistrarSubjectFormHandler
    {
        #region Public members

        public int Id { get; set; }
        public string RegistrarSubject { get; set; }

        public RegistrarSubjectFormHandler()
        {
            this.Id = 0;
            this.RegistrarSubject = string.Empty;
        }

        public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
            // Without the right, the user sees a no-rights message and no form is created.
            if (!Login.AldedexUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner, null);
                return;
            }
            // --- create form
            RalbeRio.Registrar.RegistrarSubjectsCXForm form =
                new RegistrarSubjectsCXForm();
            // --- set initial values
            form.Id = this.Id;
            form.RegistrarSubject = this.RegistrarSubject;
            // ---- show form;
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Denied access also returns Cancel, so callers cannot tell it apart from a user
            // cancel.
            DialogResult dialogResult = DialogResult.Cancel;
            if (!Login.AldedexUser.HasAccessRight("Registrar"))
            {
                CMessageBox.NoRights(owner, null);
                return dialogResult;
            }
            // --- create form
            using (RegistrarSubjectsCXForm form = new RegistrarSubjectsCXForm())
            {
                // --- set initial values
                form.Id = this.Id;
                form.RegistrarSubject = this.RegistrarSubject;
                // ---- show form;
                dialogResult = form.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    this.Id = form.Id;
                    this.RegistrarSubject = form.RegistrarSubject;
                }
            }
            return dialogResult;
        }

        #endregion
    }
}
