/*
 * Holds two fixed GUID constants, one for the navigator plugin and one for the post-process
 * plugin.
 */
using System;

namespace RalbeRio.Invoice.IXROTIXExport
{
	public static class Locals
	{
		public static readonly Guid NavigatorPluginGUID = new Guid("9814C3FF-51B3-405C-9A9E-7FB2D6A7BFE3");

		public static readonly Guid PostProcessPluginGUID = new Guid("D9E7AFEB-2267-44D6-97F6-C1C2E90B5CB9");
	}
}
