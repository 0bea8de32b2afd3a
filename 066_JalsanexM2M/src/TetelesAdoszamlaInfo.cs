/*
 * Nested data holders. The top-level type owns two lists and two nested objects, and each
 * TetelesAdoszamlaKodLista owns its own list of items.
 */
using System.Collections.Generic;

namespace Jalsanex.M2M
{
  public class TetelesAdoszamlaInfo
  {
    /// <summary>
    /// Creates every collection and nested object up front, so a new instance can be filled without
    /// null checks. The lists have private setters, while Adozo and MindOsszesen can be replaced.
    /// </summary>
    public TetelesAdoszamlaInfo()
    {
      KodListak = new List<TetelesAdoszamlaKodLista>();
      Adonemek = new List<TetelesAdoszamlaAdonem>();
      Adozo = new TetelesAdoszamlaAdozo();
      MindOsszesen = new TetelesAdoszamlaMindOsszesen();
    }

    //BHTL uzenet
    public string BhtlUzenet { get; set; }

    public List<TetelesAdoszamlaKodLista> KodListak { get; private set; }

    public TetelesAdoszamlaAdozo Adozo { get; set; }

    public TetelesAdoszamlaMindOsszesen MindOsszesen { get; set; }

    public List<TetelesAdoszamlaAdonem> Adonemek { get; private set; }
  }

  public class TetelesAdoszamlaKodLista
  {
    /// <summary>
    /// The item list exists from construction, and callers fill it in place.
    /// </summary>
    public TetelesAdoszamlaKodLista()
    {
      KodListaElemek = new List<TetelesAdoszamlaKodListaElem>();
    }

    //KódListák az egyenleg és tartozások oldal KodlistaKod elemével azonosítottak
    public string Nev { get; set; }

    public List<TetelesAdoszamlaKodListaElem> KodListaElemek { get; private set; }
  }

  /// <summary>
  /// A single entry of a TetelesAdoszamlaKodLista, holding two strings.
  /// </summary>
  public class TetelesAdoszamlaKodListaElem
  {
    public string Kod { get; set; }

    public string Ertek { get; set; }
  }
}
