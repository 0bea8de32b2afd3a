using System;
using System.Collections.Generic;

namespace Cobra.ShopRenter.API.Model
{
	/// <summary>An order of the shop with its lines and totals (the lines and totals come with Full).</summary>
	public class Order
	{
		public string id { get; set; }
		public string href { get; set; }
		public string innerId { get; set; }
		public DateTime dateCreated { get; set; }
		public Link orderStatus { get; set; }
		public string email { get; set; }
		public string firstname { get; set; }
		public string lastname { get; set; }
		public string taxNumber { get; set; }
		public string paymentCompany { get; set; }
		public string paymentCity { get; set; }
		public string paymentCountry { get; set; }
		public string paymentPostcode { get; set; }
		public string paymentAddress1 { get; set; }
		public string paymentAddress2 { get; set; }
		public string paymentMethodName { get; set; }
		public string shippingMethodName { get; set; }
		public string shippingMethodExtension { get; set; }
		public decimal shippingMethodTaxRate { get; set; }
		public string currency { get; set; }
		public List<OrderProduct> orderProducts { get; set; }
		public List<OrderTotal> orderTotals { get; set; }
	}

	/// <summary>
	/// One line of an order; subtractStock is 1 where the shop took the quantity off its stock, and
	/// stock1..stock4 say how much it took from each stock field.
	/// </summary>
	public class OrderProduct
	{
		public string sku { get; set; }
		public string name { get; set; }
		public string modelNumber { get; set; }
		public decimal price { get; set; }
		public decimal taxRate { get; set; }
		public int subtractStock { get; set; }
		public decimal stock1 { get; set; }
		public decimal stock2 { get; set; }
		public decimal stock3 { get; set; }
		public decimal stock4 { get; set; }
	}

	/// <summary>A total line of an order (SUB_TOTAL, SHIPPING, COUPON, PAYMENT, TOTAL, ...).</summary>
	public class OrderTotal
	{
		public string type { get; set; }
		public string name { get; set; }
		public decimal value { get; set; }
	}

	/// <summary>Which orders the shop lists.</summary>
	public class OrderExtendFilter
	{
		/// <summary>With the lines and totals of each order.</summary>
		public bool Full { get; set; }
		public DateTime? CreatedAtMin { get; set; }
		public bool ExcludeStorno { get; set; }
		public bool ExcludeAbandonedCart { get; set; }
	}
}
