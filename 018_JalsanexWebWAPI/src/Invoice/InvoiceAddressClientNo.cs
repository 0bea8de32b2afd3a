/*
 * Represents one client number attached to an address, identified by invoice, address type and
 * client-number ID, and copies itself into an InvoiceAddressClientNoRow of the invoice typed data
 * set. InvoiceId and AddressType have the same names as fields on InvoiceAddressBase, but they are
 * plain values here and this class never fills them from an address. With no constructor, every
 * field starts at 0 or null.
 */
using System;
using Conto = RalbeRio;

namespace Jalsanex.Web.WAPI.Invoice
{
  /// <summary>
  /// Obiekt reprezentujący numer klienta w adresie
  /// </summary>
  [Serializable()]
  public class InvoiceAddressClientNo
  {
    #region Members

    private int _InvoiceId;
    private int _AddressType;
    private int _ClientNoId;
    private string _Value;

    #endregion

    #region Properties

    [System.Xml.Serialization.XmlElement("InvoiceId")]
    public int InvoiceId
    {
      get { return _InvoiceId; }
      set { if (_InvoiceId != value) { _InvoiceId = value; } }
    }

    [System.Xml.Serialization.XmlElement("AddressType")]
    public int AddressType
    {
      get { return _AddressType; }
      set { if (_AddressType != value) { _AddressType = value; } }
    }

    [System.Xml.Serialization.XmlElement("ClientNoId")]
    public int ClientNoId
    {
      get { return _ClientNoId; }
      set { if (_ClientNoId != value) { _ClientNoId = value; } }
    }

    [System.Xml.Serialization.XmlElement("Value")]
    public string Value
    {
      get { return _Value; }
      set { if (_Value != value) { _Value = value; } }
    }

    #endregion

    #region Public methods

    /// <summary>
    /// Wypełnia przekazany wiersz dannych danymi z bieżącego obiektu
    /// </summary>
    /// <param name="row"></param>
    /// <returns></returns>
    public bool FillDataRow(Conto.Invoice.InvoiceDataSet.InvoiceAddressClientNoRow row)
    {
      // A null row gives false with no changes; otherwise the four values, including a Value that
      // may be null, are copied and true is returned.
      bool result = false;
      if(row != null)
      {
        row.InvoiceId = InvoiceId;
        row.AddressType = AddressType;
        row.ClientNoId = ClientNoId;
        row.Value = Value;

        result = true;
      }
      return result;
    }

    #endregion
  }
}
