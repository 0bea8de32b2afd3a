/*
 * Defines the Net and Gross price kinds and a single shared list of their localized names, created
 * on first access through Instance, for choosing a kind in the interface.
 */
using Jalsanex.Util;

namespace RalbeRio.Product.Price
{
	public class ProductPriceKind : EnumDataSource
	{
		#region Enums

		[System.Xml.Serialization.XmlType("ProductPriceKind")]
		public enum Value
		{
			NotSet = 0,
			Net = 1,
			Gross = 2
		}

		#endregion

		#region Singleton

		private static ProductPriceKind mInstance;
		public static ProductPriceKind Instance
		{
			 get{ return mInstance ?? (mInstance = new ProductPriceKind()); }
		}

		private ProductPriceKind()
		{
			// NotSet is deliberately not added, so a list fed from Names offers only Net and
			// Gross.
			Names.Add(new EnumComboItem(Value.Net, LocalText.ProductPriceKind_Net));
			Names.Add(new EnumComboItem(Value.Gross, LocalText.ProductPriceKind_Gross));
		}

		#endregion
	}
}
