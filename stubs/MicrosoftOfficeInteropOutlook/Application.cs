// Stand-in for the Outlook interop type Microsoft.Office.Interop.Outlook.Application, written from the suite's callers (no registry serves it).
namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>
	/// The Outlook application object; CreateItem makes a new, unsent item of the given kind.
	/// </summary>
	public interface Application
	{
		object CreateItem(OlItemType ItemType);
	}
}
