/*
 * Shows the stock-move booking type grid form only if the user holds the "Product" access right.
 * It opens the form either modeless or modal and hands it Id; after a modal OK, it reads the
 * form's Id back.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Product.UI.Booking {
	public class StockMoveBookingTypeFormHandler {
		public int Id { get; set; }

		public StockMoveBookingTypeFormHandler() {
			Id = 0;
		}

		public void Show(IWin32Window owner = null) {
			string ss;
			if(!ContoUser.HasAccessRight("Product", out ss)) {
				CMessageBox.NoRights(owner, ss);
				return;
			}
			StockMoveBookingTypesCXForm af = new StockMoveBookingTypesCXForm {
				Id = Id
			};
			af.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null) {
			DialogResult dx = DialogResult.Cancel;
			string ss;
			if(!ContoUser.HasAccessRight("Product", out ss)) {
				CMessageBox.NoRights(owner, ss);
				return dx;
			}
			using(StockMoveBookingTypesCXForm af = new StockMoveBookingTypesCXForm()) {
				af.Id = Id;
				dx = af.SafeShowDialog(owner);
				// Only an OK result copies the form's Id back. Cancel keeps the caller's value.
				if(dx == DialogResult.OK) {
					Id = af.Id;
				}
			}
			return dx;
		}
	}
}
