using RalbeRio.Worksheet.Requests;

namespace RalbeRio.Worksheet.UI.Requests
{
	/// <summary>
	/// The work requests that came from the online portal (OnlineGenerated), of every status.
	/// </summary>
	public class OnlineWorkRequestBrowserCX : WorkRequestBrowserCX
	{
		public OnlineWorkRequestBrowserCX()
			: base(new WorkRequestBrowserSettings(), true)
		{
		}
	}
}
