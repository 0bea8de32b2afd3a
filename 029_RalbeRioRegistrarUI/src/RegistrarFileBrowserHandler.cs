/*
 * Opens the registrar file browser only for users who hold the "Registrar" access right, either
 * modeless or as a modal picker seeded with RegistrarFileId.
 */
using System.Windows.Forms;

using RalbeRio.Common;
using Jalsanex.Base;

using RalbeRio.Login;

namespace RalbeRio.Registrar.UI {
	/// <summary>
	/// RegistrarFileBrowserHandler.
	/// </summary>
	public class RegistrarFileBrowserHandler {
		public int RegistrarFileId { get; set; }

		public RegistrarFileBrowserHandler() {
			RegistrarFileId = 0;
		}

		public void Show() {
			Show(null);
		}

		public void Show(IWin32Window owner) {
			// Without the right, a no-rights message appears and no form opens.
			if (!ContoUser.HasAccessRight("Registrar")) {
				CMessageBox.NoRights(owner);
				return;
			}

			new RegistrarFileCXBrowser() {
				Id = RegistrarFileId
			}.SafeShow(owner);
		}

		public DialogResult ShowDialog() {
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner) {
			DialogResult result = DialogResult.Cancel;

			// A missing right makes ShowDialog return Cancel without showing the form.
			if (!ContoUser.HasAccessRight("Registrar")) {
				CMessageBox.NoRights(owner);
				return result;
			}

			using (RegistrarFileCXBrowser form = new RegistrarFileCXBrowser()) {
				form.Id = RegistrarFileId;
				result = form.SafeShowDialog(owner);
				// On OK the chosen Id replaces RegistrarFileId; on any other result it keeps its
				// earlier value.
				if (result == DialogResult.OK) {
					RegistrarFileId = form.Id;
				}
			}

			return result;
		}
	}
}
