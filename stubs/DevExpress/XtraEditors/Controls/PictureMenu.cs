// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.PictureMenu, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>The cut/copy/paste/load/save menu of a picture editor, shown on a right click.</summary>
	public class PictureMenu : ContextMenuStrip
	{
		public PictureMenu(PictureEdit owner)
		{
			Owner = owner;
			Items.Add("Copy", null, (s, e) => { if (owner.Image != null) Clipboard.SetImage(owner.Image); });
			Items.Add("Paste", null, (s, e) => { if (Clipboard.ContainsImage() && !owner.Properties.ReadOnly) owner.Image = Clipboard.GetImage(); });
			Items.Add("Delete", null, (s, e) => { if (!owner.Properties.ReadOnly) owner.EditValue = null; });
		}

		public new PictureEdit Owner { get; private set; }
	}
}
