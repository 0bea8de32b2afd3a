using System;

namespace RalbeRio.Invoice.IxriTix
{
	/// <summary>
	/// Fixed identifiers of the add-on's plug-ins. The settings form saves its parameters under the
	/// navigator plug-in's GUID, and the item plug-in and the print preview read them from there. The
	/// first commit names both but gives neither value: they are new GUIDs.
	/// </summary>
	public static class Locals
	{
		public static readonly Guid NavigatorPluginGUID = new Guid("679AFC50-B573-4D0A-8B93-4147B6EE1DC5");

		public static readonly Guid InvoiceItemPluginGUID = new Guid("EE79DD44-C62C-4B85-86AE-BD4F79A4D848");
	}
}
