/*
 * Lazily created singleton that lists a localized display name for each result code, one entry per
 * enum value in numeric order.
 */
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.M2M
{
  public class HianyzoBevallasResult : EnumDataSource
  {
    private HianyzoBevallasResult()
    {
      Names.Add(new EnumComboItem(Value.Success, LocalText.HianyzoBevallasResult_Success));
      Names.Add(new EnumComboItem(Value.Failed, LocalText.HianyzoBevallasResult_Failed));
      Names.Add(new EnumComboItem(Value.NoData, LocalText.HianyzoBevallasResult_NoData));
      Names.Add(new EnumComboItem(Value.NoRights, LocalText.HianyzoBevallasResult_NoRights));
      Names.Add(new EnumComboItem(Value.RightsCheckError, LocalText.HianyzoBevallasResult_RightsCheckError));
      Names.Add(new EnumComboItem(Value.InvalidVatNumber, LocalText.HianyzoBevallasResult_InvalidVatNumber));
      Names.Add(new EnumComboItem(Value.InvalidSignature, LocalText.HianyzoBevallasResult_InvalidSignature));
    }

    private static HianyzoBevallasResult mInstance; 
    public static HianyzoBevallasResult Instance
    { 
      // Built once on first access; later calls return the same instance.
      get { return mInstance ?? (mInstance = new HianyzoBevallasResult()); }
    } // Instance

    [XmlType("HianyzoBevallasResult")]
    public enum Value
    {
      /// <summary>
      /// Success is 0, the enum default, so an unset field of this type reads as Success and not as
      /// a failure.
      /// </summary>
      Success = 0,
      Failed = 1,
      NoData = 2,
      NoRights = 3,
      RightsCheckError = 4,
      InvalidVatNumber = 5,
      InvalidSignature = 6
    }
  }
}
