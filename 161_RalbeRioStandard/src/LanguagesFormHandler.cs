/*
 * Opens the languages form only when the current user holds the "Standard" access right, passing
 * Id into the form and, in the modal case, reading it back.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Standard {

	public class LanguagesFormHandler {

		public string Id { get; set; }

		public LanguagesFormHandler() {
			Id = string.Empty;
		}

		public void Show(IWin32Window owner = null) {
			string s;
			if (!ContoUser.HasAccessRight("Standard", out s)) {
				CMessageBox.NoRights(owner, s);
				return;
			}
			new LanguagesCXForm {
				Id = Id
			}.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null) {
			// Returned unchanged when access is denied.
			DialogResult result = DialogResult.Cancel;
			string s;
			if (!ContoUser.HasAccessRight("Standard", out s)) {
				CMessageBox.NoRights(owner, s);
				return result;
			}
			using (LanguagesCXForm cxForm = new LanguagesCXForm()) {
				cxForm.Id = Id;
				result = cxForm.SafeShowDialog(owner);
				// Only OK copies the form's Id back, so a cancelled dialog leaves this handler's
				// Id as it was.
				if (result == DialogResult.OK) {
					Id = cxForm.Id;
				}
			}
			return result;
		}

	}
}
