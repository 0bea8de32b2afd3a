// Stand-in for the MSHTML interop type mshtml.IHTMLDocument2, written from the suite's callers (no registry serves it).
namespace mshtml
{
	/// <summary>
	/// The DOM document behind a browser control's page; designMode ("On"/"Off") makes the page
	/// editable or read-only. A browser that hands out no such document leaves the cast null.
	/// </summary>
	public interface IHTMLDocument2
	{
		string designMode { get; set; }
	}
}
