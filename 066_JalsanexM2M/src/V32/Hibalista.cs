using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Jalsanex.M2M.V32;

[Serializable]
[GeneratedCode("xsd", "4.8.3928.0")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "https://soap.api.nav.gov.hu/external/webnyk/webhibalista/1.0.0")]
[XmlRoot(Namespace = "https://soap.api.nav.gov.hu/external/webnyk/webhibalista/1.0.0", IsNullable = false)]
public class Hibalista
{
    private BizonylatreszType[] bizonylatEllenorzesField;
    private CsatolmanyFormType[] csatolmanyEllenorzesField;

    [XmlArray(Form = XmlSchemaForm.Unqualified)]
    [XmlArrayItem("Bizonylatresz", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
    public BizonylatreszType[] BizonylatEllenorzes
    {
        get => bizonylatEllenorzesField;
        set => bizonylatEllenorzesField = value;
    }

    [XmlArray(Form = XmlSchemaForm.Unqualified)]
    [XmlArrayItem("CsatolmanyForm", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
    public CsatolmanyFormType[] CsatolmanyEllenorzes
    {
        get => csatolmanyEllenorzesField;
        set => csatolmanyEllenorzesField = value;
    }
}
