using System;

namespace RalbeRio.Invoice.ItemAggregator
{
	/// <summary>
	/// Fixed identifiers of the add-on's plug-ins. The settings form saves its parameters under the
	/// navigator plug-in's GUID, and the voucher printer reads them from there. The first commit
	/// names both but gives neither value: they are new GUIDs.
	/// </summary>
	public static class Locals
	{
		public static readonly Guid NavigatorPluginGUID = new Guid("E1CEC528-191F-4C98-ADF4-214B6A53E9B4");

		public static readonly Guid VoucherPrinterGUID = new Guid("9A6D5D38-85A4-4D58-A94E-CCE6CF6CD4CD");
	}
}
