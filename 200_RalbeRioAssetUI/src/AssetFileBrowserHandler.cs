/*
 * Opens an asset file browser form, modeless or modal, only for users with the "Asset" access
 * right. Properties set beforehand seed the form; after a modal OK, the chosen id, avatar id and
 * file name are copied back into this object.
 */
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Asset.UI
{
	public class AssetFileBrowserHandler
	{
		public int			AssetFileId { get; set; }
		public int			AvatarId { get; private set; }
		public string		AssetFileName { get; private set; }
		public bool			AutoFill { get; set; }

		public AssetFileBrowserHandler()
		{
			AssetFileId = 0;
		}

		public void Show()
        {
            this.Show(null);
        }

        public void Show(IWin32Window owner)
        {
			// Without the right, a no-rights message is shown and no form opens.
			if(!RalbeRio.Login.ContoUser.HasAccessRight("Asset")) { CMessageBox.NoRights(owner, null); return; }
            var winform = new AssetFileBrowserCX();
            winform.Id	=	this.AssetFileId;
			winform.AutoFill = this.AutoFill;
            // Modeless, so the form's selection is never read back here.
            winform.SafeShow(owner);
        }

        public DialogResult ShowDialog()
        {
            return this.ShowDialog(null);
        }

        public DialogResult ShowDialog(IWin32Window owner)
        {
			// Stays Cancel when access is denied.
			var result = DialogResult.Cancel;
            if(!RalbeRio.Login.ContoUser.HasAccessRight("Asset")) { CMessageBox.NoRights(owner, null); return result; }
			using(var frm = new AssetFileBrowserCX())
			{
				frm.Id		=	this.AssetFileId;
				frm.AutoFill = this.AutoFill;
				result	=	frm.SafeShowDialog(owner);
				// On any other result the earlier property values are kept.
				if(result == DialogResult.OK)
				{
					this.AssetFileId	=	frm.Id;
					this.AvatarId		=	frm.AvatarId;
					this.AssetFileName	=	frm.AssetFileName;
				}
			}
			return result;
        }
	}
}
