// Stand-in for the Outlook interop enum Microsoft.Office.Interop.Outlook.OlItemType, written from the suite's callers (no registry serves it).
namespace Microsoft.Office.Interop.Outlook
{
	/// <summary>Kinds of item that Application.CreateItem makes.</summary>
	public enum OlItemType
	{
		olMailItem = 0,
	}
}
