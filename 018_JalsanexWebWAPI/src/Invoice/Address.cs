/*
 * Defines the address data carried with an invoice. A base class holds every address field, and
 * two subclasses differ in the AddressType code they set on themselves: 1 for InvoiceAddress and 2
 * for PostalAddress. Each subclass constructor runs Clear first, which sets all fields to their
 * defaults, and only then assigns its type code, because Clear resets AddressType to 0.
 * InvoiceAddress also owns a list of client numbers, which its Clear override recreates after the
 * base fields are reset. The classes expose public parameterless constructors and
 * XmlElement-tagged properties, so XmlSerializer can write and read them.
 */
using System;
using System.Collections.Generic;

namespace Jalsanex.Web.WAPI.Invoice
{
  [Serializable()]
  public class InvoiceAddress : InvoiceAddressBase
  {
    /// <summary>
    /// Obiekt reprezentujący dane adresowe, opcjonalnie z przyporządkowanym do adresu numerem klienta
    /// </summary>
    public InvoiceAddress() : base()
    {
      // This is a virtual call that reaches the InvoiceAddress override, so both the base fields
      // and ClientNos are set here; the base class has no constructor of its own that clears
      // anything.
      Clear();
      // Must follow Clear, which sets AddressType to 0; if the two lines were swapped, every
      // InvoiceAddress would end up with type 0.
      AddressType = 1;
    }

    #region Properties

    /// <summary>
    /// Because XmlElement is placed on a list, XmlSerializer writes each client number as its own
    /// ClientNos element directly inside the address, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("ClientNos")]
    public List<InvoiceAddressClientNo> ClientNos { get; set; }

    #endregion

    #region Protected methods

    protected internal override void Clear()
    {
      base.Clear();
      // Runs after base.Clear, so a reused address drops any client numbers it held, and the list
      // is never left null after Clear.
      ClientNos = new List<InvoiceAddressClientNo>();
    }

    #endregion Protected methods
  }

  [Serializable()]
  public class PostalAddress : InvoiceAddressBase
  {
    /// <summary>
    /// Obiekt reprezentujący dane adresowe w danych odbiorcy
    /// </summary>
    public PostalAddress() : base()
    {
      // PostalAddress does not override Clear, so only the base fields are reset before it takes
      // type code 2.
      Clear();
      AddressType = 2;
    }
  }

  [Serializable()]
  public class InvoiceAddressBase
  {
    #region Members

    /// <summary>
    /// After Clear, InvoiceId is -1, the nullable IDs below are null and every string field is
    /// empty rather than null.
    /// </summary>
    private int _InvoiceId;
    private int _AddressType;
    private int? _PartnerId;
    private int? _DepartmentId;
    private int? _ContactId;
    private string _Name;
    private string _CountryId;
    private string _Street;
    private string _City;
    private string _Region;
    private string _Zip;
    private string _Contact;
    private string _GLN;
    private string _ExciseAuthorisationNumber;
    private string _District;
    private string _PublicPlaceName;
    private string _PublicPlaceKind;
    private string _PublicPlaceNumber;
    private string _Building;
    private string _StairWay;
    private string _Storey;
    private string _DoorNumber;
    #endregion

    #region Properties

    [System.Xml.Serialization.XmlElement("InvoiceId")]
    public int InvoiceId
    {
      get { return _InvoiceId; }
      // The comparison only skips a redundant assignment; the setters have no other side effect,
      // which is why Clear can write the backing fields directly.
      set { if (_InvoiceId != value) { _InvoiceId = value; } }
    }
    
    [System.Xml.Serialization.XmlElement("AddressType")]
    public int AddressType
    {
      get { return _AddressType; }
      set { if (_AddressType != value) { _AddressType = value; } }
    }
    
    [System.Xml.Serialization.XmlElement("PartnerId")]
    public int? PartnerId
    {
      get { return _PartnerId; }
      set { if (_PartnerId != value) { _PartnerId = value; } }
    }
    
    [System.Xml.Serialization.XmlElement("DepartmentId")]
    public int? DepartmentId
    {
      get { return _DepartmentId; }
      set { if (_DepartmentId != value) { _DepartmentId = value; } }
    }
    
    [System.Xml.Serialization.XmlElement("ContactId")]
    public int? ContactId
    {
      get { return _ContactId; }
      set { if (_ContactId != value) { _ContactId = value; } }
    }
    
    [System.Xml.Serialization.XmlElement("Name")]
    public string Name
    {
      get { return _Name; }
      set { if (_Name != value) { _Name = value; } }
    }
    
    [System.Xml.Serialization.XmlElement("CountryId")]
    public string CountryId
    {
      get { return _CountryId; }
      set { if (_CountryId != value) { _CountryId = value; } }
    }
    
    [System.Xml.Serialization.XmlElement("Street")]
    public string Street
    {
      get { return _Street; }
      set { if (_Street != value) { _Street = value; } }
    }
    
    [System.Xml.Serialization.XmlElement("City")]
    public string City
    {
      get { return _City; }
      set { if (_City != value) { _City = value; } }
    }
    
    [System.Xml.Serialization.XmlElement("Region")]
    public string Region
    {
      get { return _Region; }
      set { if (_Region != value) { _Region = value; } }
    }
    
    [System.Xml.Serialization.XmlElement("Zip")]
    public string Zip
    {
      get { return _Zip; }
      set { if (_Zip != value) { _Zip = value; } }
    }
  
    [System.Xml.Serialization.XmlElement("Contact")]
    public string Contact
    {
      get { return _Contact; }
      set { if (_Contact != value) { _Contact = value; } }
    }
    
    [System.Xml.Serialization.XmlElement("GLN")]
    public string GLN
    {
      get { return _GLN; }
      set { if (_GLN != value) { _GLN = value; } }
    }
    
    [System.Xml.Serialization.XmlElement("ExciseAuthorisationNumber")]
    public string ExciseAuthorisationNumber
    {
      get { return _ExciseAuthorisationNumber; }
      set { if (_ExciseAuthorisationNumber != value) { _ExciseAuthorisationNumber = value; } }
    }
   
    [System.Xml.Serialization.XmlElement("District")]
    public string District
    {
      get { return _District; }
      set { if (_District != value) { _District = value; } }
    }

    [System.Xml.Serialization.XmlElement("PublicPlaceName")]
    public string PublicPlaceName
    {
      get { return _PublicPlaceName; }
      set { if (_PublicPlaceName != value) { _PublicPlaceName = value; } }
    }

    [System.Xml.Serialization.XmlElement("PublicPlaceKind")]
    public string PublicPlaceKind
    {
      get { return _PublicPlaceKind; }
      set { if (_PublicPlaceKind != value) { _PublicPlaceKind = value; } }
    }

    [System.Xml.Serialization.XmlElement("PublicPlaceNumber")]
    public string PublicPlaceNumber
    {
      get { return _PublicPlaceNumber; }
      set { if (_PublicPlaceNumber != value) { _PublicPlaceNumber = value; } }
    }

    [System.Xml.Serialization.XmlElement("Building")]
    public string Building
    {
      get { return _Building; }
      set { if (_Building != value) { _Building = value; } }
    }

    [System.Xml.Serialization.XmlElement("StairWay")]
    public string StairWay
    {
      get { return _StairWay; }
      set { if (_StairWay != value) { _StairWay = value; } }
    }

    [System.Xml.Serialization.XmlElement("Storey")]
    public string Storey
    {
      get { return _Storey; }
      set { if (_Storey != value) { _Storey = value; } }
    }

    [System.Xml.Serialization.XmlElement("DoorNumber")]
    public string DoorNumber
    {
      get { return _DoorNumber; }
      set { if (_DoorNumber != value) { _DoorNumber = value; } }
    }

    [System.Xml.Serialization.XmlElement("VatRegistrated")]
    public bool VatRegistrated { get; set; }

    [System.Xml.Serialization.XmlElement("NaturalPerson")]
    public bool NaturalPerson { get; set; }

    #endregion

    #region Protected methods

    /// <summary>
    /// Resets every field: -1 for InvoiceId, 0 for AddressType, null for the three optional IDs,
    /// empty string for each text field, false for NaturalPerson and true for VatRegistrated.
    /// InvoiceAddress overrides this method and calls this version first.
    /// </summary>
    protected internal virtual void Clear()
    {
      _InvoiceId = -1;
      // Subclass constructors assign their own type code after this reset.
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
      VatRegistrated = true;
    }
    #endregion Protected methods
  }
}
