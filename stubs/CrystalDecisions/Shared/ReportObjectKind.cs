// Stand-in for Crystal Reports type CrystalDecisions.Shared.ReportObjectKind, written from the suite's callers.
namespace CrystalDecisions.Shared
{
	/// <summary>Kinds of the objects placed on a report.</summary>
	public enum ReportObjectKind
	{
		FieldObject = 1,
		TextObject = 2,
		LineObject = 3,
		BoxObject = 4,
		SubreportObject = 5,
		PictureObject = 6,
		BlobFieldObject = 8,
	}
}
