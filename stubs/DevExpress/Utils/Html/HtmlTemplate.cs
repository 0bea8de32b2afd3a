// Stand-in for DevExpress type DevExpress.Utils.Html.HtmlTemplate, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils.Html
{
	/// <summary>The HTML markup and CSS styles that a view draws its items with (kept as text).</summary>
	public class HtmlTemplate
	{
		public string Template { get; set; } = string.Empty;
		public string Styles { get; set; } = string.Empty;
	}
}
