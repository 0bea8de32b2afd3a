/*
 * Opens the collector browser form with the handler's id, auto-fill flag and settings, and after a
 * confirmed modal dialog copies the chosen result back into the handler's properties.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Link.Browsers;

namespace RalbeRio.Link.UI.Collector {
	public class CollectorBrowserHandler {
		public CollectorBrowserHandler() {
		}

		public int Id { get; set; }
		public int AvatarId { get; set; }
		public CollectorBrowserSettings Settings { get; private set; } = new CollectorBrowserSettings();
		public bool AutoFill { get; set; } = true;
		public bool MultiSelect { get; set; }
		public ArrayList SelectedIdentifiers { get; private set; }

		public void Show( IWin32Window owner = null ) {
			// The modeless form always runs in single selection, and its result is not read back
			// into the handler.
			CollectorBrowserCX form = new CollectorBrowserCX( Settings ) { Id = Id, AutoFill = AutoFill, MultiSelect = false };
			form.SafeShow( owner );
		}
		public DialogResult ShowDialog( IWin32Window owner = null ) {
			DialogResult Result = DialogResult.Cancel;
			using ( CollectorBrowserCX form = new CollectorBrowserCX( Settings ) ) {
				form.Id = Id;
				form.AutoFill = AutoFill;
				// MultiSelect follows the handler; the single-selection branch below sets Id,
				// AvatarId and Settings, and SelectedIdentifiers is filled when MultiSelect is on.
				form.MultiSelect = MultiSelect;
				Result = form.SafeShowDialog( owner );
				// Cancel or any other result leaves Id, AvatarId, Settings and SelectedIdentifiers
				// unchanged.
				if ( Result == DialogResult.OK ) {
					if ( form.MultiSelect ) {
						SelectedIdentifiers = form.SelectedIdentifiers;
					} else {
						Id = form.Id;
						AvatarId = form.AvatarId;
						Settings = form.Settings;
					}
				}
			}
			return Result;
		}
	}
}
