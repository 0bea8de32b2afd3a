/*
 * Opens the property browser for one property type once the "Link" access right is confirmed,
 * either modelessly or as a modal picker. Id seeds the row to focus, and a modal OK copies the
 * chosen row's Id and name back.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Link {
	public class PropertyBrowserHandler {

		public int Id { get; set; }
		public PropertyType.Value TypeId { get; private set; }
		public string PropertyName { get; private set; }

		public PropertyBrowserHandler(PropertyType.Value typeId) {
			Id = 0;
			TypeId = typeId;
			PropertyName = null;
		}

		public void Show() {
			Show(null);
		}

		public void Show(IWin32Window owner) {
			if (!ContoUser.HasAccessRight("Link")) {
				CMessageBox.NoRights(owner);
				return;
			}
			var ufrm = new PropertyCXBrowser(TypeId);
			ufrm.Id = Id;
			ufrm.SafeShow(owner);
		}

		public DialogResult ShowDialog() {
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner) {
			var result = DialogResult.Cancel;
			if (!ContoUser.HasAccessRight("Link")) {
				CMessageBox.NoRights(owner);
				// Abort, not Cancel, tells callers the browser never opened because the rights
				// check failed; Id and PropertyName stay unchanged.
				return DialogResult.Abort;
			}
			using (var ufrm = new PropertyCXBrowser(TypeId)) {
				ufrm.Id = Id;
				result = ufrm.SafeShowDialog(owner);
				if (result == DialogResult.OK) {
					Id = ufrm.Id;
					PropertyName = ufrm.PropertyName;
				}
			}
			return result;
			
		}

	}
}
