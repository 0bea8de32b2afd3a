using System;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace RalbeRio.DocumentTemplate  {
    //
    //  USAGE:
    //		DocumentTemplateType.Instance.FromInt(value)	- Does check if value is defined in enum and returns DocumentTemplateType.Value
    //		
    //		DocumentTemplateType.Instance.Names				- When you want to use with combo controls
    //
    public class DocumentTemplateType: EnumDataSource {
	    private static DocumentTemplateType mInstance;

	    [XmlType("DocumentTemplateType")]
	    public enum Value {
            /// <summary>
            /// Starts at 1 so a zero or unset stored number is never a valid template kind.
            /// </summary>
            SalesOffer = 1,
	    }
	
	    //
	    // Add the strings for the enums into the collection collection
	    //
	    private DocumentTemplateType() {
            Names.Add(new EnumComboItem(Value.SalesOffer, LocalText.DocumentTemplateType_SalesOffer));
	    }

	    //
	    // Returns enum value from supplied integer or throws ArgumentOutOfRangeException if the 
	    // value is not defined in the enum. This is a more restrictive form of Enum.ToObject
	    //
	    public Value FromInt(int value) {
		    // Enum.IsDefined rejects numbers with no member, so 0 or 2 throw while 1 maps to
		    // SalesOffer.
		    if (!Enum.IsDefined(typeof(Value), value)) {
			    throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
		    }
		    return (Value) value;
	    }

	    public static DocumentTemplateType Instance {
		    // Created on first read and reused after; the check-then-assign has no lock, so
		    // concurrent first reads may each build an instance.
		    get { return mInstance ?? (mInstance = new DocumentTemplateType()); }
	    }
    }
}
