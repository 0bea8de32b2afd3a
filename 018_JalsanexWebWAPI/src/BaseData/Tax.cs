/*
 * Plain data classes that map tax records to and from XML: Tax holds one tax's name, rate,
 * validity period, BAF settings, ECR id and print names, and TaxList groups several Tax records
 * under a transaction id. Both constructors create their lists up front, so a new object never
 * starts with a null collection.
 */
namespace Jalsanex.Web.WAPI.BaseData
{
    using BaseData;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Belastingen
    /// </summary>
    [Serializable()]
    public class Tax
    {
        public Tax()
        {
            // Starts with an empty list so print names can be added at once, with no null check.
            TaxPrintNames = new List<TaxPrintName>();
        }

        #region Properties

        [System.Xml.Serialization.XmlElement("Id")]
        public int Id { get; set; }

        [System.Xml.Serialization.XmlElement("timestamp")]
        public byte[] timestamp { get; set; }

        [System.Xml.Serialization.XmlElement("Name")]
        public string Name { get; set; }

        [System.Xml.Serialization.XmlElement("ShortName")]
        public string ShortName { get; set; }

        [System.Xml.Serialization.XmlElement("Rate")]
        public decimal Rate { get; set; }

        [System.Xml.Serialization.XmlElement("ValidFrom")]
        public System.DateTime ValidFrom { get; set; }

        [System.Xml.Serialization.XmlElement("ValidUntil")]
        public Nullable<System.DateTime> ValidUntil { get; set; }

        [System.Xml.Serialization.XmlElement("IsBAFRate")]
        public bool IsBAFRate { get; set; }

        [System.Xml.Serialization.XmlElement("BAFRate")]
        public decimal BAFRate { get; set; }

        [System.Xml.Serialization.XmlElement("EcrTaxId")]
        public int EcrTaxId { get; set; }

        /// <summary>
        /// Because XmlElement sits on a list, each TaxPrintName becomes its own repeated
        /// TaxPrintNames element directly under Tax, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TaxPrintNames")]
        public System.Collections.Generic.List<TaxPrintName> TaxPrintNames { get;  set; }

        #endregion
    }

    /// <summary>
    /// Belastingen lijst
    /// </summary>
    [Serializable()]
    public class TaxList
    {
        [System.Xml.Serialization.XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Each Tax is written as a separate Taxes element directly under TaxList.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Taxes")]
        public System.Collections.Generic.List<Tax> Taxes { get; set; }

        #region Constructor

        public TaxList()
        {
            Taxes = new List<Tax>();
        }

        #endregion
    }

}
