using System;

namespace RalbeRio.Invoice.InvoiceMailer
{
	/// <summary>
	/// Fixed identifiers of the add-on's two plug-ins. The settings dialog saves the mailing
	/// settings under the navigator plug-in's GUID, and the post-process plug-in reads them from
	/// there. The first commit names both but gives neither value: they are new GUIDs.
	/// </summary>
	public static class Locals
	{
		public static readonly Guid NavigatorPluginGUID = new Guid("4281F9A7-827D-4C91-96E9-BC66AA70E421");

		public static readonly Guid PostProcessPluginGUID = new Guid("3F482DE1-A834-4EBD-997A-1A4B95EDA513");
	}
}
