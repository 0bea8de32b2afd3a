// The 1.0 schema's GyujtoA (the TAX element of P10N and P10E), which Ver31.cs uses and does not hold.
// Its content is not known from the files, so it is written without members: the element is read and
// written empty.
namespace Jalsanex.OPG.V10 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.nav.gov.hu/OPGN/1.0")]
    public partial class GyujtoA {
    }
}
