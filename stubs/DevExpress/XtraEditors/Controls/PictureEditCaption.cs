// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.PictureEditCaption, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	/// <summary>Caption text drawn over a picture editor, with its appearance.</summary>
	public class PictureEditCaption
	{
		public string Text { get; set; }
		public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
	}
}
