/*
 * Lists the stages of sending a bizonylat with localized display names, plus a converter from int
 * to stage. The numbers rise in pipeline order: created, then calculation (requested, polling,
 * done), then validation, then submission, with SubmitUnverified at 95 between SubmitPolling and
 * Submitted. Instance builds the list once, on first access.
 */
using Jalsanex.Util;
using System;
using System.Xml.Serialization;

namespace RalbeRio.M2M
{
  public class SendBizonylatStage : EnumDataSource
  {
    /// <summary>
    /// XmlType sets the enum's XML type name, which would otherwise be Value, the same as the
    /// nested enum in SendDocumentStage.
    /// </summary>
    [XmlType("SendBizonylatStage")]
    public enum Value
    {
      Unknown = 0,
      Created = 10,
      CalculationRequested = 20,
      CalculationPolling = 30,
      Calculated = 40,
      ValidationRequested = 50,
      ValidationPolling = 60,
      Validated = 70,
      SubmitRequested = 80,
      SubmitPolling = 90,
      SubmitUnverified = 95,
      Submitted = 100,
    }

    private static SendBizonylatStage mInstance;

    private SendBizonylatStage()
    {
      Names.Add(new EnumComboItem(Value.Unknown, LocalText.SendBizonylatStage_Unknown));
      Names.Add(new EnumComboItem(Value.Created, LocalText.SendBizonylatStage_Created));
      Names.Add(new EnumComboItem(Value.CalculationRequested, LocalText.SendBizonylatStage_CalculationRequested));
      Names.Add(new EnumComboItem(Value.CalculationPolling, LocalText.SendBizonylatStage_CalculationPolling));
      Names.Add(new EnumComboItem(Value.Calculated, LocalText.SendBizonylatStage_Calculated));
      Names.Add(new EnumComboItem(Value.ValidationRequested, LocalText.SendBizonylatStage_ValidationRequested));
      Names.Add(new EnumComboItem(Value.ValidationPolling, LocalText.SendBizonylatStage_ValidationPolling));
      Names.Add(new EnumComboItem(Value.Validated, LocalText.SendBizonylatStage_Validated));
      Names.Add(new EnumComboItem(Value.SubmitRequested, LocalText.SendBizonylatStage_SubmitRequested));
      Names.Add(new EnumComboItem(Value.SubmitPolling, LocalText.SendBizonylatStage_SubmitPolling));
      Names.Add(new EnumComboItem(Value.SubmitUnverified, LocalText.SendBizonylatStage_SubmitUnverified));
      Names.Add(new EnumComboItem(Value.Submitted, LocalText.SendBizonylatStage_Submitted));
    }

    /// <summary>
    /// A stored integer becomes a stage only when it matches a member exactly. 95 gives
    /// SubmitUnverified, while 15 or -1 throws ArgumentOutOfRangeException, so an out-of-range
    /// number never becomes an undefined enum value.
    /// </summary>
    public static Value FromInt(int value)
    {
      if (Enum.IsDefined(typeof(Value), value)) {
        return (Value)value;
      }

      throw new ArgumentOutOfRangeException(nameof(value), value, "Value is not member of enum");
    }

    public static SendBizonylatStage Instance
    {
      get { return mInstance ?? (mInstance = new SendBizonylatStage()); }
    }
  }
}
