using System.Windows.Forms;

using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Ez a default interest form nyitására szolgáló handler osztály.
    /// </summary>
    public class DefaultInterestFormHandler
    {
        /// <summary>
        /// A ServiceForm Currency filterként használt értéke.
        /// </summary>
        public string CurrencyFilter { get; set; }

        #region Konstruktorok
        /// <summary>
        /// Class constructor
        /// </summary>
        public DefaultInterestFormHandler()
        {
            CurrencyFilter = string.Empty;
		}
        #endregion

        #region Előtér
        /// <summary>
        /// A form elindítása Show paranccsal (nem modálisan).
        /// </summary>
        public void Show()
        {
            Show((IWin32Window)null);
        }

        /// <summary>
        /// A form elindítása Show paranccsal (nem modálisan).
        /// </summary>
        /// <param name="owner">Az "owner" ablakot jelenti, melyre felülírja a megjelenítést.</param>
        public void Show(IWin32Window owner)
        {
            // The right is checked before any form is created, so a user without it gets only the
            // no-rights message and nothing opens.
            if (!ContoUser.HasAccessRight("Firm.DefaultInterestRate"))
            {
                CMessageBox.NoRights(owner);
                return;
            }

            // The form is opened non-modally and this method returns at once, so it cannot be
            // disposed here the way the modal path does it.
            DefaultInterestsCXForm defaultInterest = new DefaultInterestsCXForm();
            defaultInterest.SafeShow(owner);
        }

        /// <summary>
        /// A form elindítása ShowDialog paranccsal (modálisan).
        /// </summary>
        /// <returns>A visszatérési érték.</returns>
        public DialogResult ShowDialog()
        {
            return ShowDialog ((IWin32Window)null);
        }

        /// <summary>
        /// A form elindítása ShowDialog paranccsal (modálisan).
        /// </summary>
        /// <param name="owner">Az "owner" ablakot jelenti, melyre felülírja a megjelenítést.</param>
        /// <returns>A visszatérési érték.</returns>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;

            if (!ContoUser.HasAccessRight("Firm.DefaultInterestRate"))
            {
                CMessageBox.NoRights(owner);
                // Abort rather than the default Cancel lets a caller tell "no rights" apart from a
                // user who closed the dialog.
                return DialogResult.Abort;
            }

            // The using block disposes the modal form once it has closed.
            using (DefaultInterestsCXForm defaultInterest = new DefaultInterestsCXForm())
            {
                result = defaultInterest.SafeShowDialog(owner);
            }

            return result;
        }
        #endregion
    }
}
