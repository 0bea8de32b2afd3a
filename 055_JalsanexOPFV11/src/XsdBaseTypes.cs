namespace Jalsanex.OPF.V11;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace = "http://schemas.nav.gov.hu/NTCA/1.0/common")]
public enum FunctionCodeType {

    OK,

    ERROR,
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/base")]
public enum FilesNotSentReasonType {

    SIZE,

    NOT_AVAILABLE,
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/base")]
public enum SoftwareOperationType {

    LOCAL_SOFTWARE,

    ONLINE_SERVICE,
}

[GeneratedCodeAttribute("xsd", "4.8.3928.0")]
[SerializableAttribute()]
[XmlTypeAttribute(Namespace = "http://schemas.nav.gov.hu/OPF/1.0/base")]
public enum ValidationResultCodeType {

    ERROR,

    WARN,

    OK,
}
