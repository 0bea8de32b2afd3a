// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of a picture editor.</summary>
	public class RepositoryItemPictureEdit : RepositoryItem
	{
		public override string EditorTypeName { get { return "PictureEdit"; } }

		/// <summary>
		/// No Assign override, so copies keep their own picture settings, unlike DevExpress, which
		/// copies them.
		/// </summary>
		public PictureSizeMode SizeMode { get; set; }
		public bool ShowMenu { get; set; } = true;
		public bool ShowZoomSubMenu { get; set; }
		public DevExpress.Utils.DefaultBoolean AllowZoom { get; set; }
		public DevExpress.XtraEditors.Controls.PictureStoreMode PictureStoreMode { get; set; }
		public DevExpress.XtraEditors.Controls.CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
		public System.Drawing.ContentAlignment PictureAlignment { get; set; } = System.Drawing.ContentAlignment.MiddleCenter;
		public DevExpress.Utils.DefaultBoolean ShowEditMenuItem { get; set; }
		public PictureEditCaption Caption { get; } = new PictureEditCaption();
	}
}
