// Stand-in for DevExpress type DevExpress.Utils.Trimming, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	public enum Trimming
	{
		Default = 0,
		None = 1,
		Character = 2,
		Word = 3,
		EllipsisCharacter = 4,
		EllipsisWord = 5,
		EllipsisPath = 6
	}
}
