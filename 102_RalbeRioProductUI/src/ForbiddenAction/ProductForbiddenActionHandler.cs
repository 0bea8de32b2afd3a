using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Product.ForbiddenAction;
using Jalsanex.Db;

namespace RalbeRio.Product.UI.ForbiddenAction
{
    /// <summary>
    /// Trida starajici se o zobrazeni okna zakazanych akci produktu.
    /// </summary>
    public class ProductForbiddenActionHandler
    {
        #region Constructor

        /// <summary>
        /// Konstruktor tridy
        /// </summary>
        public ProductForbiddenActionHandler()
        {
        }

        #endregion

        #region Methods

        /// <summary>
        /// Zobrazi okno zakazanych akci produktu
        /// </summary>
        public void Show()
        {
            this.Show(null);
        }

        /// <summary>
        /// Zobrazi okno zakazanych akci produktu
        /// </summary>
        /// <param name="owner">vlastnik zobrazovaneho okna</param>
        public void Show(IWin32Window owner)
        {
            // Opening the window needs modify rights on products; without them the user is told so
            // and nothing opens.
            if (ContoUser.HasModifyRight("Product.Product") == false)
            {
                CMessageBox.NoRights(owner);
                return;
            }

            new ProductForbiddenCXAction().SafeShow(owner);
        }

        /// <summary>
        /// Zobrazi dialogove okno zakazanych akci produktu
        /// </summary>
        /// <returns>vysledek dialogu</returns>
        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        /// <summary>
        /// Zobrazi dialogove okno zakazanych akci produktu
        /// </summary>
        /// <param name="owner">vlastnik zobrazovaneho okna</param>
        /// <returns>vysledek dialogu</returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            // Cancel is returned when rights are missing, so callers treat that case like a
            // dismissed dialog.
            DialogResult result = DialogResult.Cancel;

            if (ContoUser.HasModifyRight("Product.Product") == false)
            {
                CMessageBox.NoRights(owner);
                return result;
            }

            // The dialog is disposed after it closes, unlike the modeless window opened by Show,
            // which stays alive after the call returns.
            using (ProductForbiddenCXAction formBase = new ProductForbiddenCXAction())
            {
                result = formBase.SafeShowDialog(owner);
            }

            return result;
        }

        #endregion
    }
}
