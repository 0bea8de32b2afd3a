using Jalsanex.Base;
using System;
using System.Windows.Forms;

namespace VelvoRia
{
    /// <summary>
    /// Deklarál egy típust amely publikusan (vagy privát) elérhető és felparaméterezhető adatkiválasztó listák megjelenítésére.
    /// </summary>
    public class UserGroupBrowserHandler
    {
        /// <summary>
        /// Bemeneti paraméter, az aktuális rekord kódja.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Kimeneti paraméter, az aktuális rekord neve.
        /// </summary>
        public string Name { get; private set; }
        /// <summary>
        /// Visszaadja adatkiválasztó lista kezelő példányát. Beállítja az alapértékeket.
        /// </summary>
        public UserGroupBrowserHandler()
        {
            Id = 0;
            Name = String.Empty;
        }

        /// <summary>
        /// Megjeleníti adatkiválasztó listát, nem mondály választást lehet vele végezni.
        /// </summary>
        /// <param name="owner">null vagy a főképernyő objektum.</param>
        public void Show(IWin32Window owner = null)
        {
            // Without an active admin login the list is not opened, and the caller gets no
            // indication beyond the message box.
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoRights(owner);
                return;
            }
            
            UserGroupCXBrowser viewer = new UserGroupCXBrowser();
            viewer.Id = Id;

            // Non-modal and not disposed here, so no selection is read back.
            viewer.SafeShow(owner);
        }

        /// <summary>
        /// Megjeleníti a Modális kimenetű (adatkiválasztó listát, Modális kimenetű (adatkiválasztó lista, mondatni lehet vele választást (Igen / Mégsem).
        /// </summary>
        /// <param name="owner">null vagy a főképernyő objektum.</param>
        /// <returns>A kiválasztó eljárás adja vissza (választás igen vagy mégsem)</returns>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult result = DialogResult.Cancel;

            // A refused login returns Cancel, so callers treat it the same as no selection.
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoRights(owner);
                return result;
            }
            

            using (UserGroupCXBrowser viewer = new UserGroupCXBrowser())
            {
                viewer.Id = Id;

                result = viewer.SafeShowDialog(owner);

                // Id and Name change only on OK. After Cancel they keep their previous values, and
                // Name stays empty for a fresh handler.
                if (result == DialogResult.OK)
                {
                    Id = viewer.Id;
                    Name = viewer.UserGroupName;
                }
            }

            return result;
        }
    }
}
