// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.IFilterContentEx, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Navigation
{
	/// <summary>The search box of an accordion: the text its elements are filtered by.</summary>
	public interface IFilterContentEx
	{
		string FilterText { get; set; }
	}
}
