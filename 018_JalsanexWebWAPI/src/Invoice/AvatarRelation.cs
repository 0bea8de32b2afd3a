/*
 * Holds one relation record between two avatars (source and target IDs, relation type, creation
 * time, name and default flag) and copies these values into an AvatarRelationRow of the invoice
 * typed data set through FillDataRow. The class has no constructor or Clear, so an instance that
 * is never set has zero IDs and type, DateTime.MinValue for Created, a null Name and IsDefault
 * false.
 */
using System;
using Conto = RalbeRio;

namespace Jalsanex.Web.WAPI.Invoice
{
  /// <summary>
  /// Obiekt reprezentujący relację między partnerami
  /// </summary>
  [Serializable()]
  public class AvatarRelation
  {
    #region Members

    private int _FromAvatarId;
    private int _ToAvatarId;
    private int _TypeId;
    private DateTime _Created;
    private string _Name;
    private bool _IsDefault;

    #endregion

    #region Properties

    [System.Xml.Serialization.XmlElement("FromAvatarId")]
    public int FromAvatarId
    {
      get { return _FromAvatarId; }
      set { if (_FromAvatarId != value) { _FromAvatarId = value; } }
    }

    [System.Xml.Serialization.XmlElement("ToAvatarId")]
    public int ToAvatarId
    {
      get { return _ToAvatarId; }
      set { if (_ToAvatarId != value) { _ToAvatarId = value; } }
    }

    [System.Xml.Serialization.XmlElement("TypeId")]
    public int TypeId
    {
      get { return _TypeId; }
      set { if (_TypeId != value) { _TypeId = value; } }
    }

    [System.Xml.Serialization.XmlElement("Created")]
    public DateTime Created
    {
      get { return _Created; }
      set { if (_Created != value) { _Created = value; } }
    }

    [System.Xml.Serialization.XmlElement("Name")]
    public string Name
    {
      get { return _Name; }
      set { if (_Name != value) { _Name = value; } }
    }

    [System.Xml.Serialization.XmlElement("IsDefault")]
    public bool IsDefault
    {
      get { return _IsDefault; }
      set { if (_IsDefault != value) { _IsDefault = value; } }
    }
    #endregion

    #region Public methods

    /// <summary>
    /// Wypełnia przekazany wiersz danych danymi z bieżącego obiektu
    /// </summary>
    /// <param name="row"></param>
    /// <returns></returns>
    public bool FillDataRow(Conto.Invoice.InvoiceDataSet.AvatarRelationRow row)
    {
      // Returns false and writes nothing when row is null. Otherwise it copies all six values as
      // they stand and returns true. It only sets column values; it does not add the row to any
      // table.
      bool result = false;
      if(row != null)
      {
        row.FromAvatarId = FromAvatarId;
        row.ToAvatarId = ToAvatarId;
        row.TypeId = TypeId;
        row.Name = Name;
        row.Created = Created;
        row.IsDefault = IsDefault;

        result = true;
      }
      return result;
    }

    #endregion
  }
}
