// Stand-in for DevExpress type DevExpress.Utils.IDXImageUriClient, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>A control that shows gallery images (DxImageUri) and tells in what look and feel.</summary>
	public interface IDXImageUriClient
	{
		DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; }
		bool SupportsLookAndFeel { get; }
		void SetGlyphSkinningValue(bool value);
		bool SupportsGlyphSkinning { get; }
		bool IsDesignMode { get; }
	}
}
