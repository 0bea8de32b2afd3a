/*
 * Wraps the reservation browser form: callers set Id, AutoFill and MultiSelect, then open it with
 * Show or ShowDialog, and only ShowDialog copies the chosen values back.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Stock.UI {
    public class StockMoveReservationBrowserHandler {
        public int Id { get; set; } = 0;
        public int AvatarId { get; private set; } = 0;
        public StockMoveReservationBrowserSettings Settings { get; private set; } = new StockMoveReservationBrowserSettings();
        public bool AutoFill { get; set; } = false;
        public bool MultiSelect { get; set; } = false;
        /// <summary>
        /// Stays null until a ShowDialog call ends with OK.
        /// </summary>
        public ArrayList SelectedIdentifiers { get; private set; } = null;

        /// <summary>
        /// Passes Id and AutoFill but not MultiSelect, and reads nothing back, since the form stays
        /// open after this returns.
        /// </summary>
        public void Show(IWin32Window owner = null) {
            CXBaseForm form = new StockMoveReservationBrowserCX(Settings) { Id = Id, AutoFill = AutoFill };
            form.SafeShow(owner);
        }
        public DialogResult ShowDialog(IWin32Window owner = null) {
            DialogResult result = DialogResult.Cancel;
            using (StockMoveReservationBrowserCX form = new StockMoveReservationBrowserCX(Settings)) {
                form.Id = Id;
                form.AutoFill = AutoFill;
                form.MultiSelect = MultiSelect;
                result = form.SafeShowDialog(owner);
                // On any result but OK, Id, AvatarId and SelectedIdentifiers keep their earlier
                // values.
                if (result == DialogResult.OK) {
                    Id = form.Id;
                    AvatarId = form.AvatarId;
                    SelectedIdentifiers = form.SelectedIdentifiers;
                }
            }
            return result;
        }
    }
}
