// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.SerializableLookUpEditInfoCollection, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Repository
{
	/// <summary>The lookup's localizable column settings, the target of a designer's ApplyResources.</summary>
	public class SerializableLookUpEditInfoCollection
	{
	}
}
