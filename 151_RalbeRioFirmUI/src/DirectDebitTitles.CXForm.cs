/*
 * Opens the direct debit titles grid after checking the user's "Firm" access right: modeless
 * through Show, modal through ShowDialog. Both pass Id to the form, which SafeLoad then uses. Only
 * ShowDialog reads the form's Id back, and only on OK, so after a successful modal session Id
 * holds the focused title's Id, or null.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
    public class DirectDebitTitlesFormHandler
    {
        #region Properties

        public string Id { get; set; }

        #endregion Properties

        #region Constructors

        public DirectDebitTitlesFormHandler()
        {
            // The handler starts with an empty string, while the form's own default is null.
            Id = string.Empty;
        }

        #endregion Constructors

        #region Public methods

        /// <summary>
        /// Shows the direct debit titles grid.
        /// </summary>
        /// <param name="owner">The owner.</param>
        public void Show(IWin32Window owner = null)
        {
            string strResult;
            if (ContoUser.HasAccessRight("Firm", out strResult) == false)
            {
                CMessageBox.NoRights(owner, strResult);
                return;
            }
            DirectDebitTitlesFormCX form = new DirectDebitTitlesFormCX {Id = this.Id};
            form.SafeShow(owner);
        }

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is what callers get when the access right is missing.
            DialogResult dialogResult = DialogResult.Cancel;
            string strResult;
            if (ContoUser.HasAccessRight("Firm", out strResult) == false)
            {
                CMessageBox.NoRights(owner, strResult);
                return dialogResult;
            }
            using (DirectDebitTitlesFormCX form = new DirectDebitTitlesFormCX())
            {
                form.Id = this.Id;
                dialogResult = form.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    this.Id = form.Id;
                }
            }
            return dialogResult;
        }
        #endregion Public methods
    }
}
