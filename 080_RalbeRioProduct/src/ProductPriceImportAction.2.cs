using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Jalsanex.Base;

/*!
 * \namespace RalbeRio.Product
 * \ingroup Product
 * \brief     Termék eladási árak importálásának beállítása
 */

namespace RalbeRio.Product
{
	partial class ProductPriceImportAction
	{
		/// <summary>
		/// Termék eladási árak importálásának beállítása
		/// </summary>
		public class Settings
		{
			/// <summary>
			/// XmlSerializer omits a field equal to its DefaultValue, so each attribute must match
			/// its initializer. Otherwise an omitted value reloads as the initializer instead.
			/// </summary>
			[DefaultValue("")]
			public string FileName = string.Empty;
			[DefaultValue('\t')]
			public Char TokenSeparator = '\t';
			[DefaultValue(1)]
			public int FirstLine = 1;
			[DefaultValue(1)]
			public int PartNoToken = 1;
			[DefaultValue(2)]
			public int UnitPriceToken = 2;
			[DefaultValue(0)]
			public int PriceTypeId = 0;
			[DefaultValue("")]
			public string CurrencyId = string.Empty;
			[DefaultValue(null)]
			public DateTime? ValidFrom = null;
			[DefaultValue(false)]
			public bool GrossPrice = false;
		}
	}
}
