using System.Windows.Forms;

namespace RalbeRio.M2M.UI
{
    /// <summary>
    /// Entry point that opens the public-debt-free lookup window from other modules.
    /// </summary>
    public class KoztartozasMentessegActionHandler
    {
        public KoztartozasMentessegActionHandler() { }

        /// <summary>
        /// Megnyitja az Közterhek mentesség lekérdezés ablakot, nem modális módban.
        /// </summary>
        /// <param name="owner">Tulajdonos ablak.</param>
        /// <param name="vatNumber">Keresett ÁFA alany azonosítója. Ha ki van töltve, az ablak megnyitásakor automatikusan lefut a lekérdezés.</param>
        public void Show(IWin32Window owner = null, string vatNumber = null)
        {
            new KoztartozasMentessegActionCX(vatNumber).SafeShow(owner);
        }

        /// <summary>
        /// Megnyitja az Közterhek mentesség lekérdezés ablakot, modális módban.
        /// </summary>
        /// <param name="owner">Tulajdonos ablak.</param>
        /// <param name="vatNumber">Keresett ÁFA alany azonosítója. Ha ki van töltve, az ablak megnyitásakor automatikusan lefut a lekérdezés.</param>
        public DialogResult ShowDialog(IWin32Window owner = null, string vatNumber = null)
        {
            // Cancel is returned if no other result is set by the dialog.
            DialogResult result = DialogResult.Cancel;
            // Modal use disposes the window here; Show leaves the modeless window to manage its
            // own lifetime.
            using (KoztartozasMentessegActionCX actionCX = new KoztartozasMentessegActionCX(vatNumber))
            {
                result = actionCX.SafeShowDialog(owner);
            }
            return result;
        }
    }
}
