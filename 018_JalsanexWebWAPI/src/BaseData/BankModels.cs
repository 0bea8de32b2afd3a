/*
 * Declares XML-serializable records for banks, bank accounts, employee channels, tax print names,
 * and properties with their per-language print names. Every property carries an XmlElement
 * attribute, so XmlSerializer writes it as a child element under the name given there. The one
 * list in this file is flattened into repeated sibling elements.
 */
namespace Jalsanex.Web.WAPI.BaseData
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    // The base data records that BaseDataService fills from its data sets and that the lists beside them
    // (BankList, BankAccountList, PropertyList, Tax, Employee) carry; written from those callers, in the
    // form of the other base data records (Payment, Country, Employee).

    [Serializable]
    public class Bank
    {
        [XmlElement("Id")]
        public int Id { get; set; }

        /// <summary>
        /// A byte array, which XmlSerializer writes as base64 text; the element name is lowercase,
        /// the same as the property.
        /// </summary>
        [XmlElement("timestamp")]
        public byte[] timestamp { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("CountryId")]
        public string CountryId { get; set; }

        [XmlElement("SWIFT")]
        public string SWIFT { get; set; }

        [XmlElement("Street")]
        public string Street { get; set; }

        [XmlElement("City")]
        public string City { get; set; }

        [XmlElement("Region")]
        public string Region { get; set; }

        [XmlElement("Zip")]
        public string Zip { get; set; }

        /// <summary>
        /// The only nullable field of Bank. Int fields such as Id fall back to 0, and string fields
        /// stay null, when their element is absent from the XML being read.
        /// </summary>
        [XmlElement("BankSoftwareId")]
        public int? BankSoftwareId { get; set; }
    }

    [Serializable]
    public class BankAccount
    {
        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("timestamp")]
        public byte[] timestamp { get; set; }

        [XmlElement("CurrencyId")]
        public string CurrencyId { get; set; }

        /// <summary>
        /// BankId has the same int type as Bank.Id, which is how an account points at its bank.
        /// CurrencyId is a string, matching the string Currency.Id.
        /// </summary>
        [XmlElement("BankId")]
        public int BankId { get; set; }

        [XmlElement("Number")]
        public string Number { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }
    }

    [Serializable]
    public class EmployeeChannel
    {
        [XmlElement("EmployeeId")]
        public int EmployeeId { get; set; }

        [XmlElement("ChannelId")]
        public int ChannelId { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }

        [XmlElement("Report")]
        public bool Report { get; set; }
    }

    [Serializable]
    public class TaxPrintName
    {
        [XmlElement("TaxId")]
        public int TaxId { get; set; }

        /// <summary>
        /// Each entry is tied to a tax by TaxId and to a language by this string, the same type as
        /// Language.Id.
        /// </summary>
        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("ShortName")]
        public string ShortName { get; set; }
    }

    [Serializable]
    public class Property
    {
        public Property()
        {
            // A new Property starts with an empty, non-null list, so callers can Add print names
            // without a null check.
            PropertyPrintNames = new List<PropertyPrintName>();
        }

        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("timestamp")]
        public byte[] timestamp { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("TypeId")]
        public int TypeId { get; set; }

        [XmlElement("DataType")]
        public int DataType { get; set; }

        [XmlElement("AvatarId")]
        public int? AvatarId { get; set; }

        [XmlElement("Kind")]
        public int Kind { get; set; }

        [XmlElement("DataFormat")]
        public string DataFormat { get; set; }

        [XmlElement("DataSource")]
        public string DataSource { get; set; }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes no wrapper element. For example, two
        /// print names become two sibling PropertyPrintNames elements directly under Property.
        /// </summary>
        [XmlElement("PropertyPrintNames")]
        public List<PropertyPrintName> PropertyPrintNames { get; set; }
    }

    [Serializable]
    public class PropertyPrintName
    {
        /// <summary>
        /// PropertyId has the int type of Property.Id, and LanguageId has the string type of
        /// Language.Id.
        /// </summary>
        [XmlElement("PropertyId")]
        public int PropertyId { get; set; }

        [XmlElement("LanguageId")]
        public string LanguageId { get; set; }

        [XmlElement("Value")]
        public string Value { get; set; }
    }
}
