/*
 * Carries one identifier entry for a document item (item ID, stock ID, quantity and identifier
 * text) and writes it into an InvoiceItemIdentifierRow of the invoice typed data set through
 * FillDataRow. No constructor calls Clear, so a new instance holds 0, 0, 0 and a null Identifier
 * until Clear sets InvoiceItemId to -1 and Identifier to an empty string.
 */
using System;
using Conto = RalbeRio;

namespace Jalsanex.Web.WAPI.Invoice
{
  /// <summary>
  /// Obiekt reprezentujący identyfikator wymagany dla pozycji dokumentu (przy warunku włączenia w module Magazyn parametru WIDENTYFIKATORY = 1).
  /// </summary>
  [Serializable()]
  public class InvoiceItemIdentifier
  {
    #region Members

    private int _InvoiceItemId;
    private int _StockId;
    /// <summary>
    /// Quantity is a decimal, so a fractional amount such as 2.5 is kept exactly when it is copied
    /// to the row.
    /// </summary>
    private decimal _Quantity;
    private string _Identifier;

    #endregion

    #region Properties

    [System.Xml.Serialization.XmlElement("InvoiceItemId")]
    public int InvoiceItemId
    {
      get { return _InvoiceItemId; }
      set { if (_InvoiceItemId != value) { _InvoiceItemId = value; } }
    }

    [System.Xml.Serialization.XmlElement("StockId")]
    public int StockId
    {
      get { return _StockId; }
      set { if (_StockId != value) { _StockId = value; } }
    }

    [System.Xml.Serialization.XmlElement("Quantity")]
    public decimal Quantity
    {
      get { return _Quantity; }
      set { if (_Quantity != value) { _Quantity = value; } }
    }
    
    [System.Xml.Serialization.XmlElement("Identifier")]
    public string Identifier
    {
      get { return _Identifier; }
      set { if (_Identifier != value) { _Identifier = value; } }
    }

    #endregion

    #region Public methods

    /// <summary>
    /// Czyści bieżący obiekt
    /// </summary>
    public void Clear()
    {
      // -1 here differs from the 0 a new instance has, so a cleared object and one that was never
      // cleared do not look the same.
      _InvoiceItemId = -1;
      _StockId = 0;
      _Quantity = 0;
      _Identifier = string.Empty;
    }

    /// <summary>
    /// Wypełnia przekazany wiersz danych danymi z bieżącego obiektu
    /// </summary>
    /// <param name="row"></param>
    /// <returns></returns>
    public bool FillDataRow(Conto.Invoice.InvoiceDataSet.InvoiceItemIdentifierRow row)
    {
      // Returns false for a null row; otherwise copies all four values as they stand and returns
      // true.
      bool result = false;
      if(row != null)
      {
        row.InvoiceItemId = InvoiceItemId;
        row.StockId = StockId;
        row.Quantity = Quantity;
        row.Identifier = Identifier;

        result = true;
      }
      return result;
    }

    #endregion
  }
}
