/*
 * Opens CategoriesForm after checking the user's access right on the Link data space, either
 * modeless through Show or modal through ShowDialog. If the right is missing, it shows a no-rights
 * message and opens nothing. Otherwise it copies CategoryId and TableTypeIdFilter onto the new
 * form before showing it, which the form's Load depends on.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Link
{
    public class CategoriesFormHandler
    {
        /// <summary>
        /// Category the form should select on opening. 0 selects none.
        /// </summary>
        private int categoryId = 0;
        public int CategoryId
        {
            get { return this.categoryId; }
            set { this.categoryId = value; }
        }

        /// <summary>
        /// Copied to the form. 0 leaves the type combo free.
        /// </summary>
        private int tableTypeIdFilter = 0;
        public int TableTypeIdFilter
        {
            get { return this.tableTypeIdFilter; }
            set { this.tableTypeIdFilter = value; }
        }

        public void Show()
        {
            this.Show(null);
        }

        /// <summary>
        /// Modeless: the form is not disposed here and lives on after this call returns. A null
        /// owner shows it unowned.
        /// </summary>
        public void Show(IWin32Window owner)
        {
            if (!ContoUser.HasAccessRight(Locals.DataSpaceName_Link))
            {
                CMessageBox.NoRights(owner);
                return;
            }
            CategoriesForm form = new CategoriesForm();
            form.TableTypeIdFilter = this.TableTypeIdFilter;
            form.CategoryId = this.CategoryId;
            //
            if (owner == null)
            {
                form.Show();
            }
            else
            {
                form.Show(owner);
            }
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when the access check fails.
            DialogResult dlgResult = DialogResult.Cancel;
            if (!ContoUser.HasAccessRight(Locals.DataSpaceName_Link))
            {
                CMessageBox.NoRights(owner);
                return dlgResult;
            }
            // The using block disposes the modal form once it closes.
            using (CategoriesForm form = new CategoriesForm())
            {
                form.TableTypeIdFilter = this.TableTypeIdFilter;
                form.CategoryId = this.CategoryId;
                //
                if (owner == null)
                {
                    dlgResult = form.ShowDialog();
                }
                else
                {
                    dlgResult = form.ShowDialog(owner);
                }
            }
            return dlgResult;
        }

    }
}
