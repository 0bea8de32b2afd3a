/*
 * Maps delivery-note XML (construction sites, customers and concrete delivery notes) onto plain
 * classes that System.Xml.Serialization.XmlSerializer reads and writes. Each class is a passive
 * data holder with no logic of its own, except Distributor, which routes its number through a text
 * property. XmlAttribute properties map to attributes on the element, and XmlElement properties
 * map to child elements, so the class nesting mirrors the element nesting. The XmlRoot names
 * matter only for the type handed to the serializer as the root.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Fenronix.DeliveryNoteImport{

    /// <summary>
    /// Smallest reference element: only the numeric No attribute is read. If the attribute is
    /// missing, No stays 0. Text that does not parse as an integer makes deserialization throw.
    /// </summary>
    [XmlRoot(ElementName="Customer")]
    public class Customer{

        [XmlAttribute(AttributeName="No")]
        public int No { get; set; }
    }

    /// <summary>
    /// Both values are kept as text, so a postal code such as 01234 keeps its leading zero.
    /// </summary>
    [XmlRoot(ElementName="Location")]
    public class Location{

        [XmlAttribute(AttributeName="Name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName="PostalCode")]
        public string PostalCode { get; set; }
    }

    [XmlRoot(ElementName="DeliveryZone")]
    public class DeliveryZone{

        [XmlAttribute(AttributeName="No")]
        public int No { get; set; }
    }

    /// <summary>
    /// The number is exposed as an object so any value can be assigned in code. Only its text form,
    /// NoText, reaches the XML.
    /// </summary>
    [XmlRoot(ElementName="Distributor")]
    public class Distributor{

        /// <summary>
        /// XmlSerializer cannot map an object-typed attribute, so this property is excluded. After
        /// deserialization it holds the string that the NoText setter stored, never a parsed
        /// number.
        /// </summary>
        [XmlIgnore]
        public object No { get; set; }

        [XmlAttribute(AttributeName="No")]
        public string NoText {
            // On write, the value is formatted with the invariant culture, so a decimal 12.5
            // becomes "12.5" whatever the machine locale. A null No yields null, and the
            // serializer then omits the attribute.
            get { return No == null ? null : Convert.ToString(No, System.Globalization.CultureInfo.InvariantCulture); }
            // On read, the raw attribute text is stored unchanged in No.
            set { No = value; }
        }
    }

    /// <summary>
    /// Describes one construction site with its customer, location, zone and distributor as child
    /// elements. The remaining fields are attributes. Integer and bool attributes that are absent
    /// keep their defaults of 0 and false, and they are always written on output.
    /// </summary>
    [XmlRoot(ElementName="DC8_ConstructionSite")]
    public class DC8ConstructionSite{

        [XmlElement(ElementName="Customer")]
        public Customer Customer { get; set; }

        [XmlElement(ElementName="Location")]
        public Location Location { get; set; }

        [XmlElement(ElementName="DeliveryZone")]
        public DeliveryZone DeliveryZone { get; set; }

        [XmlElement(ElementName="Distributor")]
        public Distributor Distributor { get; set; }

        [XmlAttribute(AttributeName="MutationCode")]
        public string MutationCode { get; set; }

        [XmlAttribute(AttributeName="CompanyNo")]
        public int CompanyNo { get; set; }

        [XmlAttribute(AttributeName="No")]
        public int No { get; set; }

        [XmlAttribute(AttributeName="Contact_Phone")]
        public string ContactPhone { get; set; }

        [XmlAttribute(AttributeName="Contact_Name")]
        public string ContactName { get; set; }

        [XmlAttribute(AttributeName="Address_Line1")]
        public string AddressLine1 { get; set; }

        [XmlAttribute(AttributeName="Address_Line2")]
        public string AddressLine2 { get; set; }

        [XmlAttribute(AttributeName="Address_Street")]
        public string AddressStreet { get; set; }

        [XmlAttribute(AttributeName="EnumDeliveryNoteReportOption")]
        public int EnumDeliveryNoteReportOption { get; set; }

        /// <summary>
        /// Bool attributes accept the XML forms true, false, 1 and 0. Any other text fails
        /// deserialization.
        /// </summary>
        [XmlAttribute(AttributeName="IsOneTimeConstructionSite")]
        public bool IsOneTimeConstructionSite { get; set; }

        [XmlAttribute(AttributeName="IsParticipantOfDigitalDeliveryNote")]
        public bool IsParticipantOfDigitalDeliveryNote { get; set; }

        [XmlAttribute(AttributeName="PacketIds")]
        public string PacketIds { get; set; }

        [XmlAttribute(AttributeName="RecIds")]
        public string RecIds { get; set; }

        [XmlAttribute(AttributeName="RecVersion")]
        public string RecVersion { get; set; }

        [XmlAttribute(AttributeName="CommitRequired")]
        public bool CommitRequired { get; set; }

        [XmlAttribute(AttributeName="SendingUserName")]
        public string SendingUserName { get; set; }

        /// <summary>
        /// A child element of the same type allows one site element to be nested inside another.
        /// The nesting can go to any depth, and it is null when the child is absent.
        /// </summary>
        [XmlElement(ElementName="DC8_ConstructionSite")]
        public DC8ConstructionSite DC8_ConstructionSite { get; set; }
    }

    /// <summary>
    /// Customer record. It has the same layout as the construction site but adds a credit rating
    /// code, field extensions and a one-time flag, and it has no customer or delivery zone
    /// children.
    /// </summary>
    [XmlRoot(ElementName="DC8_Customer")]
    public class DC8Customer{

        [XmlElement(ElementName="Distributor")]
        public Distributor Distributor { get; set; }

        [XmlElement(ElementName="Location")]
        public Location Location { get; set; }

        [XmlAttribute(AttributeName="MutationCode")]
        public string MutationCode { get; set; }

        [XmlAttribute(AttributeName="CompanyNo")]
        public int CompanyNo { get; set; }

        [XmlAttribute(AttributeName="No")]
        public int No { get; set; }

        [XmlAttribute(AttributeName="Contact_Phone")]
        public string ContactPhone { get; set; }

        [XmlAttribute(AttributeName="Contact_Name")]
        public string ContactName { get; set; }

        [XmlAttribute(AttributeName="Address_Line1")]
        public string AddressLine1 { get; set; }

        [XmlAttribute(AttributeName="Address_Line2")]
        public string AddressLine2 { get; set; }

        [XmlAttribute(AttributeName="Address_Street")]
        public string AddressStreet { get; set; }

        [XmlAttribute(AttributeName="CreditRating_EnumCreditRatingClassification")]
        public int CreditRatingEnumCreditRatingClassification { get; set; }

        [XmlAttribute(AttributeName="FieldExtensions")]
        public string FieldExtensions { get; set; }

        [XmlAttribute(AttributeName="IsOneTimeCustomer")]
        public bool IsOneTimeCustomer { get; set; }

        [XmlAttribute(AttributeName="PacketIds")]
        public string PacketIds { get; set; }

        [XmlAttribute(AttributeName="RecIds")]
        public string RecIds { get; set; }

        [XmlAttribute(AttributeName="RecVersion")]
        public string RecVersion { get; set; }

        [XmlAttribute(AttributeName="CommitRequired")]
        public bool CommitRequired { get; set; }

        [XmlAttribute(AttributeName="SendingUserName")]
        public string SendingUserName { get; set; }

        /// <summary>
        /// Self-nesting child, mirroring DC8ConstructionSite.DC8_ConstructionSite.
        /// </summary>
        [XmlElement(ElementName="DC8_Customer")]
        public DC8Customer DC8_Customer { get; set; }
    }

    /// <summary>
    /// A concrete delivery note: the general note header plus the recipe, quantities and
    /// per-material set values for one load.
    /// </summary>
    [XmlRoot(ElementName="DC8_DeliveryNoteConcrete")]
    public class DC8DeliveryNoteConcrete{

        [XmlElement(ElementName="DeliveryNote")]
        public DeliveryNote DeliveryNote { get; set; }

        /// <summary>
        /// With XmlElement on a list, each repeated DeliveryNoteConcreteSetValueRow element becomes
        /// one item directly under this element, without a wrapping collection element.
        /// </summary>
        [XmlElement(ElementName="DeliveryNoteConcreteSetValueRow")]
        public List<DeliveryNoteConcreteSetValueRow> DeliveryNoteConcreteSetValueRow { get; set; }

        /// <summary>
        /// Parsed in the XML Schema dateTime format (for example 2020-01-31T14:05:00), not a
        /// locale-specific format. When the attribute is absent, the value stays DateTime.MinValue.
        /// </summary>
        [XmlAttribute(AttributeName="ProductionDateTime")]
        public DateTime ProductionDateTime { get; set; }

        /// <summary>
        /// Decimal attributes are read in invariant XML number form, so "7.5" parses and "7,5"
        /// fails. A missing attribute leaves 0.
        /// </summary>
        [XmlAttribute(AttributeName="ResidualConcreteQuantity")]
        public decimal ResidualConcreteQuantity { get; set; }

        [XmlAttribute(AttributeName="ResidualConcreteDeliveryNoteNo")]
        public string ResidualConcreteDeliveryNoteNo { get; set; }

        [XmlAttribute(AttributeName="DeliveryQuantity")]
        public decimal DeliveryQuantity { get; set; }

        [XmlAttribute(AttributeName="TotalDeliveryQuantity")]
        public decimal TotalDeliveryQuantity { get; set; }

        [XmlAttribute(AttributeName="TotalDeliveredQuantity")]
        public decimal TotalDeliveredQuantity { get; set; }

        [XmlAttribute(AttributeName="EnumQuantityUnit")]
        public int EnumQuantityUnit { get; set; }

        [XmlAttribute(AttributeName="QuantityUnit")]
        public string QuantityUnit { get; set; }

        [XmlAttribute(AttributeName="VehicleLicenseNumber")]
        public string VehicleLicenseNumber { get; set; }

        [XmlAttribute(AttributeName="RecipeNo")]
        public string RecipeNo { get; set; }

        [XmlAttribute(AttributeName="RecipeName")]
        public string RecipeName { get; set; }

        [XmlAttribute(AttributeName="RecipeShortName")]
        public string RecipeShortName { get; set; }
    }

    /// <summary>
    /// One material line of the recipe. Each SetValue and SetValueWeight is parsed as an
    /// invariant-format decimal.
    /// </summary>
    [XmlRoot(ElementName="DeliveryNoteConcreteSetValueRow")]
    public class DeliveryNoteConcreteSetValueRow{

        [XmlAttribute(AttributeName="MaterialNo")]
        public string MaterialNo { get; set; }

        [XmlAttribute(AttributeName="MaterialName")]
        public string MaterialName { get; set; }

        [XmlAttribute(AttributeName="MaterialShortName")]
        public string MaterialShortName { get; set; }

        [XmlAttribute(AttributeName="SetValue")]
        public decimal SetValue { get; set; }

        [XmlAttribute(AttributeName="SetValueWeight")]
        public decimal SetValueWeight { get; set; }
    }

    /// <summary>
    /// Header of the delivery note. Every identifier and address part here is kept as a string,
    /// unlike the integer No fields on Customer and DC8ConstructionSite. Values such as CustomerNo
    /// therefore keep any leading zeros and never fail to parse.
    /// </summary>
    [XmlRoot(ElementName="DeliveryNote")]
    public class DeliveryNote{

        /// <summary>
        /// Repeated DeliveryNoteArticle children are collected directly, as with the set-value
        /// rows.
        /// </summary>
        [XmlElement(ElementName="DeliveryNoteArticle")]
        public List<DeliveryNoteArticle> DeliveryNoteArticle { get; set; }

        [XmlAttribute(AttributeName="No")]
        public string No { get; set; }

        [XmlAttribute(AttributeName="ConstructionSiteNo")]
        public string ConstructionSiteNo { get; set; }

        [XmlAttribute(AttributeName="ConstructionSiteAddressLine1")]
        public string ConstructionSiteAddressLine1 { get; set; }

        [XmlAttribute(AttributeName="ConstructionSiteAddressLine2")]
        public string ConstructionSiteAddressLine2 { get; set; }

        [XmlAttribute(AttributeName="ConstructionSiteStreet")]
        public string ConstructionSiteStreet { get; set; }

        [XmlAttribute(AttributeName="ConstructionSitePostalCode")]
        public string ConstructionSitePostalCode { get; set; }

        [XmlAttribute(AttributeName="ConstructionSiteLocation")]
        public string ConstructionSiteLocation { get; set; }

        [XmlAttribute(AttributeName="ConstructionSiteDeliveryZone")]
        public string ConstructionSiteDeliveryZone { get; set; }

        [XmlAttribute(AttributeName="ContractNo")]
        public string ContractNo { get; set; }

        [XmlAttribute(AttributeName="CustomerNo")]
        public string CustomerNo { get; set; }

        [XmlAttribute(AttributeName="CustomerPostalCode")]
        public string CustomerPostalCode { get; set; }

        [XmlAttribute(AttributeName="CustomerLocation")]
        public string CustomerLocation { get; set; }

        [XmlAttribute(AttributeName="CustomerAddressLine1")]
        public string CustomerAddressLine1 { get; set; }

        [XmlAttribute(AttributeName="CustomerAddressLine2")]
        public string CustomerAddressLine2 { get; set; }

        [XmlAttribute(AttributeName="CustomerStreet")]
        public string CustomerStreet { get; set; }
    }

    /// <summary>
    /// An article line. PricePerUnit and Quantity are decimals. Currency is free text and is not
    /// checked against Quantity or the note's unit.
    /// </summary>
    [XmlRoot(ElementName="DeliveryNoteArticle")]
    public class DeliveryNoteArticle{

        [XmlAttribute(AttributeName="No")]
        public string No { get; set; }

        [XmlAttribute(AttributeName="Name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName="PricePerUnit")]
        public decimal PricePerUnit { get; set; }

        [XmlAttribute(AttributeName="Currency")]
        public string Currency { get; set; }

        [XmlAttribute(AttributeName="Quantity")]
        public decimal Quantity { get; set; }
    }

    /// <summary>
    /// Shares its XmlRoot name with DC8DeliveryNoteConcrete, so either type can be the serializer
    /// root for the same outer element name.
    /// </summary>
    [XmlRoot(ElementName="DC8_DeliveryNoteConcrete")]
    public class DeliveryNoteConcreteRoot{
        /// <summary>
        /// Without an attribute, this property maps to a child element named after the property.
        /// With this type as root, the expected shape is therefore a DC8_DeliveryNoteConcrete
        /// element containing another DC8_DeliveryNoteConcrete element, and the inner one carries
        /// the data.
        /// </summary>
        public DC8DeliveryNoteConcrete DC8_DeliveryNoteConcrete { get; set; }
    }
}
