/*
 * Lists the supported EVAT protocol versions as an enum with display names and decides which
 * version to use. ApplyVersion raises a requested version to the legal minimum. Outside test mode
 * it then caps the version at the licensed one when the shared Instance has an UpgradeLimitDate.
 */
using System;
using System.Xml.Serialization;

namespace Jalsanex.NAV.EVAT
{
  public class EVATVersion : Jalsanex.Util.EnumDataSource
  {
    private static EVATVersion mInstance;

    /// <summary>
    /// Ranks versions for comparison: Ver20 is 1, and every other value, including NotSet, is 0.
    /// </summary>
    public static int OrdinalNumber(Value version)
    {
      int ordinalNumber = 0;

      if (version == Value.Ver20)
      {
        ordinalNumber = 1;
      }

      return ordinalNumber;
    }


    /// <summary>
    /// Throws ArgumentOutOfRangeException for integers that are not enum members, for example 2.
    /// </summary>
    public static Value FromInt(int value)
    {
      if (!Enum.IsDefined(typeof(Value), value))
      {
        throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
      }

      return (Value)value;
    }


    [XmlType("Version")]
    public enum Value
    {
      NotSet = 0,
      Ver20 = 1
    }


    public static Value LegalVersion => Value.Ver20;


    public static Value LicensedVersion(DateTime upgradeLimitDate)
    {
      Value licensedVersion = Value.Ver20;

      if (upgradeLimitDate >= new DateTime(2023, 1, 1))
      {
        licensedVersion = Value.Ver20;
      }

      return licensedVersion;
    }


    /// <summary>
    /// Example: NotSet ranks 0, below Ver20's 1, so it is raised to Ver20, and test mode skips the
    /// licence cap.
    /// </summary>
    public static Value ApplyVersion(Value expectedVersion, bool testMode)
    {
      Value appliedVersion = expectedVersion;

      Value legalVersion = LegalVersion;
      if (OrdinalNumber(expectedVersion) < OrdinalNumber(legalVersion))
      {
        appliedVersion = legalVersion;
      }

      if (!testMode)
      {
        if (Instance.UpgradeLimitDate != null)
        {
          Value licensedVersion = LicensedVersion(Instance.UpgradeLimitDate.Value);
          if (OrdinalNumber(licensedVersion) < OrdinalNumber(appliedVersion))
          {
            appliedVersion = licensedVersion;
          }
        }
      }

      return appliedVersion;
    }


    public DateTime? UpgradeLimitDate { get; set; }

    private EVATVersion()
    {
      UpgradeLimitDate = null;

      // The display names are "Auto" for NotSet and "2.0" for Ver20.
      Names.Add(new Jalsanex.Util.EnumComboItem(Value.NotSet, "Auto"));
      Names.Add(new Jalsanex.Util.EnumComboItem(Value.Ver20, "2.0"));
    }


    /// <summary>
    /// Created on first access and shared after that, so UpgradeLimitDate set here is the value
    /// ApplyVersion reads.
    /// </summary>
    public static EVATVersion Instance => mInstance ?? (mInstance = new EVATVersion());
  }
}
