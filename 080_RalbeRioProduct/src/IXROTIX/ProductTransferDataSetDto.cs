/*
 * Maps one XML product-transfer document onto plain C# objects for System.Xml.Serialization's
 * XmlSerializer. The root type holds one list per kind of product record. Each list item is a
 * small class whose properties map one-to-one to child elements of that record. The classes carry
 * no logic or validation, so the text and numbers in the XML reach callers as they are.
 * Serializing an object back to XML uses the same attributes, run in reverse.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace RalbeRio.Product.IXROTIX {
	/// <summary>
	/// XmlSerializer matches the root element by both its local name and its namespace, so a
	/// document whose root uses a different name or namespace will not deserialize into this type.
	/// </summary>
	[XmlRoot("ProductTransferDataSet", Namespace = "http://tempuri.org/ProductTransferDataSet.xsd")]
	public class ProductTransferDataSetDto{

		/// <summary>
		/// An XmlElement attribute on a List maps each repeated sibling element of that name to one
		/// list entry, with no wrapping element around them. For example, three &lt;Product&gt;
		/// children of the root yield three ProductDto items, in document order.
		/// </summary>
		[XmlElement("Product")]
		public List<ProductDto> Products { get; set; }

		[XmlElement("ProductCNCTN")]
		public List<ProductCNCTNDto> ProductCNCTNs { get; set; }

		/// <summary>
		/// The XML name comes from the attribute string, not from the property name. The property
		/// can be renamed freely, but the element name given here must stay exactly as written.
		/// </summary>
		[XmlElement("ProductCategory")]
		public List<ProductCategoryDto> ProductCategorys { get; set; }

		[XmlElement("ProductContractPrice")]
		public List<ProductContractPriceDto> ProductContractPrices { get; set; }

		[XmlElement("ProductEcoTaxComponent")]
		public List<ProductEcoTaxComponentDto> ProductEcoTaxComponents { get; set; }

		[XmlElement("ProductExciseCN")]
		public List<ProductExciseCNDto> ProductExciseCNs { get; set; }

		[XmlElement("ProductExciseTC")]
		public List<ProductExciseTCDto> ProductExciseTCs { get; set; }

		[XmlElement("ProductIntrastatCN")]
		public List<ProductIntrastatCNDto> ProductIntrastatCNs { get; set; }

		[XmlElement("ProductName")]
		public List<ProductNameDto> ProductNames { get; set; }

		[XmlElement("ProductPartNo")]
		public List<ProductPartNoDto> ProductPartNos { get; set; }

		[XmlElement("ProductPrice")]
		public List<ProductPriceDto> ProductPrices { get; set; }

		[XmlElement("ProductProperty")]
		public List<ProductPropertyDto> ProductPropertys { get; set; }

		[XmlElement("ProductSpecialPrice")]
		public List<ProductSpecialPriceDto> ProductSpecialPrices { get; set; }

		[XmlElement("ProductStatisticalGroup")]
		public List<ProductStatisticalGroupDto> ProductStatisticalGroups { get; set; }

		[XmlElement("ProductStock")]
		public List<ProductStockDto> ProductStocks { get; set; }

		[XmlElement("ProductSupply")]
		public List<ProductSupplyDto> ProductSupplys { get; set; }

		[XmlElement("ProductTax")]
		public List<ProductTaxDto> ProductTaxs { get; set; }
	}

	/// <summary>
	/// Holds one product's main record. Every value-type property is nullable, so an element that
	/// is absent from the XML can be told apart from an explicit zero or false.
	/// </summary>
	public class ProductDto{
	
		/// <summary>
		/// When deserializing, a missing &lt;Id&gt; element leaves this property null rather than
		/// setting it to 0.
		/// </summary>
		[XmlElement("Id")]
		public Int32? Id { get; set; }

		[XmlElement("AvatarId")]
		public Int32? AvatarId { get; set; }

		[XmlElement("GlobalId")]
		public String GlobalId { get; set; }

		[XmlElement("CurrencyId")]
		public String CurrencyId { get; set; }

		[XmlElement("StockCurrencyId")]
		public String StockCurrencyId { get; set; }

		[XmlElement("MeasureName")]
		public String MeasureName { get; set; }

		[XmlElement("BrandName")]
		public String BrandName { get; set; }

		[XmlElement("StockManagement")]
		public Boolean? StockManagement { get; set; }

		[XmlElement("NetMass")]
		public Decimal? NetMass { get; set; }

		[XmlElement("BrtMass")]
		public Decimal? BrtMass { get; set; }

		[XmlElement("MassQty")]
		public Decimal? MassQty { get; set; }

		[XmlElement("PriceQty")]
		public Decimal? PriceQty { get; set; }

		[XmlElement("IntrastatCtName")]
		public String IntrastatCtName { get; set; }

		[XmlElement("Identification")]
		public Int32? Identification { get; set; }

		[XmlElement("IdentOnOut")]
		public Boolean? IdentOnOut { get; set; }

		[XmlElement("ProductRevenuesGroupName")]
		public String ProductRevenuesGroupName { get; set; }

		[XmlElement("ProductBookingGroupName")]
		public String ProductBookingGroupName { get; set; }

		[XmlElement("CostPrice")]
		public Decimal? CostPrice { get; set; }

		[XmlElement("CostPriceRate")]
		public Decimal? CostPriceRate { get; set; }

		[XmlElement("ExciseMonitoring")]
		public Boolean? ExciseMonitoring { get; set; }

		[XmlElement("EcoTaxContainer")]
		public Boolean? EcoTaxContainer { get; set; }

		[XmlElement("Note")]
		public String Note { get; set; }

		[XmlElement("ValidDateNecessaryOnInput")]
		public Boolean? ValidDateNecessaryOnInput { get; set; }

		[XmlElement("DefaultSupplierCode")]
		public String DefaultSupplierCode { get; set; }

		[XmlElement("BarcodeLabelCopies")]
		public Int32? BarcodeLabelCopies { get; set; }

		[XmlElement("PackagingMeasureName")]
		public String PackagingMeasureName { get; set; }

		[XmlElement("PackagingQuantity")]
		public Decimal? PackagingQuantity { get; set; }

		[XmlElement("PackageIsOpenable")]
		public Boolean? PackageIsOpenable { get; set; }

		[XmlElement("StandardCosting")]
		public Boolean? StandardCosting { get; set; }

		[XmlElement("BAFCN")]
		public String BAFCN { get; set; }

		[XmlElement("OutOfIntrastat")]
		public Boolean? OutOfIntrastat { get; set; }

		[XmlElement("SecondaryMeasureUsage")]
		public Int32? SecondaryMeasureUsage { get; set; }

		[XmlElement("Mediated")]
		public Boolean? Mediated { get; set; }

		[XmlElement("Inactive")]
		public Boolean? Inactive { get; set; }

		[XmlElement("ExternalMaintained")]
		public Boolean? ExternalMaintained { get; set; }

		[XmlElement("EKAERWithValue")]
		public Boolean? EKAERWithValue { get; set; }

		[XmlElement("Assetizable")]
		public Boolean? Assetizable { get; set; }

		[XmlElement("SecondaryMeasureName")]
		public String SecondaryMeasureName { get; set; }

		[XmlElement("Measured")]
		public Boolean? Measured { get; set; }

		/// <summary>
		/// The element name is matched exactly as it is spelled here, so editing this string
		/// changes which element is read and written.
		/// </summary>
		[XmlElement("ADRTransportCaregory")]
		public Int32? ADRTransportCaregory { get; set; }

		[XmlElement("ADRClass")]
		public Int32? ADRClass { get; set; }

		[XmlElement("UNNumber")]
		public String UNNumber { get; set; }
	}
	public class ProductCNCTNDto{
	
		/// <summary>
		/// Date-like fields in these records are kept as String. The text is passed on unparsed, so
		/// any format check or conversion is left to the code that reads these objects.
		/// </summary>
		[XmlElement("ValidFrom")]
		public String ValidFrom { get; set; }

		[XmlElement("CNCTNCode")]
		public String CNCTNCode { get; set; }
	}
	public class ProductCategoryDto{
	
		[XmlElement("CategoryName")]
		public String CategoryName { get; set; }
	}
	/// <summary>
	/// Holds a price for one partner code over a validity range, in its own currency.
	/// </summary>
	public class ProductContractPriceDto{
	
		[XmlElement("PartnerCode")]
		public String PartnerCode { get; set; }

		[XmlElement("ValidFrom")]
		public String ValidFrom { get; set; }

		[XmlElement("CurrencyId")]
		public String CurrencyId { get; set; }

		[XmlElement("ValidUntil")]
		public String ValidUntil { get; set; }

		/// <summary>
		/// Decimal keeps the price exactly as written in decimal form, so no binary floating-point
		/// rounding happens when it is read in.
		/// </summary>
		[XmlElement("Price")]
		public Decimal? Price { get; set; }
	}
	public class ProductEcoTaxComponentDto{
	
		[XmlElement("FirstCode")]
		public String FirstCode { get; set; }

		[XmlElement("LastCode")]
		public String LastCode { get; set; }

		[XmlElement("Mass")]
		public Decimal? Mass { get; set; }

		[XmlElement("TypeId")]
		public Int32? TypeId { get; set; }

		[XmlElement("EcoTaxCategoryName")]
		public String EcoTaxCategoryName { get; set; }
	}
	public class ProductExciseCNDto{
	
		[XmlElement("ValidFrom")]
		public String ValidFrom { get; set; }

		[XmlElement("ExciseCNCode")]
		public String ExciseCNCode { get; set; }
	}
	public class ProductExciseTCDto{
	
		[XmlElement("ValidFrom")]
		public String ValidFrom { get; set; }

		[XmlElement("ExciseTCCode")]
		public String ExciseTCCode { get; set; }
	}
	public class ProductIntrastatCNDto{
	
		[XmlElement("ValidFrom")]
		public String ValidFrom { get; set; }

		[XmlElement("IntrastatCNCode")]
		public String IntrastatCNCode { get; set; }

		[XmlElement("SupUnitRate")]
		public Decimal? SupUnitRate { get; set; }
	}
	/// <summary>
	/// Holds one localized name per entry, keyed by the LanguageId text, with an optional note
	/// alongside it.
	/// </summary>
	public class ProductNameDto{
	
		[XmlElement("LanguageId")]
		public String LanguageId { get; set; }

		[XmlElement("Value")]
		public String Value { get; set; }

		[XmlElement("Note")]
		public String Note { get; set; }
	}
	/// <summary>
	/// Pairs a kind of part number, identified by its name, with that part number's value.
	/// </summary>
	public class ProductPartNoDto{
	
		[XmlElement("PartNoName")]
		public String PartNoName { get; set; }

		[XmlElement("Value")]
		public String Value { get; set; }
	}
	/// <summary>
	/// Has the same fields as the contract price, except that a price type name takes the place of
	/// the partner code.
	/// </summary>
	public class ProductPriceDto{
	
		[XmlElement("PriceTypeName")]
		public String PriceTypeName { get; set; }

		[XmlElement("ValidFrom")]
		public String ValidFrom { get; set; }

		[XmlElement("CurrencyId")]
		public String CurrencyId { get; set; }

		[XmlElement("ValidUntil")]
		public String ValidUntil { get; set; }

		[XmlElement("Price")]
		public Decimal? Price { get; set; }
	}
	/// <summary>
	/// Report is a nullable flag, so an entry can leave it unset rather than forcing true or false.
	/// </summary>
	public class ProductPropertyDto{
	
		[XmlElement("PropertyName")]
		public String PropertyName { get; set; }

		[XmlElement("Value")]
		public String Value { get; set; }

		[XmlElement("Report")]
		public Boolean? Report { get; set; }
	}
	/// <summary>
	/// Works like the price record but has no price type or partner, only a validity range, a
	/// currency and a price.
	/// </summary>
	public class ProductSpecialPriceDto{
	
		[XmlElement("ValidFrom")]
		public String ValidFrom { get; set; }

		[XmlElement("CurrencyId")]
		public String CurrencyId { get; set; }

		[XmlElement("ValidUntil")]
		public String ValidUntil { get; set; }

		[XmlElement("Price")]
		public Decimal? Price { get; set; }
	}
	/// <summary>
	/// Rate and Quantity are nullable decimals, so either one may be absent regardless of whether
	/// the group name is present.
	/// </summary>
	public class ProductStatisticalGroupDto{
	
		[XmlElement("StatisticalGroupName")]
		public String StatisticalGroupName { get; set; }

		[XmlElement("Rate")]
		public Decimal? Rate { get; set; }

		[XmlElement("Quantity")]
		public Decimal? Quantity { get; set; }
	}
}
