namespace Cobra.ShopRenter.API.Model
{
	/// <summary>A product of the shop: its part number and its four stock fields, as the shop sends them (text).</summary>
	public class Product
	{
		public string id { get; set; }
		public string href { get; set; }
		public string sku { get; set; }
		public string stock1 { get; set; }
		public string stock2 { get; set; }
		public string stock3 { get; set; }
		public string stock4 { get; set; }
	}

	/// <summary>Which products the shop lists: all of them.</summary>
	public class ProductFilter
	{
	}

	/// <summary>A new value for one stock field (stock1..stock4) of one shop product.</summary>
	public class ProductStockUpdate
	{
		public string ProductId { get; set; }
		public string PartNo { get; set; }
		public int TargetField { get; set; }
		public decimal Value { get; set; }
	}

	/// <summary>The shop's answer to one stock update.</summary>
	public class ProductStockUpdateResult
	{
		public ProductStockUpdate Update { get; set; }
		public int StatusCode { get; set; }
		public bool Succeeded { get; set; }
		public string Message { get; set; }
	}
}
