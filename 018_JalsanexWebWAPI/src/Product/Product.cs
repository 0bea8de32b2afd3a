/*
 * Defines the XML shape of a product record and its child records, for conversion with
 * XmlSerializer. Product holds scalar fields plus sixteen lists, and each child type is a flat
 * class whose properties map one-to-one to XML elements of the same name. Every child class begins
 * with a RowState integer and carries a ProductId, but nothing here links a child's ProductId to
 * the parent's Id or checks any value; they travel exactly as the caller sets them. The Product
 * constructor creates all lists, so a new or deserialized product has empty collections rather
 * than null ones.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.Product
{
    /// <summary>
    /// Root record. XmlSerializer ignores [Serializable], which only matters to runtime
    /// serializers. XmlSerializer needs the public parameterless constructor defined below.
    /// Non-nullable value properties such as RowState, StockManagement or MassQty are always
    /// written, and when their element is missing on input they keep their default of 0 or false.
    /// </summary>
    [Serializable]
    public class Product
    {
        #region XML Fields = Product
        /// <summary>
        /// Plain int with no range check, so any integer passes through unchanged.
        /// </summary>
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("Id")]
        public int Id { get; set; }
        [XmlElement("GlobalId")]
        public Guid? GlobalId { get; set; }
        /// <summary>
        /// XmlSerializer writes a byte array as base64 text inside this element and decodes it on
        /// the way back. A null array is left out of the output.
        /// </summary>
        [XmlElement("Timestamp")]
        public byte[] Timestamp { get; set; }
        [XmlElement("AvatarId")]
        public int? AvatarId { get; set; }
        /// <summary>
        /// Currency codes are free strings here; CurrencyId and StockCurrencyId are independent,
        /// and nothing checks their format or that they match.
        /// </summary>
        [XmlElement("CurrencyId")]
        public string CurrencyId { get; set; }
        [XmlElement("StockCurrencyId")]
        public string StockCurrencyId { get; set; }
        [XmlElement("MeasureId")]
        public int? MeasureId { get; set; }
        [XmlElement("BrandId")]
        public int? BrandId { get; set; }
        [XmlElement("StockManagement")]
        public bool StockManagement { get; set; }
        /// <summary>
        /// Nullable decimals keep "no value" distinct from zero, unlike MassQty and PriceQty below,
        /// which read as 0 when their element is absent.
        /// </summary>
        [XmlElement("NetMass")]
        public decimal? NetMass { get; set; }
        [XmlElement("BrtMass")]
        public decimal? BrtMass { get; set; }
        [XmlElement("MassQty")]
        public decimal MassQty { get; set; }
        [XmlElement("PriceQty")]
        public decimal PriceQty { get; set; }
        [XmlElement("IntrastatCtId")]
        public string IntrastatCtId { get; set; }
        [XmlElement("Identification")]
        public int Identification { get; set; }
        [XmlElement("IdentOnOut")]
        public bool IdentOnOut { get; set; }
        [XmlElement("ProductRevenuesGroupId")]
        public int ProductRevenuesGroupId { get; set; }
        [XmlElement("ProductBookingGroupId")]
        public int ProductBookingGroupId { get; set; }
        [XmlElement("CostPrice")]
        public decimal? CostPrice { get; set; }
        [XmlElement("CostPriceRate")]
        public decimal? CostPriceRate { get; set; }
        [XmlElement("ExciseMonitoring")]
        public bool ExciseMonitoring { get; set; }
        [XmlElement("EcoTaxContainer")]
        public bool EcoTaxContainer { get; set; }
        [XmlElement("Note")]
        public string Note { get; set; }
        [XmlElement("ValidDateNecessaryOnInput")]
        public bool ValidDateNecessaryOnInput { get; set; }
        [XmlElement("DefaultSupplier")]
        public int? DefaultSupplier { get; set; }
        [XmlElement("BarcodeLabelCopies")]
        public int BarcodeLabelCopies { get; set; }
        [XmlElement("PackagingMeasureId")]
        public int? PackagingMeasureId { get; set; }
        [XmlElement("PackagingQuantity")]
        public decimal PackagingQuantity { get; set; }
        [XmlElement("PackageIsOpenable")]
        public bool PackageIsOpenable { get; set; }
        /// <summary>
        /// The bool? flags from here down carry three states (true, false, unset), while the plain
        /// bool flags above can only be true or false and default to false.
        /// </summary>
        [XmlElement("StandardCosting")]
        public bool? StandardCosting { get; set; }
        [XmlElement("Colli")]
        public int? Colli { get; set; }
        /// <summary>
        /// Name kept as it stands; the value is an unchecked string.
        /// </summary>
        [XmlElement("BAFCN")]
        public string BAFCN { get; set; }
        [XmlElement("OutOfIntrastat")]
        public bool? OutOfIntrastat { get; set; }
        [XmlElement("SecondaryMeasureId")]
        public int? SecondaryMeasureId { get; set; }
        [XmlElement("SecondaryMeasureUsage")]
        public int? SecondaryMeasureUsage { get; set; }
        [XmlElement("Mediated")]
        public bool? Mediated { get; set; }
        [XmlElement("Inactive")]
        public bool? Inactive { get; set; }
        [XmlElement("ExternalMaintained")]
        public bool? ExternalMaintained { get; set; }
        [XmlElement("EKAERWithValue")]
        public bool? EKAERWithValue { get; set; }
        [XmlElement("Assetizable")]
        public bool? Assetizable { get; set; }
        [XmlElement("Measured")]
        public bool? Measured { get; set; }

        /// <summary>
        /// With [XmlElement] on a list, XmlSerializer writes no wrapper element: each item appears
        /// as a repeated &lt;ProductNames&gt; element directly under the product, holding that
        /// item's fields. Three names, for example, produce three sibling &lt;ProductNames&gt;
        /// elements. The same layout applies to every list property below.
        /// </summary>
        [XmlElement("ProductNames")]
        public List<ProductName> ProductNames { get; set; }
        [XmlElement("ProductPartNos")]
        public List<ProductPartNo> ProductPartNos { get; set; }
        [XmlElement("ProductPrices")]
        public List<ProductPrice> ProductPrices { get; set; }
        [XmlElement("ProductProperties")]
        public List<ProductProperty> ProductProperties { get; set; }
        [XmlElement("ProductTaxes")]
        public List<ProductTax> ProductTaxes { get; set; }
        [XmlElement("ContractPrices")]
        public List<ContractPrice> ContractPrices { get; set; }
        [XmlElement("EcoTaxComponents")]
        public List<EcoTaxComponent> EcoTaxComponents { get; set; }
        [XmlElement("ProductCNCTNs")]
        public List<ProductCNCTN> ProductCNCTNs { get; set; }
        [XmlElement("ProductExciseCNs")]
        public List<ProductExciseCN> ProductExciseCNs { get; set; }
        [XmlElement("ProductExciseTCs")]
        public List<ProductExciseTC> ProductExciseTCs { get; set; }
        [XmlElement("ProductIntrastatCNs")]
        public List<ProductIntrastatCN> ProductIntrastatCNs { get; set; }
        [XmlElement("ProductStatisticalGroups")]
        public List<ProductStatisticalGroup> ProductStatisticalGroups { get; set; }
        [XmlElement("ProductStocks")]
        public List<ProductStock> ProductStocks { get; set; }
        [XmlElement("ProductSupplies")]
        public List<ProductSupply> ProductSupplies { get; set; }
        [XmlElement("SpecialPrices")]
        public List<SpecialPrice> SpecialPrices { get; set; }
        [XmlElement("ProductCategories")]
        public List<ProductCategory> ProductCategories { get; set; }
        #endregion

        /// <summary>
        /// Initialises every collection so callers can Add children straight away without null
        /// checks. When deserializing, a list whose element never appears in the XML stays as this
        /// empty instance.
        /// </summary>
        public Product()
        {
            // All sixteen lists are created here; a new list property needs its own line or it
            // will be null until something assigns it.
            ProductNames = new List<ProductName>();
            ProductPartNos = new List<ProductPartNo>();
            ProductPrices = new List<ProductPrice>();
            ProductProperties = new List<ProductProperty>();
            ProductTaxes = new List<ProductTax>();
            ContractPrices = new List<ContractPrice>();
            EcoTaxComponents = new List<EcoTaxComponent>();
            ProductCNCTNs = new List<ProductCNCTN>();
            ProductExciseCNs = new List<ProductExciseCN>();
            ProductExciseTCs = new List<ProductExciseTC>();
            ProductIntrastatCNs = new List<ProductIntrastatCN>();
            ProductStatisticalGroups = new List<ProductStatisticalGroup>();
            ProductStocks = new List<ProductStock>();
            ProductSupplies = new List<ProductSupply>();
            SpecialPrices = new List<SpecialPrice>();
            ProductCategories = new List<ProductCategory>();
        }
    }

    /// <summary>
    /// One name text per LanguageId; no rule here stops two entries from sharing a language.
    /// </summary>
    [Serializable]
    public class ProductName
    {
        #region XML Class = ProductName
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }
        [XmlElement("Value")]
        public string Value { get; set; }
        [XmlElement("Note")]
        public string Note { get; set; }
        #endregion
    }

    /// <summary>
    /// Pairs a PartNoId with its string Value; duplicates are not prevented.
    /// </summary>
    [Serializable]
    public class ProductPartNo
    {
        #region XML Class = ProductPartNo
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("PartNoId")]
        public int PartNoId { get; set; }
        [XmlElement("Value")]
        public string Value { get; set; }
        #endregion
    }

    /// <summary>
    /// ValidFrom is required (DateTime) while ValidUntil is nullable, so a price with no ValidUntil
    /// element has no end date. Overlapping periods for the same PriceTypeId are not checked.
    /// </summary>
    [Serializable]
    public class ProductPrice
    {
        #region XML Class = ProductPrice
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("PriceTypeId")]
        public int PriceTypeId { get; set; }
        /// <summary>
        /// A missing ValidFrom element deserializes to DateTime.MinValue, not to null.
        /// </summary>
        [XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }
        [XmlElement("CurrencyId")]
        public string CurrencyId { get; set; }
        [XmlElement("ValidUntil")]
        public DateTime? ValidUntil { get; set; }
        [XmlElement("Price")]
        public decimal Price { get; set; }
        #endregion
    }

    /// <summary>
    /// Value is stored as a string whatever the property's kind; Report is a plain flag that
    /// defaults to false.
    /// </summary>
    [Serializable]
    public class ProductProperty
    {
        #region XML Class = ProductProperty
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("PropertyId")]
        public int PropertyId { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("Value")]
        public string Value { get; set; }
        [XmlElement("Report")]
        public bool Report { get; set; }
        #endregion
    }

    /// <summary>
    /// Assigns a TaxId from ValidFrom onward; there is no end date, so the entry with the latest
    /// ValidFrom on or before a given day is the one that covers it.
    /// </summary>
    [Serializable]
    public class ProductTax
    {
        #region XML Class = ProductTax
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }
        [XmlElement("TaxId")]
        public int TaxId { get; set; }
        #endregion
    }

    /// <summary>
    /// Price bound to one PartnerId, with the same fields as ProductPrice apart from the partner
    /// and the price type.
    /// </summary>
    [Serializable]
    public class ContractPrice
    {
        #region XML Class = ContractPrice
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("PartnerId")]
        public int PartnerId { get; set; }
        [XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }
        [XmlElement("CurrencyId")]
        public string CurrencyId { get; set; }
        /// <summary>
        /// Unlike the other dated price classes, ValidUntil is non-nullable here: it is always
        /// serialized, and an absent element reads back as DateTime.MinValue rather than
        /// "open-ended".
        /// </summary>
        [XmlElement("ValidUntil")]
        public DateTime ValidUntil { get; set; }
        [XmlElement("Price")]
        public decimal Price { get; set; }
        #endregion
    }

    /// <summary>
    /// FirstCode and LastCode are unchecked strings; nothing enforces that FirstCode sorts before
    /// LastCode.
    /// </summary>
    [Serializable]
    public class EcoTaxComponent
    {
        #region XML Class = EcoTaxComponent
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("FirstCode")]
        public string FirstCode { get; set; }
        [XmlElement("LastCode")]
        public string LastCode { get; set; }
        [XmlElement("Mass")]
        public decimal Mass { get; set; }
        [XmlElement("TypeId")]
        public int TypeId { get; set; }
        [XmlElement("EcoTaxCategoryId")]
        public int EcoTaxCategoryId { get; set; }
        #endregion
    }

    /// <summary>
    /// Dated link to a CNCTNId, with only a start date; the name is used as it stands.
    /// </summary>
    [Serializable]
    public class ProductCNCTN
    {
        #region XML Class = ProductCNCTN
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("CNCTNId")]
        public int CNCTNId { get; set; }
        #endregion
    }

    /// <summary>
    /// Same dated-link shape as ProductCNCTN, keyed by ExciseCNId.
    /// </summary>
    [Serializable]
    public class ProductExciseCN
    {
        #region XML Class = ProductExciseCN
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("ExciseCNId")]
        public int ExciseCNId { get; set; }
        #endregion
    }

    /// <summary>
    /// Same dated-link shape again, keyed by ExciseTCId.
    /// </summary>
    [Serializable]
    public class ProductExciseTC
    {
        #region XML Class = ProductExciseTC
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("ExciseTCId")]
        public int ExciseTCId { get; set; }
        #endregion
    }

    [Serializable]
    public class ProductIntrastatCN
    {
        #region XML Class = ProductIntrastatCN
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }
        [XmlElement("IntrastatCNId")]
        public int IntrastatCNId { get; set; }
        /// <summary>
        /// Optional rate; null is kept apart from zero.
        /// </summary>
        [XmlElement("SupUnitRate")]
        public decimal? SupUnitRate { get; set; }
        #endregion
    }

    /// <summary>
    /// Rate and Quantity are plain decimals with no range check; they read as 0 when their elements
    /// are missing.
    /// </summary>
    [Serializable]
    public class ProductStatisticalGroup
    {
        #region XML Class = ProductStatisticalGroup
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("StatisticalGroupId")]
        public int StatisticalGroupId { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("Rate")]
        public decimal Rate { get; set; }
        [XmlElement("Quantity")]
        public decimal Quantity { get; set; }
        #endregion
    }

    /// <summary>
    /// One row per StockId and optional LocationId; Capacity is always present, while MinQuantity
    /// and LoadQuantity may be null.
    /// </summary>
    [Serializable]
    public class ProductStock
    {
        #region XML Class = ProductStock
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("StockId")]
        public int StockId { get; set; }
        /// <summary>
        /// Null leaves the stock row without a location; it does not mean location 0.
        /// </summary>
        [XmlElement("LocationId")]
        public int? LocationId { get; set; }
        [XmlElement("Capacity")]
        public decimal Capacity { get; set; }
        [XmlElement("MinQuantity")]
        public decimal? MinQuantity { get; set; }
        [XmlElement("LoadQuantity")]
        public decimal? LoadQuantity { get; set; }
        #endregion
    }

    /// <summary>
    /// Supplier terms for a PartnerId over a period that may be open-ended (ValidUntil null).
    /// Price, MinQty and PackagingQuantity are not checked for sign or zero.
    /// </summary>
    [Serializable]
    public class ProductSupply
    {
        #region XML Class = ProductSupply
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("PartnerId")]
        public int PartnerId { get; set; }
        [XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }
        [XmlElement("CurrencyId")]
        public string CurrencyId { get; set; }
        [XmlElement("ValidUntil")]
        public DateTime? ValidUntil { get; set; }
        [XmlElement("Price")]
        public decimal Price { get; set; }
        [XmlElement("MinQty")]
        public decimal MinQty { get; set; }
        /// <summary>
        /// DeliveryTimeValue and DeliveryTimeUnit go together: the integer unit code says how to
        /// read the count, and neither value is checked here.
        /// </summary>
        [XmlElement("DeliveryTimeValue")]
        public int DeliveryTimeValue { get; set; }
        [XmlElement("DeliveryTimeUnit")]
        public int DeliveryTimeUnit { get; set; }
        [XmlElement("PackagingQuantity")]
        public decimal PackagingQuantity { get; set; }
        /// <summary>
        /// Non-nullable here, unlike Product.PackagingMeasureId, so an absent element becomes 0.
        /// </summary>
        [XmlElement("PackagingMeasureId")]
        public int PackagingMeasureId { get; set; }
        #endregion
    }

    /// <summary>
    /// Dated price that is neither partner-bound nor typed; ValidUntil may be null for an open end.
    /// </summary>
    [Serializable]
    public class SpecialPrice
    {
        #region XML Class = SpecialPrice
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        [XmlElement("ValidFrom")]
        public DateTime ValidFrom { get; set; }
        [XmlElement("CurrencyId")]
        public string CurrencyId { get; set; }
        [XmlElement("ValidUntil")]
        public DateTime? ValidUntil { get; set; }
        [XmlElement("Price")]
        public decimal Price { get; set; }
        #endregion
    }

    /// <summary>
    /// Link to a CategoryId; a product may list several categories, and duplicates are not
    /// filtered.
    /// </summary>
    [Serializable]
    public class ProductCategory
    {
        #region XML Class = ProductCategory
        [XmlElement("RowState")]
        public int RowState { get; set; }
        [XmlElement("ProductId")]
        public int ProductId { get; set; }
        /// <summary>
        /// A plain int, so a missing element reads back as 0.
        /// </summary>
        [XmlElement("CategoryId")]
        public int CategoryId { get; set; }
        #endregion
    }
}
