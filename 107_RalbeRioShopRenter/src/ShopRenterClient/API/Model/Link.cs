/*
 * Plain data shapes that RequestHandler.GetList fills from the "items" array of each JSON page the
 * shop returns, matching the JSON keys to these property names.
 */
using System.Collections.Generic;

namespace Cobra.ShopRenter.API.Model
{
	/// <summary>A reference to another resource of the shop: its id and its address.</summary>
	public class Link
	{
		/// <summary>
		/// Ids take the form that Settings.ResourceId builds: the base64 of
		/// "&lt;resource&gt;-&lt;resource&gt;_id=&lt;number&gt;".
		/// </summary>
		public string id { get; set; }
		public string href { get; set; }
	}

	/// <summary>A name in one language.</summary>
	public class Description
	{
		public string name { get; set; }
		public Link language { get; set; }
	}

	/// <summary>
	/// Has the same two fields as Link.
	/// </summary>
	public class OrderStatus
	{
		public string id { get; set; }
		public string href { get; set; }
	}

	public class OrderStatusDescription
	{
		public string name { get; set; }
		public Link language { get; set; }
		public Link orderStatus { get; set; }
	}

	public class TaxClass
	{
		public string id { get; set; }
		public string name { get; set; }
	}

	public class PaymentMode
	{
		public string id { get; set; }
		/// <summary>
		/// GetPaymentModes requests this list with full=1.
		/// </summary>
		public List<Description> paymentDescription { get; set; }
	}

	public class ShippingMode
	{
		public string id { get; set; }
		public string innerId { get; set; }
		public string extension { get; set; }
		public string shippingType { get; set; }
		public List<Description> shippingModeDescriptions { get; set; }
	}
}
