/*
 * Maps six contract kinds to localized combo items, which are built once in a lazily created
 * singleton. TypeNames hides two of the kinds, and FromInt checks an integer before casting it to
 * the enum.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;

using Jalsanex.Util;

namespace RalbeRio.Contract
{
  // Summary:
  //		sablona
  //
  public class ContractType : EnumDataSource
  {
    // Summary:
    //		moznosti
    //
    [XmlType("ContractType")]
    public enum Value
    {
      /// <summary>
      /// Values are implicit, counting up from 0, so inserting a member shifts every later number
      /// and changes what FromInt returns for stored integers.
      /// </summary>
      All, // = 0
      Contract, // = 1
      Framework, // = 2
      Project, // = 3
      Appendix, // = 4
      Supplemental // = 5
    }

    // Summary:
    //		konstruktor
    //
    private ContractType()
    {
      // The order of these adds sets the order of Names and of TypeNames.
      base.Names.Add(new EnumComboItem(Value.All, LocalText.ContractType_All));
      base.Names.Add(new EnumComboItem(Value.Contract, LocalText.ContractType_Contract));
      base.Names.Add(new EnumComboItem(Value.Framework, LocalText.ContractType_Framework));
      base.Names.Add(new EnumComboItem(Value.Project, LocalText.ContractType_Project));
      base.Names.Add(new EnumComboItem(Value.Appendix, LocalText.ContractType_Appendix));
      base.Names.Add(new EnumComboItem(Value.Supplemental, LocalText.ContractType_Supplemental));
    }

    public List<EnumComboItem> TypeNames
    {
      get
      {
        // Yields Contract, Framework, Project and Supplemental, in that order.
        return Names.Where(item => !item.Id.Equals(Value.All) && !item.Id.Equals(Value.Appendix)).ToList();
      }
    }

    // Summary:
    //		prevod z cisla
    //
    public Value FromInt(int value)
    {
      // For example, 3 returns Project, while 6 or -1 throws.
      if (!Enum.IsDefined(typeof(Value), value))
      {
        throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
      }
      return (Value)value;
    }

    // Summary:
    //		singleton
    //
    public static ContractType Instance
    {
        // The first read builds the instance; later reads return that same object.
        get { return mInstance ?? (mInstance = new ContractType());}
    }

    // Summary:
    //		instancia
    //
    private static ContractType mInstance;
  }
}
