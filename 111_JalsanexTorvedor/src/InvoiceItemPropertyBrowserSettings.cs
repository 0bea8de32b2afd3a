using System;
using System.ComponentModel;
using RalbeRio.Invoice;

namespace Jalsanex.Torvedor
{
	/// <summary>
	/// Filters of the invoice item property browser: those of the invoice item browser and the
	/// collector category whose collector each listed item shows.
	/// </summary>
	[Serializable]
	public class InvoiceItemPropertyBrowserSettings : InvoiceItemBrowserSettings
	{
		[DefaultValue(null)]
		public int? CollectorCategoryFilter;

		public void ResetCollectorCategoryFilter()
		{
			CollectorCategoryFilter = null;
		}
	}
}
