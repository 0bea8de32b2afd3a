// Stand-in for DevExpress type DevExpress.WebUtils.IViewBagOwner, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.WebUtils
{
	/// <summary>An owner that keeps objects' view state under a path.</summary>
	public interface IViewBagOwner
	{
		object GetViewBagProperty(string objectPath, string propertyName, object value);
		void SetViewBagProperty(string objectPath, string propertyName, object defaultValue, object value);
	}
}
