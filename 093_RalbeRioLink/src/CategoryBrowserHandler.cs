using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Link {
	/// <summary>
	/// Opens the category browser of one table kind, positioned on Id; on OK, Id takes the category
	/// the user chose.
	/// </summary>
	public class CategoryBrowserHandler {

		public int Id { get; set; }
		public TableType TableTypeId { get; private set; }

		public CategoryBrowserHandler(TableType tableTypeId) {
			Id = 0;
			TableTypeId = tableTypeId;
		}

		/// <summary>
		/// Returns Abort rather than Cancel when the user lacks the "Link" access right, so callers
		/// can tell a refused open from a user cancel.
		/// </summary>
		public DialogResult ShowDialog(IWin32Window owner) {
			if (!ContoUser.HasAccessRight("Link")) {
				CMessageBox.NoRights(owner);
				return DialogResult.Abort;
			}
			using (var form = new CategoryCXBrowser(TableTypeId)) {
				form.Id = Id;
				DialogResult result = form.SafeShowDialog(owner);
				if (result == DialogResult.OK) {
					Id = form.Id;
				}
				return result;
			}
		}

		/// <summary>
		/// Opens the category browser without waiting for it, as the frame's menu does.
		/// </summary>
		public void Show(IWin32Window owner = null) {
			if (!ContoUser.HasAccessRight("Link")) {
				CMessageBox.NoRights(owner);
				return;
			}
			var form = new CategoryCXBrowser(TableTypeId);
			form.Id = Id;
			form.SafeShow(owner);
		}
	}
}
