/*
 * Lazily created singleton that lists a localized display name for each document status, for use
 * through EnumDataSource. The constructor adds one entry per status, from UnderPreValidation to
 * Deleted, in enum order.
 */
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.M2M
{
  public class DocumentStatus : EnumDataSource
  {
    private DocumentStatus()
    {
      Names.Add(new EnumComboItem(Value.UnderPreValidation, LocalText.DocumentStatus_UnderPreValidation));
      Names.Add(new EnumComboItem(Value.PreValidationError, LocalText.DocumentStatus_PreValidationError));
      Names.Add(new EnumComboItem(Value.UnderValidation, LocalText.DocumentStatus_UnderValidation));
      Names.Add(new EnumComboItem(Value.ValidationError, LocalText.DocumentStatus_ValidationError));
      Names.Add(new EnumComboItem(Value.Validated, LocalText.DocumentStatus_Validated));
      Names.Add(new EnumComboItem(Value.UnderSubmit, LocalText.DocumentStatus_UnderSubmit));
      Names.Add(new EnumComboItem(Value.SubmitError, LocalText.DocumentStatus_SubmitError));
      Names.Add(new EnumComboItem(Value.Submitted, LocalText.DocumentStatus_Submitted));
      Names.Add(new EnumComboItem(Value.Deleted, LocalText.DocumentStatus_Deleted));
    }

    private static DocumentStatus mInstance; 
    public static DocumentStatus Instance
    { 
      // Created on first access and reused after that.
      get { return mInstance ?? (mInstance = new DocumentStatus()); }
    } // Instance

    [XmlType("DocumentStatus")]
    public enum Value
    {
      /// <summary>
      /// The enum default (0); it gets no entry in the name list.
      /// </summary>
      Unknown = 0,
      UnderPreValidation = 1,
      PreValidationError = 2,
      UnderValidation = 3,
      ValidationError = 4,
      Validated = 5,
      UnderSubmit = 6,
      SubmitError = 7,
      Submitted = 8,
      Deleted = 9
    }
  }
}
