using System;

namespace RalbeRio.Product.UI
{
	/// <summary>
	/// A product column that shows and edits the product by its part number. The cell value is
	/// the product id; PartNoId selects the part number type shown.
	/// </summary>
	public class PartNoColumn : ProductColumn
	{
		public PartNoColumn()
		{
			ShowPartNo = true;
		}
	}
}
