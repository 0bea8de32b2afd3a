/*
 * Opens a registrar browser form, modeless or modal, passing it this handler's Settings and
 * starting RegistrarId; only a modal run ending in OK copies the form's id back.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Registrar;

namespace RalbeRio.Registrar.UI.Browsers
{
	public class RegistrarInBrowserHandler
	{
		public RegistrarInBrowserSettings Settings { get; private set; }
		
		public int RegistrarId { get; set; }
		
		public RegistrarInBrowserHandler()
		{
			this.RegistrarId = 0;
			this.Settings = new RegistrarInBrowserSettings();
		}
		
		public void Show()
		{
			this.Show(null);
		}
		
		public void Show(IWin32Window owner)
		{
			// The modeless form is not disposed here, and its final id is never read back.
			CXBaseForm cx = new RegistrarInBrowserCX(this.Settings) { Id = this.RegistrarId };
			cx.SafeShow(owner);
		}
		
		public DialogResult ShowDialog()
		{
			return this.ShowDialog(null);
		}
		
		public DialogResult ShowDialog(IWin32Window owner)
		{
			var ret = DialogResult.Cancel;
			using (var cx = new RegistrarInBrowserCX(this.Settings)) {
				cx.Id = this.RegistrarId;
				ret = ((CXBaseForm)cx).SafeShowDialog(owner);
				// Any other result leaves RegistrarId unchanged.
				if (ret == DialogResult.OK) {
					this.RegistrarId = cx.Id;
				}
			}
			return ret;
		}
	}
}
