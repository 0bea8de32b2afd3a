/*
 * Holds the fields shared by invoice and postal addresses as XML-serializable properties: the
 * owning invoice, the address type, optional partner, department and contact ids, and free-text
 * address parts. Every value except the two flags lives in a private backing field so that Clear
 * can reset it directly. Derived classes call Clear from their constructors and then set
 * AddressType, so Clear defines the starting state of a new address. A bare InvoiceAddressBase
 * created with new is not cleared and starts with the language defaults instead.
 */
using System;
using System.Xml.Serialization;
using RalbeRio.Util;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class InvoiceAddressBase
    {
        [XmlElement("InvoiceId")]
        public int InvoiceId
        {
            get => _InvoiceId;
            // As in every setter here, the comparison only skips an equal assignment, so after a
            // set the field always equals the new value.
            set
            {
                if (_InvoiceId != value)
                    _InvoiceId = value;
            }
        }
        private int _InvoiceId;

        /// <summary>
        /// Holds a ContactAddressType code as an int; the derived constructors store InvoiceAddress
        /// or PostAddress here.
        /// </summary>
        [XmlElement("AddressType")]
        public int AddressType
        {
            get => _AddressType;
            set
            {
                if (_AddressType != value)
                    _AddressType = value;
            }
        }
        private int _AddressType;

        /// <summary>
        /// Clear sets PartnerId, DepartmentId and ContactId to null rather than to a number, so
        /// null is the unset state for these three ids.
        /// </summary>
        [XmlElement("PartnerId")]
        public int? PartnerId
        {
            get => _PartnerId;
            set
            {
                if (_PartnerId != value)
                    _PartnerId = value;
            }
        }
        private int? _PartnerId;

        [XmlElement("DepartmentId")]
        public int? DepartmentId
        {
            get => _DepartmentId;
            set
            {
                if (_DepartmentId != value)
                    _DepartmentId = value;
            }
        }
        private int? _DepartmentId;

        [XmlElement("ContactId")]
        public int? ContactId
        {
            get => _ContactId;
            set
            {
                if (_ContactId != value)
                    _ContactId = value;
            }
        }
        private int? _ContactId;

        [XmlElement("Name")]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (_Name != value)
                    _Name = value;
            }
        }
        private string _Name;

        /// <summary>
        /// CountryId is a string, not an int like the other ids, and Clear resets it to an empty
        /// string.
        /// </summary>
        [XmlElement("CountryId")]
        public string CountryId
        {
            get => _CountryId;
            set
            {
                if (_CountryId != value)
                    _CountryId = value;
            }
        }
        private string _CountryId;

        [XmlElement("Street")]
        public string Street
        {
            get => _Street;
            set
            {
                if (_Street != value)
                    _Street = value;
            }
        }
        private string _Street;

        [XmlElement("City")]
        public string City
        {
            get => _City;
            set
            {
                if (_City != value)
                    _City = value;
            }
        }
        private string _City;

        [XmlElement("Region")]
        public string Region
        {
            get => _Region;
            set
            {
                if (_Region != value)
                    _Region = value;
            }
        }
        private string _Region;

        [XmlElement("Zip")]
        public string Zip
        {
            get => _Zip;
            set
            {
                if (_Zip != value)
                    _Zip = value;
            }
        }
        private string _Zip;

        [XmlElement("Contact")]
        public string Contact
        {
            get => _Contact;
            set
            {
                if (_Contact != value)
                    _Contact = value;
            }
        }
        private string _Contact;

        [XmlElement("GLN")]
        public string GLN
        {
            get { return _GLN; }
            set
            {
                if (_GLN != value)
                    _GLN = value;
            }
        }
        private string _GLN;

        [XmlElement("ExciseAuthorisationNumber")]
        public string ExciseAuthorisationNumber
        {
            get => _ExciseAuthorisationNumber;
            set
            {
                if (_ExciseAuthorisationNumber != value)
                    _ExciseAuthorisationNumber = value;
            }
        }
        private string _ExciseAuthorisationNumber;

        [XmlElement("District")]
        public string District
        {
            get => _District;
            set
            {
                if (_District != value)
                    _District = value;
            }
        }
        private string _District;

        [XmlElement("PublicPlaceName")]
        public string PublicPlaceName
        {
            get => _PublicPlaceName;
            set
            {
                if (_PublicPlaceName != value)
                    _PublicPlaceName = value;
            }
        }
        private string _PublicPlaceName;

        [XmlElement("PublicPlaceKind")]
        public string PublicPlaceKind
        {
            get => _PublicPlaceKind;
            set
            {
                if (_PublicPlaceKind != value)
                    _PublicPlaceKind = value;
            }
        }
        private string _PublicPlaceKind;

        [XmlElement("PublicPlaceNumber")]
        public string PublicPlaceNumber
        {
            get => _PublicPlaceNumber;
            set
            {
                if (_PublicPlaceNumber != value)
                    _PublicPlaceNumber = value;
            }
        }
        private string _PublicPlaceNumber;

        [XmlElement("Building")]
        public string Building
        {
            get => _Building;
            set
            {
                if (_Building != value)
                    _Building = value;
            }
        }
        private string _Building;

        [XmlElement("StairWay")]
        public string StairWay
        {
            get => _StairWay;
            set
            {
                if (_StairWay != value)
                    _StairWay = value;
            }
        }
        private string _StairWay;

        [XmlElement("Storey")]
        public string Storey
        {
            get => _Storey;
            set
            {
                if (_Storey != value)
                    _Storey = value;
            }
        }
        private string _Storey;

        [XmlElement("DoorNumber")]
        public string DoorNumber
        {
            get => _DoorNumber;
            set
            {
                if (_DoorNumber != value)
                    _DoorNumber = value;
            }
        }
        private string _DoorNumber;

        #region new

        /// <summary>
        /// The two flags are auto-properties with no backing field, so Clear sets them through the
        /// properties instead.
        /// </summary>
        [XmlElement("VatRegistrated")]
        public bool VatRegistrated
        {
            get;set;
        }

        [XmlElement("NaturalPerson")]
        public bool NaturalPerson
        {
            get;set;
        }

        #endregion

        /// <summary>
        /// Resets every field to a blank value: InvoiceId to -1, AddressType to 0, the three
        /// optional ids to null and every string to string.Empty, so string properties read as
        /// empty rather than null after a reset. An override has to call base.Clear, as
        /// InvoiceAddress does, or these fields keep their old values.
        /// </summary>
        protected internal virtual void Clear()
        {
            // -1 differs from the 0 that a never-cleared instance holds, so the two starting
            // states can be told apart by InvoiceId.
            _InvoiceId = -1;
            _AddressType = 0;
            _PartnerId = null;
            _DepartmentId = null;
            _ContactId = null;
            _Name = string.Empty;
            _CountryId = string.Empty;
            _Street = string.Empty;
            _City = string.Empty;
            _Region = string.Empty;
            _Zip = string.Empty;
            _Contact = string.Empty;
            _GLN = string.Empty;
            _ExciseAuthorisationNumber = string.Empty;
            _District = string.Empty;
            _PublicPlaceName = string.Empty;
            _PublicPlaceKind = string.Empty;
            _PublicPlaceNumber = string.Empty;
            _Building = string.Empty;
            _StairWay = string.Empty;
            _Storey = string.Empty;
            _DoorNumber = string.Empty;
            NaturalPerson = false;
            // After Clear, VatRegistrated starts true and NaturalPerson starts false. A bare,
            // uncleared instance instead has both flags false.
            VatRegistrated = true;
        }
    }
}
