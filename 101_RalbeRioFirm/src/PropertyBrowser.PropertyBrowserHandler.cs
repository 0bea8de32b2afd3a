/*
 * Passes Id and NameFilter into a new PropertyBrowser form, shows it, then copies Id, AvatarId and
 * NameFilter back from the form.
 */
using System.Windows.Forms;

namespace RalbeRio.Firm
{
	public class PropertyBrowserHandler
	{
		public int Id { get; set; }

		/// <summary>
		/// Only ever read back from the form, never passed into it.
		/// </summary>
		public int AvatarId { get; private set; }

		public string NameFilter { get; set; }

		public PropertyBrowserHandler()
		{
			Id = 0;
			AvatarId = 0;
			NameFilter = string.Empty;
		}

		public void Show() { Show(null); }

		public void Show(IWin32Window owner)
		{
			PropertyBrowser frmPropertyBrowser = new PropertyBrowser();
			frmPropertyBrowser.Id = Id;
			frmPropertyBrowser.NameFilter = NameFilter;

			frmPropertyBrowser.SafeShow(owner);

			// Copied back as soon as SafeShow returns, whatever the user did.
			Id = frmPropertyBrowser.Id;
			AvatarId = frmPropertyBrowser.AvatarId;
			NameFilter = frmPropertyBrowser.NameFilter;
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult rslt = DialogResult.Cancel;
			// The form is disposed only after its values are read.
			using (PropertyBrowser frmPropertyBrowser = new PropertyBrowser())
			{
				frmPropertyBrowser.Id = Id;
				frmPropertyBrowser.NameFilter = NameFilter;

				rslt = frmPropertyBrowser.SafeShowDialog(owner);

				// On any result other than OK, the earlier values stay.
				if (System.Windows.Forms.DialogResult.OK == rslt)
				{
					Id = frmPropertyBrowser.Id;
					AvatarId = frmPropertyBrowser.AvatarId;
					NameFilter = frmPropertyBrowser.NameFilter;
				}
			}
			return rslt;
		}
	}
}
