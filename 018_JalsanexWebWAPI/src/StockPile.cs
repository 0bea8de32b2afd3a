using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Web.WAPI.Log;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI
{
    /// <summary>
    /// A stock pile information result.
    /// </summary>
    [Serializable]
    public class StockPile
    {
        /// <summary>
        /// Get or set the transaction id of web methot
        /// </summary>
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Get or set stock id.
        /// </summary>
        [XmlElement("StockId")]
        public int StockId { get; set; }

        /// <summary>
        /// Get or set date.
        /// </summary>
        [XmlElement("Date")]
        public DateTime Date { get; set; }

        /// <summary>
        /// Get or set List StockPileItem.
        /// </summary>
        [XmlElement("StockPileItems")]
        public List<StockPileItem> StockPileItems { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="StockPile"/> class
        /// </summary>
        public StockPile()
        {
            // Starting with an empty list means a pile with no items serializes as an empty
            // collection rather than null, and callers can add items without a null check.
            // XmlSerializer also calls this constructor before reading, so deserialized instances
            // always hold a list.
            StockPileItems = new List<StockPileItem>();
        }
    }

    /// <summary>
    /// A stock pile overview.
    /// </summary>
    public class StockPileOverview
    {
        /// <summary>
        /// Get or set the transaction id of web methot
        /// </summary>
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Get or set a list of Stock Id --> exm: 1;2;1
        /// </summary>
        [XmlElement("Stocks")]
        public string Stocks { get; set; }

        /// <summary>
        /// Get or set the Date filter 
        /// </summary>
        [XmlElement("Date")]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Get or set the PartNoId filter.
        /// </summary>
        [XmlElement("PartNoId")]
        public int PartNoId { get; set; }

        /// <summary>
        /// Get or set the PartNo filter.
        /// </summary>
        [XmlElement("PartNoFilter")]
        public string PartNoFilter { get; set; }

        /// <summary>
        /// Get or set the ProductName filter.
        /// </summary>
        [XmlElement("ProductNameFilter")]
        public string ProductNameFilter { get; set; }

        /// <summary>
        /// Get or set the ManufacturerId filter.
        /// </summary>
        [XmlElement("ManufacturerFilter")]
        public int ManufacturerFilter { get; set; }

        /// <summary>
        /// Get or set the BrandId filter.
        /// </summary>
        [XmlElement("BrandFilter")]
        public int BrandFilter { get; set; }

        /// <summary>
        /// Get or set the CategoryId filter.
        /// </summary>
        [XmlElement("CategoryFilter")]
        public int CategoryFilter { get; set; }

        /// <summary>
        /// Get or set List StockPileOverviewItem.
        /// </summary>
        [XmlElement("StockPileOverviewItems")]
        public List<StockPileOverviewItem> StockPileOverviewItems { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="StockPileOverview"/> class
        /// </summary>
        public StockPileOverview()
        {
            // The list starts out empty, so an overview with no matching items still returns a
            // list object, and code that fills it can call Add directly. PartNoId,
            // ManufacturerFilter, BrandFilter and CategoryFilter are plain ints, so a request that
            // omits them deserializes them as zero, which cannot be told apart from an explicit
            // zero. Date is nullable, so an omitted date stays null rather than becoming
            // DateTime.MinValue.
            StockPileOverviewItems = new List<StockPileOverviewItem>();
        }
    }

    /// <summary>
    /// A stock pile item.
    /// </summary>
    [Serializable]
    public class StockPileItem
    {
        /// <summary>
        /// Get or set product id.
        /// </summary>
        [XmlElement("ProductId")]
        public int ProductId { get; set; }

        /// <summary>
        /// Get or set quantity.
        /// </summary>
        [XmlElement("Quantity")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// Get or set measure.
        /// </summary>
        [XmlElement("Measure")]
        public string Measure { get; set; }

        /// <summary>
        /// Get or set UnitPrice.
        /// </summary>
        [XmlElement("UnitPrice")]
        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// Get or set CurrencyId.
        /// </summary>
        [XmlElement("CurrencyId")]
        public string CurrencyId { get; set; }
    }

    /// <summary>
    /// A stock pile overview item.
    /// </summary>
    [Serializable]
    public class StockPileOverviewItem
    {
        /// <summary>
        /// Get or set product id.
        /// </summary>
        [XmlElement("ProductId")]
        public int ProductId { get; set; }

        /// <summary>
        /// Get or set measure.
        /// </summary>
        [XmlElement("Measure")]
        public string Measure { get; set; }

        /// <summary>
        /// Get or set ProductPartNo.
        /// </summary>
        [XmlElement("ProductPartNo")]
        public string ProductPartNo { get; set; }

        /// <summary>
        /// Get or set ProductName.
        /// </summary>
        [XmlElement("ProductName")]
        public string ProductName { get; set; }

        /// <summary>
        /// Get or set StockPiece.
        /// </summary>
        [XmlElement("StockPiece")]
        public decimal StockPiece { get; set; }

        /// <summary>
        /// Get or set SalesOrderQuantity.
        /// </summary>
        [XmlElement("SalesOrderQuantity")]
        public decimal SalesOrderQuantity { get; set; }

        /// <summary>
        /// Get or set FreeQuantity.
        /// </summary>
        [XmlElement("FreeQuantity")]
        public decimal FreeQuantity { get; set; }

        /// <summary>
        /// Get or set PurchaseOrderQuantity.
        /// </summary>
        [XmlElement("PurchaseOrderQuantity")]
        public decimal PurchaseOrderQuantity { get; set; }

        /// <summary>
        /// Get or set ExpectedQuantity.
        /// </summary>
        [XmlElement("ExpectedQuantity")]
        public decimal ExpectedQuantity { get; set; }
    }
}
