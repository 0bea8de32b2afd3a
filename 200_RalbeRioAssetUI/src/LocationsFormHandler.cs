/*
 * Opens the locations form only if the user has the access right for "Asset", and shows a
 * no-rights message otherwise. LocationId is passed into the form before it opens. After a modal
 * run that ends with OK, LocationId is read back from the form's focused row.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Asset.UI
{
    public class LocationsFormHandler
    {
        public int LocationId { get; set; }

        public LocationsFormHandler()
        {
			LocationId = 0;
		}

		public void Show()
		{
			this.Show(null);
		}

		public void Show(System.Windows.Forms.IWin32Window owner)
		{
			if (!ContoUser.HasAccessRight("Asset"))
			{
				CMessageBox.NoRights(owner, null);
			}
			else
			{
				var form = new LocationsFormCX();
				form.LocationId = this.LocationId;
				form.SafeShow(owner);
			}
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			// Cancel is what the caller gets when access is denied.
			var result = DialogResult.Cancel;
			if (!ContoUser.HasAccessRight("Asset"))
			{
				CMessageBox.NoRights(owner, null);
				return result;
			}

			using (var form = new LocationsFormCX())
			{
                form.LocationId = this.LocationId;
				result = form.SafeShowDialog(owner);
				if (result == DialogResult.OK)
				{
					this.LocationId = form.LocationId;
				}
			}
			return result;
		} 
    }
}
