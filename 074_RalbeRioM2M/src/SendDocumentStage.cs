/*
 * Lists the stages of sending a document with localized display names, plus a converter from int
 * to stage. The numbers rise by 10 from Unknown through upload, file status polling, document
 * creation, validation and submission to Submitted at 100; unlike SendBizonylatStage there is no
 * unverified submit stage. Instance builds the list once, on first access.
 */
using Jalsanex.Util;
using System;
using System.Xml.Serialization;

namespace RalbeRio.M2M
{
  public class SendDocumentStage : EnumDataSource
  {
    /// <summary>
    /// The XmlType name keeps this nested Value enum apart in XML from the Value enum of the other
    /// stage class.
    /// </summary>
    [XmlType("SendDocumentStage")]
    public enum Value
    {
      Unknown = 0,
      Uploaded = 10,
      FileStatusPolling = 20,
      FileStatusPassed = 30,
      CreateDocumentRequested = 40,
      DocumentCreated = 50,
      ValidationPolling = 60,
      Validated = 70,
      SubmitRequested = 80,
      SubmitPolling = 90,
      Submitted = 100,
    }

    private static SendDocumentStage mInstance;

    private SendDocumentStage()
    {
      Names.Add(new EnumComboItem(Value.Unknown, LocalText.SendDocumentStage_Unknown));
      Names.Add(new EnumComboItem(Value.Uploaded, LocalText.SendDocumentStage_Uploaded));
      Names.Add(new EnumComboItem(Value.FileStatusPolling, LocalText.SendDocumentStage_FileStatusPolling));
      Names.Add(new EnumComboItem(Value.FileStatusPassed, LocalText.SendDocumentStage_FileStatusPassed));
      Names.Add(new EnumComboItem(Value.CreateDocumentRequested, LocalText.SendDocumentStage_CreateDocumentRequested));
      Names.Add(new EnumComboItem(Value.DocumentCreated, LocalText.SendDocumentStage_DocumentCreated));
      Names.Add(new EnumComboItem(Value.ValidationPolling, LocalText.SendDocumentStage_ValidationPolling));
      Names.Add(new EnumComboItem(Value.Validated, LocalText.SendDocumentStage_Validated));
      Names.Add(new EnumComboItem(Value.SubmitRequested, LocalText.SendDocumentStage_SubmitRequested));
      Names.Add(new EnumComboItem(Value.SubmitPolling, LocalText.SendDocumentStage_SubmitPolling));
      Names.Add(new EnumComboItem(Value.Submitted, LocalText.SendDocumentStage_Submitted));
    }

    /// <summary>
    /// Returns a stage only for an exact member value: 30 gives FileStatusPassed, while 35 throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static Value FromInt(int value)
    {
      if (Enum.IsDefined(typeof(Value), value)) {
        return (Value)value;
      }

      throw new ArgumentOutOfRangeException(nameof(value), value, "Value is not member of enum");
    }

    public static SendDocumentStage Instance
    {
      get { return mInstance ?? (mInstance = new SendDocumentStage()); }
    }
  }
}
