/*
 * Opens the registrar postbook browser, either modeless or as a modal picker, after checking the
 * access right named by DataSpaceName. The handler creates one Settings object and hands it to the
 * CX browser. The three ids are copied into whichever form is used, and the modal path copies them
 * back only on OK. With UseObsoleteBrowser false, the CX browser is the one shown.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;

using RalbeRio.Common;
using Jalsanex.Base;

using RalbeRio.Login;

namespace RalbeRio.Registrar.UI {
	/// <summary>
	/// RegistrarPostbookBrowserHandler.
	/// </summary>
	public class RegistrarPostbookBrowserHandler {
		/// <summary>
		/// Gives the access right that both Show and ShowDialog check before opening any form.
		/// </summary>
		internal static readonly string DataSpaceName = "Registrar";

		private bool UseObsoleteBrowser = false;

		/// <summary>
		/// Created once in the constructor and kept by the private setter, so callers change its
		/// fields before showing the browser.
		/// </summary>
		public RegistrarPostbookBrowserSettings Settings { get; private set; }

		public int PostbookId { get; set; }

		public int AvatarId { get; set; }

		public int PostbookFileId { get; set; }

		/// <summary>
		/// Ids start at zero and Settings starts as a fresh instance, so Show can pass Settings
		/// straight to the CX browser.
		/// </summary>
		public RegistrarPostbookBrowserHandler() {
			PostbookId = 0;
			AvatarId = 0;
			PostbookFileId = 0;
			Settings = new RegistrarPostbookBrowserSettings();
		}

		public void Show() {
			Show(null);
		}

		public void Show(IWin32Window owner) {
			if (!ContoUser.HasAccessRight(DataSpaceName)) {
					CMessageBox.NoRights(owner);
				return;
			}

			if (UseObsoleteBrowser) {
				new RegistrarPostbookBrowser() {
					PostbookId = PostbookId,
					AvatarId = AvatarId,
					PostbookFileId = PostbookFileId
				}.SafeShow(owner);
			}
			else {
				new RegistrarPostbookCXBrowser(Settings) {
					PostbookId = PostbookId,
					AvatarId = AvatarId,
					PostbookFileId = PostbookFileId
				}.SafeShow(owner);
			}
		}

		public DialogResult ShowDialog() {
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner) {
			DialogResult result = DialogResult.Cancel;

			// A missing right shows the no-rights message and returns Cancel without opening a
			// form.
			if (!ContoUser.HasAccessRight(DataSpaceName)) {
				CMessageBox.NoRights(owner);
				return result;
			}

			if (UseObsoleteBrowser) {
				using (RegistrarPostbookBrowser form = new RegistrarPostbookBrowser())
				{
					form.PostbookId = PostbookId;
					form.AvatarId = AvatarId;
					form.PostbookFileId = PostbookFileId;
					result = form.SafeShowDialog();
					if (result == DialogResult.OK)
					{
						PostbookId = form.PostbookId;
						AvatarId = form.AvatarId;
						PostbookFileId = form.PostbookFileId;
					}
				}
			} else {
				using (RegistrarPostbookCXBrowser form = new RegistrarPostbookCXBrowser(Settings))
				{
					form.PostbookId = PostbookId;
					form.AvatarId = AvatarId;
					form.PostbookFileId = PostbookFileId;
					result = form.SafeShowDialog();
					// On OK all three ids are read back; otherwise they keep the values they held
					// before the call.
					if (result == DialogResult.OK)
					{
						PostbookId = form.PostbookId;
						AvatarId = form.AvatarId;
						PostbookFileId = form.PostbookFileId;
					}
				}
			}

			return result;
		}
	}
}
