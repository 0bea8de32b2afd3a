/*
 * Plain data classes shaped for XmlSerializer, holding no logic of their own. A FirmList carries a
 * TransactionId and its firms. Each Firm carries its divisions, and each Division holds two
 * parallel groups of address fields, prefixed Real and Post. XmlElement attributes fix the element
 * names, and both constructors create empty lists so the collections start non-null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.BaseData
{
    #region Firms

    [Serializable]
    public class Firm
    {
        public Firm()
        {
            // Starting with an empty list lets callers add divisions straight away without a null
            // check.
            Divisions = new List<Division>();
        }

        [XmlElement("Id")]
        public int Id { get; set; }

        /// <summary>
        /// Nullable, so a missing avatar stays null instead of becoming zero.
        /// </summary>
        [XmlElement("AvatarId")]
        public int? AvatarId { get; set; }

        [XmlElement("ShortName")]
        public string ShortName { get; set; }

        [XmlElement("FullName")]
        public string FullName { get; set; }

        [XmlElement("VATNumber")]
        public string VATNumber { get; set; }

        [XmlElement("VATNumberEU")]
        public string VATNumberEU { get; set; }

        [XmlElement("VATNumberGroup")]
        public string VATNumberGroup { get; set; }

        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each division as its own
        /// repeated Divisions element directly inside Firm, with no wrapping container element.
        /// </summary>
        [XmlElement("Divisions")]
        public List<Division> Divisions { get; set; }
    }

    [Serializable]
    public class Division
    {
        /// <summary>
        /// Stored as given; nothing in these classes checks that it matches the Id of the Firm
        /// whose list holds this division.
        /// </summary>
        [XmlElement("FirmId")]
        public int FirmId { get; set; }

        [XmlElement("Id")]
        public int Id { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        /// <summary>
        /// This flag and the other nullable flags below have three states: true, false, or null
        /// when not set.
        /// </summary>
        [XmlElement("RealAddrInherited")]
        public bool? RealAddrInherited { get; set; }

        [XmlElement("RealCountryId")]
        public string RealCountryId { get; set; }

        [XmlElement("RealStreet")]
        public string RealStreet { get; set; }

        [XmlElement("RealCity")]
        public string RealCity { get; set; }

        [XmlElement("RealRegion")]
        public string RealRegion { get; set; }

        [XmlElement("RealZip")]
        public string RealZip { get; set; }

        [XmlElement("RealAddress")]
        public string RealAddress { get; set; }

        /// <summary>
        /// Kept separate from PostAddrInherited, so both flags can be set independently.
        /// </summary>
        [XmlElement("PostAddrReal")]
        public bool? PostAddrReal { get; set; }

        [XmlElement("PostAddrInherited")]
        public bool? PostAddrInherited { get; set; }

        [XmlElement("PostCountryId")]
        public string PostCountryId { get; set; }

        [XmlElement("PostStreet")]
        public string PostStreet { get; set; }

        [XmlElement("PostCity")]
        public string PostCity { get; set; }

        [XmlElement("PostRegion")]
        public string PostRegion { get; set; }

        [XmlElement("PostZip")]
        public string PostZip { get; set; }

        [XmlElement("PostAddress")]
        public string PostAddress { get; set; }

        [XmlElement("Description")]
        public string Description { get; set; }

        [XmlElement("GLN")]
        public string GLN { get; set; }

        [XmlElement("VoucherName")]
        public string VoucherName { get; set; }

        [XmlElement("RealDistrict")]
        public string RealDistrict { get; set; }

        [XmlElement("RealPublicPlaceName")]
        public string RealPublicPlaceName { get; set; }

        [XmlElement("RealPublicPlaceKind")]
        public string RealPublicPlaceKind { get; set; }

        [XmlElement("RealPublicPlaceNumber")]
        public string RealPublicPlaceNumber { get; set; }

        [XmlElement("RealBuilding")]
        public string RealBuilding { get; set; }

        [XmlElement("RealStairWay")]
        public string RealStairWay { get; set; }

        [XmlElement("RealStorey")]
        public string RealStorey { get; set; }

        [XmlElement("RealDoorNumber")]
        public string RealDoorNumber { get; set; }
    }

    [Serializable]
    public class FirmList
    {
        public FirmList()
        {
            // Same reason as in Firm: the list is never null on a fresh instance.
            Firms = new List<Firm>();
        }

        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Like Divisions, each firm is written as a repeated Firms element next to TransactionId,
        /// with no wrapper.
        /// </summary>
        [XmlElement("Firms")]
        public List<Firm> Firms { get; set; }
    }

    #endregion
}
