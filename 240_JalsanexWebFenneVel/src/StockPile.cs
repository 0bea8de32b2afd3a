/*
 * Holds the serializable reply of GetStockPile: a header with transaction id, stock and date, and
 * one StockPileItem per product with a nonzero quantity.
 */
using System;
using System.Data.SqlClient;
using System.Web.Services;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.FenneVel
{
	[Serializable]
	public class StockPile
	{
		public StockPile()
		{
			// The list is created here so the reader loop can add items without a null check.
			StockPileItems = new List<StockPileItem>();
		}

		[XmlElement("TransactionId")]
		public String TransactionId { get; set; }

		[XmlElement("StockId")]
		public int StockId { get; set; }

		[XmlElement("Date")]
		public DateTime Date { get; set; }

		[XmlElement("StockPileItems")]
		public List<StockPileItem> StockPileItems { get; set; }
	}

	[Serializable]
	public class StockPileItem
	{
		[XmlElement("ProductId")]
		public int ProductId { get; set; }

		[XmlElement("Quantity")]
		public decimal Quantity { get; set; }

		[XmlElement("Measure")]
		public String Measure { get; set; }

		/// <summary>
		/// Stays null when the database returns no average price.
		/// </summary>
		[XmlElement("UnitPrice")]
		public Nullable<decimal> UnitPrice { get; set; }

		[XmlElement("CurrencyId")]
		public String CurrencyId { get; set; }
	}
}
