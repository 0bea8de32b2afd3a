/*
 * Describes a link from one document to another with an integer Mode, and copies the three values
 * into an InvoiceLinkInvoiceRow of the invoice typed data set. Since the class has no constructor
 * or Clear, a new instance has 0 in all three fields.
 */
using System;
using Conto = RalbeRio;

namespace Jalsanex.Web.WAPI.Invoice
{
  /// <summary>
  /// Obiekt reprezentujący relację pomiedzy poszczególnymi dokumentami
  /// </summary>
  [Serializable()]
  public class InvoiceLinkInvoice
  {
    #region Members

    private int _FromInvoiceId;
    private int _ToInvoiceId;
    private int _Mode;

    #endregion

    #region Properties

    [System.Xml.Serialization.XmlElement("FromInvoiceId")]
    public int FromInvoiceId
    {
      get { return _FromInvoiceId; }
      set { if (_FromInvoiceId != value) { _FromInvoiceId = value; } }
    }

    [System.Xml.Serialization.XmlElement("ToInvoiceId")]
    public int ToInvoiceId
    {
      get { return _ToInvoiceId; }
      set { if (_ToInvoiceId != value) { _ToInvoiceId = value; } }
    }

    [System.Xml.Serialization.XmlElement("Mode")]
    public int Mode
    {
      get { return _Mode; }
      set { if (_Mode != value) { _Mode = value; } }
    }

    #endregion

    #region Public methods

    /// <summary>
    /// Wypełnia przekazany wiersz dannych danymi z bieżącego obiektu
    /// </summary>
    /// <param name="row"></param>
    /// <returns></returns>
    public bool FillDataRow(Conto.Invoice.InvoiceDataSet.InvoiceLinkInvoiceRow row)
    {
      // A null row yields false and changes nothing; Mode is copied as given, with no range check.
      bool result = false;
      if(row != null)
      {
        row.FromInvoiceId = FromInvoiceId;
        row.ToInvoiceId = ToInvoiceId;
        row.Mode = Mode;

        result = true;
      }
      return result;
    }

    #endregion
  }
}
