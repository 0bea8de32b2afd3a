// Stand-in for DevExpress type DevExpress.Utils.IComponentLoading, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>A component that says whether it is still being loaded (by the designer code).</summary>
	public interface IComponentLoading
	{
		bool IsLoading { get; }
	}
}
